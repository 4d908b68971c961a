namespace CAT_2006_BetaMDB 
{    
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESCRUTINIORow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_99Null() {
                return this.IsNull(this.tableESCRUTINIO.ABSTENCION_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_99Null() {
                this[this.tableESCRUTINIO.ABSTENCION_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.ABSTENCION_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_POR_99Null() {
                this[this.tableESCRUTINIO.ABSTENCION_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURANull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_CANDIDATURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURANull() {
                this[this.tableESCRUTINIO.VOTOS_CANDIDATURAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_CANDIDATURA_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_CANDIDATURA_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_99Null() {
                this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_CANDIDATURA_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_CANDIDATURA_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_CANDIDATURA_POR_99Null() {
                this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOSNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_BLANCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOSNull() {
                this[this.tableESCRUTINIO.VOTOS_BLANCOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_BLANCOS_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_BLANCOS_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_BLANCOS_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_99Null() {
                this[this.tableESCRUTINIO.VOTOS_BLANCOS_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_BLANCOS_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_BLANCOS_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_BLANCOS_POR_99Null() {
                this[this.tableESCRUTINIO.VOTOS_BLANCOS_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOSNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_NULOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOSNull() {
                this[this.tableESCRUTINIO.VOTOS_NULOSColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_NULOS_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_NULOS_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_NULOS_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_99Null() {
                this[this.tableESCRUTINIO.VOTOS_NULOS_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOS_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_NULOS_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOS_POR_99Null() {
                this[this.tableESCRUTINIO.VOTOS_NULOS_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1Null() {
                this[this.tableESCRUTINIO.VOTOS_AV_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_1_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_AV_1_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_1_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_99Null() {
                this[this.tableESCRUTINIO.VOTOS_AV_1_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_1_99_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_1_99_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_1_99_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_AV_1_99_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2Null() {
                this[this.tableESCRUTINIO.VOTOS_AV_2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_2_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_AV_2_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_2_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_99Null() {
                this[this.tableESCRUTINIO.VOTOS_AV_2_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_AV_2_99_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_AV_2_99_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_AV_2_99_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_AV_2_99_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIRNull() {
                return this.IsNull(this.tableESCRUTINIO.CANDIDATOS_ELEGIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIRNull() {
                this[this.tableESCRUTINIO.CANDIDATOS_ELEGIRColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.CANDIDATOS_ELEGIR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIR_99Null() {
                this[this.tableESCRUTINIO.CANDIDATOS_ELEGIR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRELLENONull() {
                return this.IsNull(this.tableESCRUTINIO.RELLENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRELLENONull() {
                this[this.tableESCRUTINIO.RELLENOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ESCRUTINIONull() {
                return this.IsNull(this.tableESCRUTINIO.ID_ESCRUTINIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ESCRUTINIONull() {
                this[this.tableESCRUTINIO.ID_ESCRUTINIOColumn] = System.Convert.DBNull;
            }
        }        

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PARTIDOSRow : DataRow {
            
            private PARTIDOSDataTable tablePARTIDOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARTIDOSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARTIDOS = ((PARTIDOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    return ((string)(this[this.tablePARTIDOS.COD_PARTIDOColumn]));
                }
                set {
                    this[this.tablePARTIDOS.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGLAS {
                get {
                    try {
                        return ((string)(this[this.tablePARTIDOS.SIGLASColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'SIGLAS\' de la tabla \'PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTIDOS.SIGLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tablePARTIDOS.NOMBRE_PARTIDOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'NOMBRE_PARTIDO\' de la tabla \'PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTIDOS.NOMBRE_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGRUPACION {
                get {
                    try {
                        return ((string)(this[this.tablePARTIDOS.AGRUPACIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGRUPACION\' de la tabla \'PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTIDOS.AGRUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PARTIDOS {
                get {
                    try {
                        return ((int)(this[this.tablePARTIDOS.ID_PARTIDOSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ID_PARTIDOS\' de la tabla \'PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARTIDOS.ID_PARTIDOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGLASNull() {
                return this.IsNull(this.tablePARTIDOS.SIGLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGLASNull() {
                this[this.tablePARTIDOS.SIGLASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_PARTIDONull() {
                return this.IsNull(this.tablePARTIDOS.NOMBRE_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_PARTIDONull() {
                this[this.tablePARTIDOS.NOMBRE_PARTIDOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGRUPACIONNull() {
                return this.IsNull(this.tablePARTIDOS.AGRUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGRUPACIONNull() {
                this[this.tablePARTIDOS.AGRUPACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PARTIDOSNull() {
                return this.IsNull(this.tablePARTIDOS.ID_PARTIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PARTIDOSNull() {
                this[this.tablePARTIDOS.ID_PARTIDOSColumn] = System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESULTADOSRow : DataRow {
            
            private RESULTADOSDataTable tableRESULTADOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESULTADOSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRESULTADOS = ((RESULTADOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_PARTIDOColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_COMUNIDADColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_PROVINCIAColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_VEGUERIAColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_COMARCAColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_MUNICIPIOColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    return ((string)(this[this.tableRESULTADOS.COD_DISTRITOColumn]));
                }
                set {
                    this[this.tableRESULTADOS.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.VOTOS_PARTIDOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VOTOS_PARTIDO\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N_VOTOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableRESULTADOS.N_VOTOS_PARTIDOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'N_VOTOS_PARTIDO\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.N_VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.VOTOS_PARTIDO_PORColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.VOTOS_PARTIDO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableRESULTADOS.CANDIDATOS_PARTIDOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.CANDIDATOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GANADOR {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.GANADORColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'GANADOR\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.GANADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.VOTOS_PARTIDO_99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_99\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.VOTOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTS_PARTIDO_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.VOTS_PARTIDO_POR_99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'VOTS_PARTIDO_POR_99\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.VOTS_PARTIDO_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.CANDIDATOS_PARTIDO_99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO_99\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.CANDIDATOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GANADOR_99 {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.GANADOR_99Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'GANADOR_99\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.GANADOR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGRUPACION {
                get {
                    try {
                        return ((string)(this[this.tableRESULTADOS.AGRUPACIONColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'AGRUPACION\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.AGRUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_RESULTADOS {
                get {
                    try {
                        return ((int)(this[this.tableRESULTADOS.ID_RESULTADOSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'ID_RESULTADOS\' de la tabla \'RESULTADOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESULTADOS.ID_RESULTADOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDONull() {
                return this.IsNull(this.tableRESULTADOS.VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDONull() {
                this[this.tableRESULTADOS.VOTOS_PARTIDOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_VOTOS_PARTIDONull() {
                return this.IsNull(this.tableRESULTADOS.N_VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_VOTOS_PARTIDONull() {
                this[this.tableRESULTADOS.N_VOTOS_PARTIDOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_PORNull() {
                return this.IsNull(this.tableRESULTADOS.VOTOS_PARTIDO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_PORNull() {
                this[this.tableRESULTADOS.VOTOS_PARTIDO_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDONull() {
                return this.IsNull(this.tableRESULTADOS.CANDIDATOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDONull() {
                this[this.tableRESULTADOS.CANDIDATOS_PARTIDOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANADORNull() {
                return this.IsNull(this.tableRESULTADOS.GANADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANADORNull() {
                this[this.tableRESULTADOS.GANADORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_99Null() {
                return this.IsNull(this.tableRESULTADOS.VOTOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_99Null() {
                this[this.tableRESULTADOS.VOTOS_PARTIDO_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTS_PARTIDO_POR_99Null() {
                return this.IsNull(this.tableRESULTADOS.VOTS_PARTIDO_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTS_PARTIDO_POR_99Null() {
                this[this.tableRESULTADOS.VOTS_PARTIDO_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDO_99Null() {
                return this.IsNull(this.tableRESULTADOS.CANDIDATOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDO_99Null() {
                this[this.tableRESULTADOS.CANDIDATOS_PARTIDO_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANADOR_99Null() {
                return this.IsNull(this.tableRESULTADOS.GANADOR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANADOR_99Null() {
                this[this.tableRESULTADOS.GANADOR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGRUPACIONNull() {
                return this.IsNull(this.tableRESULTADOS.AGRUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGRUPACIONNull() {
                this[this.tableRESULTADOS.AGRUPACIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_RESULTADOSNull() {
                return this.IsNull(this.tableRESULTADOS.ID_RESULTADOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_RESULTADOSNull() {
                this[this.tableRESULTADOS.ID_RESULTADOSColumn] = System.Convert.DBNull;
            }
        }        

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AmbitosEscrutinioRow : DataRow {
            
            private AmbitosEscrutinioDataTable tableAmbitosEscrutinio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmbitosEscrutinioRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAmbitosEscrutinio = ((AmbitosEscrutinioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    try {
                        return ((string)(this[this.tableAmbitosEscrutinio.COD_COMUNIDADColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'COD_COMUNIDAD\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmbitosEscrutinio.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableAmbitosEscrutinio.COD_PROVINCIAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("El valor de la columna \'COD_PROVINCIA\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmbitosEscrutinio.COD_PROVINCIAColumn] = value;
                }
            }
        }
    }
}
