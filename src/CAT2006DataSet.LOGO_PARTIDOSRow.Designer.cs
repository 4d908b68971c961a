namespace CAT_2006_BetaMDB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TEMP_ANALISISRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR\' de la tabla \'TEMP_ANALISIS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_ELEGIR {
                get {
                    try {
                        return ((int)(this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR\' de la tabla \'TEMP_ANALISIS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_SIM {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_SIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_SIM\' de la tabla \'TEMP_ANALISIS\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_SIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_PARTIDO_POR_SIM {
                get {
                    try {
                        return ((string)(this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_POR_SIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_PARTIDO_POR_SIM\' de la tabla \'TEMP_ANALISIS\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_POR_SIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANDIDATOS_ELEGIR_SIM {
                get {
                    try {
                        return ((int)(this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIR_SIMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR_SIM\' de la tabla \'TEMP_ANALISIS\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIR_SIMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                return this.IsNull(this.tableTEMP_ANALISIS.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                this[this.tableTEMP_ANALISIS.COD_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_PARTIDONull() {
                return this.IsNull(this.tableTEMP_ANALISIS.NOMBRE_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_PARTIDONull() {
                this[this.tableTEMP_ANALISIS.NOMBRE_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDONull() {
                return this.IsNull(this.tableTEMP_ANALISIS.VOTOS_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDONull() {
                this[this.tableTEMP_ANALISIS.VOTOS_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_PORNull() {
                return this.IsNull(this.tableTEMP_ANALISIS.VOTOS_PARTIDO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_PORNull() {
                this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIRNull() {
                return this.IsNull(this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIRNull() {
                this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_SIMNull() {
                return this.IsNull(this.tableTEMP_ANALISIS.VOTOS_PARTIDO_SIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_SIMNull() {
                this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_SIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_PARTIDO_POR_SIMNull() {
                return this.IsNull(this.tableTEMP_ANALISIS.VOTOS_PARTIDO_POR_SIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_PARTIDO_POR_SIMNull() {
                this[this.tableTEMP_ANALISIS.VOTOS_PARTIDO_POR_SIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIR_SIMNull() {
                return this.IsNull(this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIR_SIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIR_SIMNull() {
                this[this.tableTEMP_ANALISIS.CANDIDATOS_ELEGIR_SIMColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LOGO_PARTIDOSRow : global::System.Data.DataRow {
            
            private LOGO_PARTIDOSDataTable tableLOGO_PARTIDOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOGO_PARTIDOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOGO_PARTIDOS = ((LOGO_PARTIDOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_PARTIDOS {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.ID_PARTIDOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_PARTIDOS\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.ID_PARTIDOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string R {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'R\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string G {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'G\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'B\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOGO {
                get {
                    try {
                        return ((string)(this[this.tableLOGO_PARTIDOS.LOGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'LOGO\' de la tabla \'LOGO_PARTIDOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOGO_PARTIDOS.LOGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PARTIDOSNull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.ID_PARTIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PARTIDOSNull() {
                this[this.tableLOGO_PARTIDOS.ID_PARTIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PARTIDONull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.COD_PARTIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PARTIDONull() {
                this[this.tableLOGO_PARTIDOS.COD_PARTIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableLOGO_PARTIDOS.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGNull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGNull() {
                this[this.tableLOGO_PARTIDOS.GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableLOGO_PARTIDOS.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGONull() {
                return this.IsNull(this.tableLOGO_PARTIDOS.LOGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGONull() {
                this[this.tableLOGO_PARTIDOS.LOGOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class idiomaRow : global::System.Data.DataRow {
            
            private idiomaDataTable tableidioma;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal idiomaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableidioma = ((idiomaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID_IDIOMA {
                get {
                    try {
                        return ((string)(this[this.tableidioma.ID_IDIOMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_IDIOMA\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.ID_IDIOMAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PULSE_PANTALLA_COMENZAR {
                get {
                    try {
                        return ((string)(this[this.tableidioma.PULSE_PANTALLA_COMENZARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PULSE_PANTALLA_COMENZAR\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.PULSE_PANTALLA_COMENZARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVANCES_PARTICIPACION {
                get {
                    try {
                        return ((string)(this[this.tableidioma.AVANCES_PARTICIPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AVANCES_PARTICIPACION\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.AVANCES_PARTICIPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RESULTADOS_PROVISIONALES {
                get {
                    try {
                        return ((string)(this[this.tableidioma.RESULTADOS_PROVISIONALESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RESULTADOS_PROVISIONALES\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.RESULTADOS_PROVISIONALESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_CATALUNYA {
                get {
                    try {
                        return ((string)(this[this.tableidioma.TOTAL_CATALUNYAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TOTAL_CATALUNYA\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.TOTAL_CATALUNYAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIRCUSCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableidioma.CIRCUSCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIRCUSCRIPCION\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.CIRCUSCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIRCUSCRIPCIONES {
                get {
                    try {
                        return ((string)(this[this.tableidioma.CIRCUSCRIPCIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CIRCUSCRIPCIONES\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.CIRCUSCRIPCIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MUNICIPIO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MUNICIPIOS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.MUNICIPIOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MUNICIPIOS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.MUNICIPIOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRITO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISTRITO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRITOS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.DISTRITOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISTRITOS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.DISTRITOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SELECCIONE_CIRCUSCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableidioma.SELECCIONE_CIRCUSCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SELECCIONE_CIRCUSCRIPCION\' de la tabla \'idioma\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableidioma.SELECCIONE_CIRCUSCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SELECCIONE_COMARCA {
                get {
                    try {
                        return ((string)(this[this.tableidioma.SELECCIONE_COMARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SELECCIONE_COMARCA\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.SELECCIONE_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SELECCIONES_DISTRITO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.SELECCIONES_DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SELECCIONES_DISTRITO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.SELECCIONES_DISTRITOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CENSO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.CENSOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.CENSOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL {
                get {
                    try {
                        return ((string)(this[this.tableidioma.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'TOTAL\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESAS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.MESASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.MESASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESAS_ABIERTAS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.MESAS_ABIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS_ABIERTAS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.MESAS_ABIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRIMER_AVANCE {
                get {
                    try {
                        return ((string)(this[this.tableidioma.PRIMER_AVANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PRIMER_AVANCE\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.PRIMER_AVANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEGUNDO_AVANCE {
                get {
                    try {
                        return ((string)(this[this.tableidioma.SEGUNDO_AVANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SEGUNDO_AVANCE\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.SEGUNDO_AVANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPCION_GANADORA_COMARCA {
                get {
                    try {
                        return ((string)(this[this.tableidioma.OPCION_GANADORA_COMARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OPCION_GANADORA_COMARCA\' de la tabla \'idioma\' es DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableidioma.OPCION_GANADORA_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPCION_GANADORA_MUNICIPIO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.OPCION_GANADORA_MUNICIPIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OPCION_GANADORA_MUNICIPIO\' de la tabla \'idioma\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableidioma.OPCION_GANADORA_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPCION_GANADORA_DISTRITO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.OPCION_GANADORA_DISTRITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'OPCION_GANADORA_DISTRITO\' de la tabla \'idioma\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableidioma.OPCION_GANADORA_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRIBUCION_SI {
                get {
                    try {
                        return ((string)(this[this.tableidioma.DISTRIBUCION_SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISTRIBUCION_SI\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.DISTRIBUCION_SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISTRIBUCION_NO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.DISTRIBUCION_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DISTRIBUCION_NO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.DISTRIBUCION_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESCRUTRADO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.ESCRUTRADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCRUTRADO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.ESCRUTRADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ABSTENCION {
                get {
                    try {
                        return ((string)(this[this.tableidioma.ABSTENCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.ABSTENCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARTICIPACION {
                get {
                    try {
                        return ((string)(this[this.tableidioma.PARTICIPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'PARTICIPACION\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.PARTICIPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_VALIDOS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.VOTOS_VALIDOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_VALIDOS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.VOTOS_VALIDOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_NULOS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.VOTOS_NULOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.VOTOS_NULOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VOTOS_EN_BLANCO {
                get {
                    try {
                        return ((string)(this[this.tableidioma.VOTOS_EN_BLANCOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_EN_BLANCO\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.VOTOS_EN_BLANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SI {
                get {
                    try {
                        return ((string)(this[this.tableidioma.SIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'SI\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.SIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOES {
                get {
                    try {
                        return ((string)(this[this.tableidioma.NOESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOES\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.NOESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RECIBIENDOS_DATOS {
                get {
                    try {
                        return ((string)(this[this.tableidioma.RECIBIENDOS_DATOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'RECIBIENDOS_DATOS\' de la tabla \'idioma\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableidioma.RECIBIENDOS_DATOSColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
