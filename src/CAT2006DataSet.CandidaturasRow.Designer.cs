namespace CAT_2006_BetaMDB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResultadosPartidosRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_VEGUERIANull() {
                // Unlike the typed getters, this never throws on a missing value. It returns true
                // when the cell holds DBNull.
                return this.IsNull(this.tableResultadosPartidos.COD_VEGUERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_VEGUERIANull() {
                // Convert.DBNull is the marker DataRow uses for a missing value. After this call,
                // the typed getter for COD_VEGUERIA throws until a value is written again.
                this[this.tableResultadosPartidos.COD_VEGUERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMARCANull() {
                // Use this as the guard before reading COD_COMARCA through the typed property.
                return this.IsNull(this.tableResultadosPartidos.COD_COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMARCANull() {
                this[this.tableResultadosPartidos.COD_COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_MUNICIPIONull() {
                // This returns true only when the cell holds DBNull.
                return this.IsNull(this.tableResultadosPartidos.COD_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_MUNICIPIONull() {
                this[this.tableResultadosPartidos.COD_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_DISTRITONull() {
                // This checks COD_DISTRITO for DBNull without reading it through the typed
                // property, which would throw.
                return this.IsNull(this.tableResultadosPartidos.COD_DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_DISTRITONull() {
                this[this.tableResultadosPartidos.COD_DISTRITOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CandidaturasRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field is set only in the constructor and is never null afterwards, because
            /// this.Table is always the table that built the row.
            /// </summary>
            private CandidaturasDataTable tableCandidaturas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CandidaturasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast and cached once, so the column lookups in every
                // accessor avoid repeating the cast. The constructor is internal, so rows are
                // built by the table through a DataRowBuilder rather than by callers.
                this.tableCandidaturas = ((CandidaturasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        // The cast fails with InvalidCastException when the cell holds DBNull, and
                        // that is turned into a StrongTypingException naming the column. Callers
                        // should check IsCOD_PARTIDONull first when the value may be missing.
                        return ((string)(this[this.tableCandidaturas.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.COD_COMUNIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMUNIDAD\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.COD_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PROVINCIA\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.COD_VEGUERIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_VEGUERIA\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.COD_COMARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMARCA\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.COD_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_MUNICIPIO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    try {
                        // COD_DISTRITO is a string code. Values are compared as text, so leading
                        // zeros count as part of the code.
                        return ((string)(this[this.tableCandidaturas.COD_DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_DISTRITO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_AMBITO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.NOMBRE_AMBITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_AMBITO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.NOMBRE_AMBITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO {
                get {
                    try {
                        // VOTOS_PARTIDO is read as a string, while the count in N_VOTOS_PARTIDO is
                        // read as an int. Keep the two in step when writing, since nothing in this
                        // row ties one to the other.
                        return ((string)(this[this.tableCandidaturas.VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N_VOTOS_PARTIDO {
                get {
                    try {
                        // The cell is unboxed straight to int, so a DBNull cell fails the cast and
                        // ends in the StrongTypingException below. Check IsN_VOTOS_PARTIDONull
                        // before reading.
                        return ((int)(this[this.tableCandidaturas.N_VOTOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'N_VOTOS_PARTIDO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    // The property takes an int, so this setter cannot store a missing value. Use
                    // SetN_VOTOS_PARTIDONull to clear the cell instead.
                    this[this.tableCandidaturas.N_VOTOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR {
                get {
                    try {
                        // VOTOS_PARTIDO_POR is held as a string, not a number. Any formatting,
                        // such as the decimal separator, is whatever was stored, and callers must
                        // parse it themselves before doing arithmetic.
                        return ((string)(this[this.tableCandidaturas.VOTOS_PARTIDO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR\' de la tabla \'Candidaturas\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.VOTOS_PARTIDO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_PARTIDO {
                get {
                    try {
                        // This is an int column like N_VOTOS_PARTIDO, while CANDIDATOS_PARTIDO_99
                        // is read as a string. A value copied between the two needs an explicit
                        // conversion.
                        return ((int)(this[this.tableCandidaturas.CANDIDATOS_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO\' de la tabla \'Candidaturas\' es DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // A boxed int is stored here. Clearing the cell goes through
                    // SetCANDIDATOS_PARTIDONull.
                    this[this.tableCandidaturas.CANDIDATOS_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GANADOR {
                get {
                    try {
                        // GANADOR is held as a string. This row does not check that it agrees with
                        // the vote columns.
                        return ((string)(this[this.tableCandidaturas.GANADORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'GANADOR\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.GANADORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.VOTOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_99\' de la tabla \'Candidaturas\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.VOTOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTS_PARTIDO_POR_99 {
                get {
                    try {
                        // The column name starts with VOTS rather than VOTOS. The accessor must
                        // match the table's column name exactly, so keep the spelling as it is.
                        return ((string)(this[this.tableCandidaturas.VOTS_PARTIDO_POR_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTS_PARTIDO_POR_99\' de la tabla \'Candidaturas\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.VOTS_PARTIDO_POR_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANDIDATOS_PARTIDO_99 {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.CANDIDATOS_PARTIDO_99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_PARTIDO_99\' de la tabla \'Candidaturas\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.CANDIDATOS_PARTIDO_99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AGRUPACION {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.AGRUPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AGRUPACION\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.AGRUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGLAS {
                get {
                    try {
                        // SIGLAS and NOMBRE_PARTIDO are separate columns. Either one can be
                        // missing on its own, so check each before reading it.
                        return ((string)(this[this.tableCandidaturas.SIGLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SIGLAS\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.SIGLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableCandidaturas.NOMBRE_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_PARTIDO\' de la tabla \'Candidaturas\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCandidaturas.NOMBRE_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                // Call this before reading COD_PARTIDO. Reading the property on a missing value
                // throws, but this check does not.
                return this.IsNull(this.tableCandidaturas.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                // This clears the cell by storing DBNull. Writing through the string property
                // would store a value, not a missing one.
                this[this.tableCandidaturas.COD_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMUNIDADNull() {
                return this.IsNull(this.tableCandidaturas.COD_COMUNIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMUNIDADNull() {
                this[this.tableCandidaturas.COD_COMUNIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PROVINCIANull() {
                return this.IsNull(this.tableCandidaturas.COD_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PROVINCIANull() {
                this[this.tableCandidaturas.COD_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_VEGUERIANull() {
                return this.IsNull(this.tableCandidaturas.COD_VEGUERIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_VEGUERIANull() {
                this[this.tableCandidaturas.COD_VEGUERIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMARCANull() {
                return this.IsNull(this.tableCandidaturas.COD_COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMARCANull() {
                this[this.tableCandidaturas.COD_COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_MUNICIPIONull() {
                return this.IsNull(this.tableCandidaturas.COD_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_MUNICIPIONull() {
                this[this.tableCandidaturas.COD_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_DISTRITONull() {
                return this.IsNull(this.tableCandidaturas.COD_DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_DISTRITONull() {
                this[this.tableCandidaturas.COD_DISTRITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_AMBITONull() {
                return this.IsNull(this.tableCandidaturas.NOMBRE_AMBITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_AMBITONull() {
                this[this.tableCandidaturas.NOMBRE_AMBITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas.VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDONull() {
                this[this.tableCandidaturas.VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN_VOTOS_PARTIDONull() {
                // This is the guard to use before reading N_VOTOS_PARTIDO, because an int getter
                // has no way to return "missing".
                return this.IsNull(this.tableCandidaturas.N_VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN_VOTOS_PARTIDONull() {
                // This is the only way to mark the vote count as missing, since the int setter
                // cannot accept null.
                this[this.tableCandidaturas.N_VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_PORNull() {
                return this.IsNull(this.tableCandidaturas.VOTOS_PARTIDO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_PORNull() {
                this[this.tableCandidaturas.VOTOS_PARTIDO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDONull() {
                // Use this before reading CANDIDATOS_PARTIDO. The int getter throws on DBNull.
                return this.IsNull(this.tableCandidaturas.CANDIDATOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDONull() {
                // This clears the int column CANDIDATOS_PARTIDO, which its setter cannot do.
                this[this.tableCandidaturas.CANDIDATOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANADORNull() {
                return this.IsNull(this.tableCandidaturas.GANADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANADORNull() {
                this[this.tableCandidaturas.GANADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_99Null() {
                return this.IsNull(this.tableCandidaturas.VOTOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_99Null() {
                this[this.tableCandidaturas.VOTOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTS_PARTIDO_POR_99Null() {
                return this.IsNull(this.tableCandidaturas.VOTS_PARTIDO_POR_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTS_PARTIDO_POR_99Null() {
                this[this.tableCandidaturas.VOTS_PARTIDO_POR_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_PARTIDO_99Null() {
                return this.IsNull(this.tableCandidaturas.CANDIDATOS_PARTIDO_99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_PARTIDO_99Null() {
                this[this.tableCandidaturas.CANDIDATOS_PARTIDO_99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGRUPACIONNull() {
                return this.IsNull(this.tableCandidaturas.AGRUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGRUPACIONNull() {
                this[this.tableCandidaturas.AGRUPACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGLASNull() {
                return this.IsNull(this.tableCandidaturas.SIGLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGLASNull() {
                this[this.tableCandidaturas.SIGLASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_PARTIDONull() {
                return this.IsNull(this.tableCandidaturas.NOMBRE_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_PARTIDONull() {
                this[this.tableCandidaturas.NOMBRE_PARTIDOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Consultas_IdiomaRow : global::System.Data.DataRow {
            
            private Consultas_IdiomaDataTable tableConsultas_Idioma;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Consultas_IdiomaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed label table is cached here, the same as in the other row classes. Each
                // row is one text keyed by ID_IDIOMA and ID_ETIQUETA.
                this.tableConsultas_Idioma = ((Consultas_IdiomaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_IDIOMA {
                get {
                    try {
                        // A missing ID_IDIOMA throws StrongTypingException here, so rows loaded
                        // with gaps must be checked with IsID_IDIOMANull.
                        return ((string)(this[this.tableConsultas_Idioma.ID_IDIOMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_IDIOMA\' de la tabla \'Consultas_Idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultas_Idioma.ID_IDIOMAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_ETIQUETA {
                get {
                    try {
                        return ((string)(this[this.tableConsultas_Idioma.ID_ETIQUETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_ETIQUETA\' de la tabla \'Consultas_Idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultas_Idioma.ID_ETIQUETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXTO {
                get {
                    try {
                        // TEXTO may be missing for a label. Reading it without checking
                        // IsTEXTONull first throws rather than returning null.
                        return ((string)(this[this.tableConsultas_Idioma.TEXTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TEXTO\' de la tabla \'Consultas_Idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultas_Idioma.TEXTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_IDIOMANull() {
                // This returns true only for DBNull. An empty string counts as a value and gives
                // false.
                return this.IsNull(this.tableConsultas_Idioma.ID_IDIOMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_IDIOMANull() {
                this[this.tableConsultas_Idioma.ID_IDIOMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_ETIQUETANull() {
                return this.IsNull(this.tableConsultas_Idioma.ID_ETIQUETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_ETIQUETANull() {
                this[this.tableConsultas_Idioma.ID_ETIQUETAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTONull() {
                // Check this before reading TEXTO, so that a missing translation does not raise an
                // exception.
                return this.IsNull(this.tableConsultas_Idioma.TEXTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTONull() {
                this[this.tableConsultas_Idioma.TEXTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DATOSRow : global::System.Data.DataRow {
            
            private DATOSDataTable tableDATOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DATOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed DATOS table is cached so that each accessor can reach its column
                // object without casting again.
                this.tableDATOS = ((DATOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        // The cast to string fails only when the cell holds DBNull. That failure
                        // is reported with the column and table names in the message.
                        return ((string)(this[this.tableDATOS.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nombre\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.NombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Codigo {
                get {
                    try {
                        return ((string)(this[this.tableDATOS.CodigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Codigo\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.CodigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string X {
                get {
                    try {
                        // X is stored as a string, while MinX and MaxX are ints. A caller
                        // comparing a coordinate against the bounds must parse X first.
                        return ((string)(this[this.tableDATOS.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Y {
                get {
                    try {
                        // Y is a string just like X, so the same parsing applies before comparing
                        // it with MinY or MaxY.
                        return ((string)(this[this.tableDATOS.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Y\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxX {
                get {
                    try {
                        // The int cast fails on DBNull and is reported as a StrongTypingException.
                        // No Is...Null check for MaxX appears in this class, so a missing bound
                        // cannot be tested through a typed helper here.
                        return ((int)(this[this.tableDATOS.MaxXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MaxX\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    // The setter takes an int, so the bound cannot be cleared through this
                    // property.
                    this[this.tableDATOS.MaxXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxY {
                get {
                    try {
                        // MaxY behaves the same way as MaxX: a missing value throws instead of
                        // defaulting to zero.
                        return ((int)(this[this.tableDATOS.MaxYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MaxY\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.MaxYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comarca {
                get {
                    try {
                        // Comarca is read here as free text from this row. It is not looked up
                        // against any other table.
                        return ((string)(this[this.tableDATOS.ComarcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Comarca\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.ComarcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinX {
                get {
                    try {
                        // MinX is an int bound paired with MaxX. A missing value throws rather
                        // than reading as zero.
                        return ((int)(this[this.tableDATOS.MinXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MinX\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.MinXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinY {
                get {
                    try {
                        // MinY is an int bound paired with MaxY. Reading a missing value throws.
                        return ((int)(this[this.tableDATOS.MinYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MinY\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.MinYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodigoAmp {
                get {
                    try {
                        // CodigoAmp is a separate string column from Codigo. Setting one does not
                        // update the other.
                        return ((string)(this[this.tableDATOS.CodigoAmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CodigoAmp\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.CodigoAmpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Autonomia {
                get {
                    try {
                        return ((string)(this[this.tableDATOS.AutonomiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Autonomia\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.AutonomiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Provincia {
                get {
                    try {
                        return ((string)(this[this.tableDATOS.ProvinciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Provincia\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.ProvinciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Municipio {
                get {
                    try {
                        return ((string)(this[this.tableDATOS.MunicipioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Municipio\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.MunicipioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vegueria {
                get {
                    try {
                        return ((string)(this[this.tableDATOS.VegueriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Vegueria\' de la tabla \'DATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS.VegueriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                // This returns true only for DBNull, so an empty Nombre still reads as present.
                return this.IsNull(this.tableDATOS.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                // After this call, reading Nombre throws StrongTypingException until a new value
                // is set.
                this[this.tableDATOS.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodigoNull() {
                // Use this before reading Codigo when the source may leave it empty of a value.
                return this.IsNull(this.tableDATOS.CodigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodigoNull() {
                this[this.tableDATOS.CodigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                // Check this before reading X. The string getter throws when the cell holds
                // DBNull.
                return this.IsNull(this.tableDATOS.XColumn);
            }
        }
    }
}
