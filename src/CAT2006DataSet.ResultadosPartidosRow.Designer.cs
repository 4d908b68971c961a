namespace CAT_2006_BetaMDB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        public partial class AmbitosEscrutinioRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALESNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_TOTALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_TOTALES_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_TOTALES_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_POR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_TOTALES_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_POR_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCIONNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.ABSTENCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCIONNull() {
                this[this.tableAmbitosEscrutinio.ABSTENCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.ABSTENCION_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_PORNull() {
                this[this.tableAmbitosEscrutinio.ABSTENCION_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.ABSTENCION_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_99Null() {
                this[this.tableAmbitosEscrutinio.ABSTENCION_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_POR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.ABSTENCION_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_POR_99Null() {
                this[this.tableAmbitosEscrutinio.ABSTENCION_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURANull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_CANDIDATURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURANull() {
                this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_POR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_POR_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOSNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_BLANCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOSNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_BLANCOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_BLANCOS_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_BLANCOS_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_POR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_BLANCOS_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_POR_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOSNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_NULOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOSNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_NULOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_NULOS_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_NULOS_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_NULOS_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_NULOS_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_POR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_NULOS_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_POR_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_NULOS_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_1_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_1_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_1_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_99_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_1_99_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_99_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_2_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_2_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_2_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_99Null() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_99_PORNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_AV_2_99_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_99_PORNull() {
                this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIRNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIRNull() {
                this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIR_99Null() {
                return this.IsNull(this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIR_99Null() {
                this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELLENONull() {
                return this.IsNull(this.tableAmbitosEscrutinio.RELLENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELLENONull() {
                this[this.tableAmbitosEscrutinio.RELLENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_AMBITONull() {
                return this.IsNull(this.tableAmbitosEscrutinio.NOMBRE_AMBITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_AMBITONull() {
                this[this.tableAmbitosEscrutinio.NOMBRE_AMBITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPITAL_PROVNull() {
                return this.IsNull(this.tableAmbitosEscrutinio.CAPITAL_PROVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPITAL_PROVNull() {
                this[this.tableAmbitosEscrutinio.CAPITAL_PROVColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResultadosPartidosRow : global::System.Data.DataRow {
            
            private ResultadosPartidosDataTable tableResultadosPartidos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResultadosPartidosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResultadosPartidos = ((ResultadosPartidosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'ResultadosPartidos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGLAS {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.SIGLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SIGLAS\' de la tabla \'ResultadosPartidos\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.SIGLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.NOMBRE_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_PARTIDO\' de la tabla \'ResultadosPartidos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.NOMBRE_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGRUPACION {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.AGRUPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AGRUPACION\' de la tabla \'ResultadosPartidos\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.AGRUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PARTIDOS {
                get {
                    try {
                        return ((int)(this[this.tableResultadosPartidos.ID_PARTIDOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_PARTIDOS\' de la tabla \'ResultadosPartidos\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.ID_PARTIDOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO\' de la tabla \'ResultadosPartidos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N_VOTOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableResultadosPartidos.N_VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'N_VOTOS_PARTIDO\' de la tabla \'ResultadosPartido" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.N_VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.VOTOS_PARTIDO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR\' de la tabla \'ResultadosPart" +
                                "idos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.VOTOS_PARTIDO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableResultadosPartidos.CANDIDATOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO\' de la tabla \'ResultadosPar" +
                                "tidos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.CANDIDATOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.VOTOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_99\' de la tabla \'ResultadosParti" +
                                "dos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.VOTOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTS_PARTIDO_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.VOTS_PARTIDO_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTS_PARTIDO_POR_99\' de la tabla \'ResultadosPa" +
                                "rtidos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.VOTS_PARTIDO_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.CANDIDATOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO_99\' de la tabla \'Resultado" +
                                "sPartidos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.CANDIDATOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_COMUNIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMUNIDAD\' de la tabla \'ResultadosPartido" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PROVINCIA\' de la tabla \'ResultadosPartido" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_VEGUERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_VEGUERIA\' de la tabla \'ResultadosPartido" +
                                "s\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_COMARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMARCA\' de la tabla \'ResultadosPartidos" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_MUNICIPIO\' de la tabla \'ResultadosParti" +
                                "dos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    try {
                        return ((string)(this[this.tableResultadosPartidos.COD_DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_DISTRITO\' de la tabla \'ResultadosParti" +
                                "dos\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableResultadosPartidos.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                return this.IsNull(this.tableResultadosPartidos.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                this[this.tableResultadosPartidos.COD_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGLASNull() {
                return this.IsNull(this.tableResultadosPartidos.SIGLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGLASNull() {
                this[this.tableResultadosPartidos.SIGLASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_PARTIDONull() {
                return this.IsNull(this.tableResultadosPartidos.NOMBRE_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_PARTIDONull() {
                this[this.tableResultadosPartidos.NOMBRE_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGRUPACIONNull() {
                return this.IsNull(this.tableResultadosPartidos.AGRUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGRUPACIONNull() {
                this[this.tableResultadosPartidos.AGRUPACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PARTIDOSNull() {
                return this.IsNull(this.tableResultadosPartidos.ID_PARTIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PARTIDOSNull() {
                this[this.tableResultadosPartidos.ID_PARTIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDONull() {
                return this.IsNull(this.tableResultadosPartidos.VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDONull() {
                this[this.tableResultadosPartidos.VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_VOTOS_PARTIDONull() {
                return this.IsNull(this.tableResultadosPartidos.N_VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_VOTOS_PARTIDONull() {
                this[this.tableResultadosPartidos.N_VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_PORNull() {
                return this.IsNull(this.tableResultadosPartidos.VOTOS_PARTIDO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_PORNull() {
                this[this.tableResultadosPartidos.VOTOS_PARTIDO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDONull() {
                return this.IsNull(this.tableResultadosPartidos.CANDIDATOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDONull() {
                this[this.tableResultadosPartidos.CANDIDATOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_99Null() {
                return this.IsNull(this.tableResultadosPartidos.VOTOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_99Null() {
                this[this.tableResultadosPartidos.VOTOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTS_PARTIDO_POR_99Null() {
                return this.IsNull(this.tableResultadosPartidos.VOTS_PARTIDO_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTS_PARTIDO_POR_99Null() {
                this[this.tableResultadosPartidos.VOTS_PARTIDO_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDO_99Null() {
                return this.IsNull(this.tableResultadosPartidos.CANDIDATOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDO_99Null() {
                this[this.tableResultadosPartidos.CANDIDATOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMUNIDADNull() {
                return this.IsNull(this.tableResultadosPartidos.COD_COMUNIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMUNIDADNull() {
                this[this.tableResultadosPartidos.COD_COMUNIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PROVINCIANull() {
                return this.IsNull(this.tableResultadosPartidos.COD_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PROVINCIANull() {
                this[this.tableResultadosPartidos.COD_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
