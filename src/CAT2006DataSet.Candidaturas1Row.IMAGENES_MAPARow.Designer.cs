#pragma warning disable 1591

namespace CAT_2006_BetaMDB {
    
    
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DATOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tableDATOS.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tableDATOS.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tableDATOS.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxXNull() {
                return this.IsNull(this.tableDATOS.MaxXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxXNull() {
                this[this.tableDATOS.MaxXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxYNull() {
                return this.IsNull(this.tableDATOS.MaxYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxYNull() {
                this[this.tableDATOS.MaxYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComarcaNull() {
                return this.IsNull(this.tableDATOS.ComarcaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComarcaNull() {
                this[this.tableDATOS.ComarcaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinXNull() {
                return this.IsNull(this.tableDATOS.MinXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinXNull() {
                this[this.tableDATOS.MinXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinYNull() {
                return this.IsNull(this.tableDATOS.MinYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinYNull() {
                this[this.tableDATOS.MinYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoAmpNull() {
                return this.IsNull(this.tableDATOS.CodigoAmpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoAmpNull() {
                this[this.tableDATOS.CodigoAmpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutonomiaNull() {
                return this.IsNull(this.tableDATOS.AutonomiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutonomiaNull() {
                this[this.tableDATOS.AutonomiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvinciaNull() {
                return this.IsNull(this.tableDATOS.ProvinciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvinciaNull() {
                this[this.tableDATOS.ProvinciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMunicipioNull() {
                return this.IsNull(this.tableDATOS.MunicipioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMunicipioNull() {
                this[this.tableDATOS.MunicipioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVegueriaNull() {
                return this.IsNull(this.tableDATOS.VegueriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVegueriaNull() {
                this[this.tableDATOS.VegueriaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Candidaturas1Row : global::System.Data.DataRow {
            
            private Candidaturas1DataTable tableCandidaturas1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Candidaturas1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCandidaturas1 = ((Candidaturas1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_COMUNIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMUNIDAD\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PROVINCIA\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_VEGUERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_VEGUERIA\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_COMARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMARCA\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_MUNICIPIO\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.COD_DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_DISTRITO\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_AMBITO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.NOMBRE_AMBITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_AMBITO\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.NOMBRE_AMBITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N_VOTOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableCandidaturas1.N_VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'N_VOTOS_PARTIDO\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.N_VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.VOTOS_PARTIDO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.VOTOS_PARTIDO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_PARTIDO {
                get {
                    try {
                        return ((int)(this[this.tableCandidaturas1.CANDIDATOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.CANDIDATOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GANADOR {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.GANADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GANADOR\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.GANADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.VOTOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_99\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.VOTOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTS_PARTIDO_POR_99 {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.VOTS_PARTIDO_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTS_PARTIDO_POR_99\' de la tabla \'Candidaturas1\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.VOTS_PARTIDO_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.CANDIDATOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO_99\' de la tabla \'Candidaturas1\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.CANDIDATOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGRUPACION {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.AGRUPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AGRUPACION\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.AGRUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGLAS {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.SIGLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SIGLAS\' de la tabla \'Candidaturas1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.SIGLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas1.NOMBRE_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_PARTIDO\' de la tabla \'Candidaturas1\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCandidaturas1.NOMBRE_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas1.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                this[this.tableCandidaturas1.COD_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMUNIDADNull() {
                return this.IsNull(this.tableCandidaturas1.COD_COMUNIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMUNIDADNull() {
                this[this.tableCandidaturas1.COD_COMUNIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PROVINCIANull() {
                return this.IsNull(this.tableCandidaturas1.COD_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PROVINCIANull() {
                this[this.tableCandidaturas1.COD_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_VEGUERIANull() {
                return this.IsNull(this.tableCandidaturas1.COD_VEGUERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_VEGUERIANull() {
                this[this.tableCandidaturas1.COD_VEGUERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMARCANull() {
                return this.IsNull(this.tableCandidaturas1.COD_COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMARCANull() {
                this[this.tableCandidaturas1.COD_COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_MUNICIPIONull() {
                return this.IsNull(this.tableCandidaturas1.COD_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_MUNICIPIONull() {
                this[this.tableCandidaturas1.COD_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_DISTRITONull() {
                return this.IsNull(this.tableCandidaturas1.COD_DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_DISTRITONull() {
                this[this.tableCandidaturas1.COD_DISTRITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_AMBITONull() {
                return this.IsNull(this.tableCandidaturas1.NOMBRE_AMBITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_AMBITONull() {
                this[this.tableCandidaturas1.NOMBRE_AMBITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas1.VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDONull() {
                this[this.tableCandidaturas1.VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_VOTOS_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas1.N_VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_VOTOS_PARTIDONull() {
                this[this.tableCandidaturas1.N_VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_PORNull() {
                return this.IsNull(this.tableCandidaturas1.VOTOS_PARTIDO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_PORNull() {
                this[this.tableCandidaturas1.VOTOS_PARTIDO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas1.CANDIDATOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDONull() {
                this[this.tableCandidaturas1.CANDIDATOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANADORNull() {
                return this.IsNull(this.tableCandidaturas1.GANADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANADORNull() {
                this[this.tableCandidaturas1.GANADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_99Null() {
                return this.IsNull(this.tableCandidaturas1.VOTOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_99Null() {
                this[this.tableCandidaturas1.VOTOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTS_PARTIDO_POR_99Null() {
                return this.IsNull(this.tableCandidaturas1.VOTS_PARTIDO_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTS_PARTIDO_POR_99Null() {
                this[this.tableCandidaturas1.VOTS_PARTIDO_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDO_99Null() {
                return this.IsNull(this.tableCandidaturas1.CANDIDATOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDO_99Null() {
                this[this.tableCandidaturas1.CANDIDATOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGRUPACIONNull() {
                return this.IsNull(this.tableCandidaturas1.AGRUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGRUPACIONNull() {
                this[this.tableCandidaturas1.AGRUPACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGLASNull() {
                return this.IsNull(this.tableCandidaturas1.SIGLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGLASNull() {
                this[this.tableCandidaturas1.SIGLASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas1.NOMBRE_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_PARTIDONull() {
                this[this.tableCandidaturas1.NOMBRE_PARTIDOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IMAGENES_MAPARow : global::System.Data.DataRow {
            
            private IMAGENES_MAPADataTable tableIMAGENES_MAPA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMAGENES_MAPARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIMAGENES_MAPA = ((IMAGENES_MAPADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idMAPAS {
                get {
                    return ((int)(this[this.tableIMAGENES_MAPA.idMAPASColumn]));
                }
                set {
                    this[this.tableIMAGENES_MAPA.idMAPASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mapa_participacion {
                get {
                    try {
                        return ((string)(this[this.tableIMAGENES_MAPA.mapa_participacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'mapa_participacion\' de la tabla \'IMAGENES_MAPA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGENES_MAPA.mapa_participacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mapa_escrutinio {
                get {
                    try {
                        return ((string)(this[this.tableIMAGENES_MAPA.mapa_escrutinioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'mapa_escrutinio\' de la tabla \'IMAGENES_MAPA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableIMAGENES_MAPA.mapa_escrutinioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mapa_candidaturas_0 {
                get {
                    try {
                        return ((string)(this[this.tableIMAGENES_MAPA.mapa_candidaturas_0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'mapa_candidaturas_0\' de la tabla \'IMAGENES_MAPA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGENES_MAPA.mapa_candidaturas_0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mapa_candidaturas_1 {
                get {
                    try {
                        return ((string)(this[this.tableIMAGENES_MAPA.mapa_candidaturas_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'mapa_candidaturas_1\' de la tabla \'IMAGENES_MAPA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGENES_MAPA.mapa_candidaturas_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mapa_candidaturas_2 {
                get {
                    try {
                        return ((string)(this[this.tableIMAGENES_MAPA.mapa_candidaturas_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'mapa_candidaturas_2\' de la tabla \'IMAGENES_MAPA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIMAGENES_MAPA.mapa_candidaturas_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismapa_participacionNull() {
                return this.IsNull(this.tableIMAGENES_MAPA.mapa_participacionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmapa_participacionNull() {
                this[this.tableIMAGENES_MAPA.mapa_participacionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismapa_escrutinioNull() {
                return this.IsNull(this.tableIMAGENES_MAPA.mapa_escrutinioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmapa_escrutinioNull() {
                this[this.tableIMAGENES_MAPA.mapa_escrutinioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismapa_candidaturas_0Null() {
                return this.IsNull(this.tableIMAGENES_MAPA.mapa_candidaturas_0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmapa_candidaturas_0Null() {
                this[this.tableIMAGENES_MAPA.mapa_candidaturas_0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismapa_candidaturas_1Null() {
                return this.IsNull(this.tableIMAGENES_MAPA.mapa_candidaturas_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmapa_candidaturas_1Null() {
                this[this.tableIMAGENES_MAPA.mapa_candidaturas_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismapa_candidaturas_2Null() {
                return this.IsNull(this.tableIMAGENES_MAPA.mapa_candidaturas_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmapa_candidaturas_2Null() {
                this[this.tableIMAGENES_MAPA.mapa_candidaturas_2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TEMP_ANALISISRow : global::System.Data.DataRow {
            
            private TEMP_ANALISISDataTable tableTEMP_ANALISIS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TEMP_ANALISISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTEMP_ANALISIS = ((TEMP_ANALISISDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_ANALISIS {
                get {
                    return ((int)(this[this.tableTEMP_ANALISIS.ID_ANALISISColumn]));
                }
                set {
                    this[this.tableTEMP_ANALISIS.ID_ANALISISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'TEMP_ANALISIS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.NOMBRE_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_PARTIDO\' de la tabla \'TEMP_ANALISIS\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.NOMBRE_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO\' de la tabla \'TEMP_ANALISIS\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.VOTOS_PARTIDOColumn] = value;
                }
            }
        }
    }
    
    #pragma warning restore 1591
}

#pragma warning restore 1591
