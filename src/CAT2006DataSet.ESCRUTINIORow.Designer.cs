namespace CAT_2006_BetaMDB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ESCRUTINIORow : System.Data.DataRow {
            
            private ESCRUTINIODataTable tableESCRUTINIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESCRUTINIORow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESCRUTINIO = ((ESCRUTINIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_COMUNIDADColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_PROVINCIAColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_VEGUERIAColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_COMARCAColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_MUNICIPIOColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    return ((string)(this[this.tableESCRUTINIO.COD_DISTRITOColumn]));
                }
                set {
                    this[this.tableESCRUTINIO.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PADRON {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.PADRONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PADRON\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.PADRONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESAS_ESCRUTADAS {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.MESAS_ESCRUTADASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS_ESCRUTADAS\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.MESAS_ESCRUTADASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESAS_ESCRUTADAS_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.MESAS_ESCRUTADAS_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS_ESCRUTADAS_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.MESAS_ESCRUTADAS_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENSO {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CENSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CENSOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENSO_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CENSO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CENSO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENSO_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CENSO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CENSO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENSO_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CENSO_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CENSO_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_TOTALES {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_TOTALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_TOTALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_TOTALES_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_TOTALES_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_TOTALES_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_TOTALES_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_TOTALES_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_TOTALES_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_TOTALES_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_TOTALES_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_TOTALES_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABSTENCION {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.ABSTENCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.ABSTENCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABSTENCION_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.ABSTENCION_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.ABSTENCION_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABSTENCION_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.ABSTENCION_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.ABSTENCION_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABSTENCION_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.ABSTENCION_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.ABSTENCION_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_CANDIDATURA {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_CANDIDATURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_CANDIDATURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_CANDIDATURA_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_CANDIDATURA_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_CANDIDATURA_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_CANDIDATURA_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_BLANCOS {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_BLANCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_BLANCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_BLANCOS_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_BLANCOS_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_BLANCOS_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_BLANCOS_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_BLANCOS_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_BLANCOS_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_BLANCOS_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_BLANCOS_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_BLANCOS_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_NULOS {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_NULOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_NULOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_NULOS_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_NULOS_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_NULOS_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_NULOS_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_NULOS_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_NULOS_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_NULOS_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_NULOS_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_POR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_NULOS_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_1 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_1_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_1_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_1_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_1_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_1_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_1_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_1_99_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_1_99_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_99_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_1_99_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_2 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_2_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_2_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_2_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_2_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_2_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_2_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_AV_2_99_POR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.VOTOS_AV_2_99_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_99_POR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.VOTOS_AV_2_99_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_ELEGIR {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CANDIDATOS_ELEGIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CANDIDATOS_ELEGIRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_ELEGIR_99 {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.CANDIDATOS_ELEGIR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR_99\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.CANDIDATOS_ELEGIR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RELLENO {
                get {
                    try {
                        return ((string)(this[this.tableESCRUTINIO.RELLENOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RELLENO\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.RELLENOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_ESCRUTINIO {
                get {
                    try {
                        return ((int)(this[this.tableESCRUTINIO.ID_ESCRUTINIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_ESCRUTINIO\' de la tabla \'ESCRUTINIO\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableESCRUTINIO.ID_ESCRUTINIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPADRONNull() {
                return this.IsNull(this.tableESCRUTINIO.PADRONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPADRONNull() {
                this[this.tableESCRUTINIO.PADRONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESAS_ESCRUTADASNull() {
                return this.IsNull(this.tableESCRUTINIO.MESAS_ESCRUTADASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESAS_ESCRUTADASNull() {
                this[this.tableESCRUTINIO.MESAS_ESCRUTADASColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESAS_ESCRUTADAS_99Null() {
                return this.IsNull(this.tableESCRUTINIO.MESAS_ESCRUTADAS_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESAS_ESCRUTADAS_99Null() {
                this[this.tableESCRUTINIO.MESAS_ESCRUTADAS_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSONull() {
                return this.IsNull(this.tableESCRUTINIO.CENSOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSONull() {
                this[this.tableESCRUTINIO.CENSOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSO_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.CENSO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSO_PORNull() {
                this[this.tableESCRUTINIO.CENSO_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSO_99Null() {
                return this.IsNull(this.tableESCRUTINIO.CENSO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSO_99Null() {
                this[this.tableESCRUTINIO.CENSO_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSO_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.CENSO_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSO_POR_99Null() {
                this[this.tableESCRUTINIO.CENSO_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALESNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_TOTALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALESNull() {
                this[this.tableESCRUTINIO.VOTOS_TOTALESColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_TOTALES_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_PORNull() {
                this[this.tableESCRUTINIO.VOTOS_TOTALES_PORColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_TOTALES_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_99Null() {
                this[this.tableESCRUTINIO.VOTOS_TOTALES_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_TOTALES_POR_99Null() {
                return this.IsNull(this.tableESCRUTINIO.VOTOS_TOTALES_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_TOTALES_POR_99Null() {
                this[this.tableESCRUTINIO.VOTOS_TOTALES_POR_99Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCIONNull() {
                return this.IsNull(this.tableESCRUTINIO.ABSTENCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCIONNull() {
                this[this.tableESCRUTINIO.ABSTENCIONColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCION_PORNull() {
                return this.IsNull(this.tableESCRUTINIO.ABSTENCION_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCION_PORNull() {
                this[this.tableESCRUTINIO.ABSTENCION_PORColumn] = System.Convert.DBNull;
            }
        }
        
        public partial class CANDIDATOSRow : System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDEN_CANDIDATURANull() {
                this[this.tableCANDIDATOS.ORDEN_CANDIDATURAColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_CANDIDATONull() {
                return this.IsNull(this.tableCANDIDATOS.NOMBRE_CANDIDATOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_CANDIDATONull() {
                this[this.tableCANDIDATOS.NOMBRE_CANDIDATOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                return this.IsNull(this.tableCANDIDATOS.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                this[this.tableCANDIDATOS.COD_PARTIDOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_CANDIDATOSNull() {
                return this.IsNull(this.tableCANDIDATOS.ID_CANDIDATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_CANDIDATOSNull() {
                this[this.tableCANDIDATOS.ID_CANDIDATOSColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
