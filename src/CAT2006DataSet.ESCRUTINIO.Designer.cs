#pragma warning disable 1591

namespace CAT_2006_BetaMDB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ESCRUTINIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOD_COMUNIDAD;
            
            private global::System.Data.DataColumn columnCOD_PROVINCIA;
            
            private global::System.Data.DataColumn columnCOD_VEGUERIA;
            
            private global::System.Data.DataColumn columnCOD_COMARCA;
            
            private global::System.Data.DataColumn columnCOD_MUNICIPIO;
            
            private global::System.Data.DataColumn columnCOD_DISTRITO;
            
            private global::System.Data.DataColumn columnPADRON;
            
            private global::System.Data.DataColumn columnMESAS_ESCRUTADAS;
            
            private global::System.Data.DataColumn columnMESAS_ESCRUTADAS_99;
            
            private global::System.Data.DataColumn columnCENSO;
            
            private global::System.Data.DataColumn columnCENSO_POR;
            
            private global::System.Data.DataColumn columnCENSO_99;
            
            private global::System.Data.DataColumn columnCENSO_POR_99;
            
            private global::System.Data.DataColumn columnVOTOS_TOTALES;
            
            private global::System.Data.DataColumn columnVOTOS_TOTALES_POR;
            
            private global::System.Data.DataColumn columnVOTOS_TOTALES_99;
            
            private global::System.Data.DataColumn columnVOTOS_TOTALES_POR_99;
            
            private global::System.Data.DataColumn columnABSTENCION;
            
            private global::System.Data.DataColumn columnABSTENCION_POR;
            
            private global::System.Data.DataColumn columnABSTENCION_99;
            
            private global::System.Data.DataColumn columnABSTENCION_POR_99;
            
            private global::System.Data.DataColumn columnVOTOS_CANDIDATURA;
            
            private global::System.Data.DataColumn columnVOTOS_CANDIDATURA_POR;
            
            private global::System.Data.DataColumn columnVOTOS_CANDIDATURA_99;
            
            private global::System.Data.DataColumn columnVOTOS_CANDIDATURA_POR_99;
            
            private global::System.Data.DataColumn columnVOTOS_BLANCOS;
            
            private global::System.Data.DataColumn columnVOTOS_BLANCOS_POR;
            
            private global::System.Data.DataColumn columnVOTOS_BLANCOS_99;
            
            private global::System.Data.DataColumn columnVOTOS_BLANCOS_POR_99;
            
            private global::System.Data.DataColumn columnVOTOS_NULOS;
            
            private global::System.Data.DataColumn columnVOTOS_NULOS_POR;
            
            private global::System.Data.DataColumn columnVOTOS_NULOS_99;
            
            private global::System.Data.DataColumn columnVOTOS_NULOS_POR_99;
            
            private global::System.Data.DataColumn columnVOTOS_AV_1;
            
            private global::System.Data.DataColumn columnVOTOS_AV_1_POR;
            
            private global::System.Data.DataColumn columnVOTOS_AV_1_99;
            
            private global::System.Data.DataColumn columnVOTOS_AV_1_99_POR;
            
            private global::System.Data.DataColumn columnVOTOS_AV_2;
            
            private global::System.Data.DataColumn columnVOTOS_AV_2_POR;
            
            private global::System.Data.DataColumn columnVOTOS_AV_2_99;
            
            private global::System.Data.DataColumn columnVOTOS_AV_2_99_POR;
            
            private global::System.Data.DataColumn columnCANDIDATOS_ELEGIR;
            
            private global::System.Data.DataColumn columnCANDIDATOS_ELEGIR_99;
            
            private global::System.Data.DataColumn columnRELLENO;
            
            private global::System.Data.DataColumn columnID_ESCRUTINIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIODataTable() {
                this.TableName = "ESCRUTINIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESCRUTINIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ESCRUTINIODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_COMUNIDADColumn {
                get {
                    return this.columnCOD_COMUNIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PROVINCIAColumn {
                get {
                    return this.columnCOD_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_VEGUERIAColumn {
                get {
                    return this.columnCOD_VEGUERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_COMARCAColumn {
                get {
                    return this.columnCOD_COMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_MUNICIPIOColumn {
                get {
                    return this.columnCOD_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_DISTRITOColumn {
                get {
                    return this.columnCOD_DISTRITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PADRONColumn {
                get {
                    return this.columnPADRON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESAS_ESCRUTADASColumn {
                get {
                    return this.columnMESAS_ESCRUTADAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESAS_ESCRUTADAS_99Column {
                get {
                    return this.columnMESAS_ESCRUTADAS_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSOColumn {
                get {
                    return this.columnCENSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSO_PORColumn {
                get {
                    return this.columnCENSO_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSO_99Column {
                get {
                    return this.columnCENSO_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSO_POR_99Column {
                get {
                    return this.columnCENSO_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALESColumn {
                get {
                    return this.columnVOTOS_TOTALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_PORColumn {
                get {
                    return this.columnVOTOS_TOTALES_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_99Column {
                get {
                    return this.columnVOTOS_TOTALES_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_POR_99Column {
                get {
                    return this.columnVOTOS_TOTALES_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCIONColumn {
                get {
                    return this.columnABSTENCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_PORColumn {
                get {
                    return this.columnABSTENCION_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_99Column {
                get {
                    return this.columnABSTENCION_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_POR_99Column {
                get {
                    return this.columnABSTENCION_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURAColumn {
                get {
                    return this.columnVOTOS_CANDIDATURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_PORColumn {
                get {
                    return this.columnVOTOS_CANDIDATURA_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_99Column {
                get {
                    return this.columnVOTOS_CANDIDATURA_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_POR_99Column {
                get {
                    return this.columnVOTOS_CANDIDATURA_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOSColumn {
                get {
                    return this.columnVOTOS_BLANCOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_PORColumn {
                get {
                    return this.columnVOTOS_BLANCOS_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_99Column {
                get {
                    return this.columnVOTOS_BLANCOS_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_POR_99Column {
                get {
                    return this.columnVOTOS_BLANCOS_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOSColumn {
                get {
                    return this.columnVOTOS_NULOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_PORColumn {
                get {
                    return this.columnVOTOS_NULOS_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_99Column {
                get {
                    return this.columnVOTOS_NULOS_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_POR_99Column {
                get {
                    return this.columnVOTOS_NULOS_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1Column {
                get {
                    return this.columnVOTOS_AV_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_PORColumn {
                get {
                    return this.columnVOTOS_AV_1_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_99Column {
                get {
                    return this.columnVOTOS_AV_1_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_99_PORColumn {
                get {
                    return this.columnVOTOS_AV_1_99_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2Column {
                get {
                    return this.columnVOTOS_AV_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_PORColumn {
                get {
                    return this.columnVOTOS_AV_2_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_99Column {
                get {
                    return this.columnVOTOS_AV_2_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_99_PORColumn {
                get {
                    return this.columnVOTOS_AV_2_99_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIRColumn {
                get {
                    return this.columnCANDIDATOS_ELEGIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIR_99Column {
                get {
                    return this.columnCANDIDATOS_ELEGIR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELLENOColumn {
                get {
                    return this.columnRELLENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ESCRUTINIOColumn {
                get {
                    return this.columnID_ESCRUTINIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIORow this[int index] {
                get {
                    return ((ESCRUTINIORow)(this.Rows[index]));
                }
            }
            
            public event ESCRUTINIORowChangeEventHandler ESCRUTINIORowChanging;
            
            public event ESCRUTINIORowChangeEventHandler ESCRUTINIORowChanged;
            
            public event ESCRUTINIORowChangeEventHandler ESCRUTINIORowDeleting;
            
            public event ESCRUTINIORowChangeEventHandler ESCRUTINIORowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESCRUTINIORow(ESCRUTINIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIORow AddESCRUTINIORow(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string PADRON, string MESAS_ESCRUTADAS, string MESAS_ESCRUTADAS_99, string CENSO, string CENSO_POR, string CENSO_99, string CENSO_POR_99, string VOTOS_TOTALES, string VOTOS_TOTALES_POR, string VOTOS_TOTALES_99, string VOTOS_TOTALES_POR_99, string ABSTENCION, string ABSTENCION_POR, string ABSTENCION_99, string ABSTENCION_POR_99, string VOTOS_CANDIDATURA, string VOTOS_CANDIDATURA_POR, string VOTOS_CANDIDATURA_99, string VOTOS_CANDIDATURA_POR_99, string VOTOS_BLANCOS, string VOTOS_BLANCOS_POR, string VOTOS_BLANCOS_99, string VOTOS_BLANCOS_POR_99, string VOTOS_NULOS, string VOTOS_NULOS_POR, string VOTOS_NULOS_99, string VOTOS_NULOS_POR_99, string VOTOS_AV_1, string VOTOS_AV_1_POR, string VOTOS_AV_1_99, string VOTOS_AV_1_99_POR, string VOTOS_AV_2, string VOTOS_AV_2_POR, string VOTOS_AV_2_99, string VOTOS_AV_2_99_POR, string CANDIDATOS_ELEGIR, string CANDIDATOS_ELEGIR_99, string RELLENO, int ID_ESCRUTINIO) {
                ESCRUTINIORow rowESCRUTINIORow = ((ESCRUTINIORow)(this.NewRow()));
                rowESCRUTINIORow.ItemArray = new object[] {
                        COD_COMUNIDAD,
                        COD_PROVINCIA,
                        COD_VEGUERIA,
                        COD_COMARCA,
                        COD_MUNICIPIO,
                        COD_DISTRITO,
                        PADRON,
                        MESAS_ESCRUTADAS,
                        MESAS_ESCRUTADAS_99,
                        CENSO,
                        CENSO_POR,
                        CENSO_99,
                        CENSO_POR_99,
                        VOTOS_TOTALES,
                        VOTOS_TOTALES_POR,
                        VOTOS_TOTALES_99,
                        VOTOS_TOTALES_POR_99,
                        ABSTENCION,
                        ABSTENCION_POR,
                        ABSTENCION_99,
                        ABSTENCION_POR_99,
                        VOTOS_CANDIDATURA,
                        VOTOS_CANDIDATURA_POR,
                        VOTOS_CANDIDATURA_99,
                        VOTOS_CANDIDATURA_POR_99,
                        VOTOS_BLANCOS,
                        VOTOS_BLANCOS_POR,
                        VOTOS_BLANCOS_99,
                        VOTOS_BLANCOS_POR_99,
                        VOTOS_NULOS,
                        VOTOS_NULOS_POR,
                        VOTOS_NULOS_99,
                        VOTOS_NULOS_POR_99,
                        VOTOS_AV_1,
                        VOTOS_AV_1_POR,
                        VOTOS_AV_1_99,
                        VOTOS_AV_1_99_POR,
                        VOTOS_AV_2,
                        VOTOS_AV_2_POR,
                        VOTOS_AV_2_99,
                        VOTOS_AV_2_99_POR,
                        CANDIDATOS_ELEGIR,
                        CANDIDATOS_ELEGIR_99,
                        RELLENO,
                        ID_ESCRUTINIO};
                this.Rows.Add(rowESCRUTINIORow);
                return rowESCRUTINIORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIORow FindByCOD_COMUNIDADCOD_PROVINCIACOD_VEGUERIACOD_COMARCACOD_MUNICIPIOCOD_DISTRITO(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO) {
                return ((ESCRUTINIORow)(this.Rows.Find(new object[] {
                            COD_COMUNIDAD,
                            COD_PROVINCIA,
                            COD_VEGUERIA,
                            COD_COMARCA,
                            COD_MUNICIPIO,
                            COD_DISTRITO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESCRUTINIODataTable cln = ((ESCRUTINIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESCRUTINIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOD_COMUNIDAD = base.Columns["COD_COMUNIDAD"];
                this.columnCOD_PROVINCIA = base.Columns["COD_PROVINCIA"];
                this.columnCOD_VEGUERIA = base.Columns["COD_VEGUERIA"];
                this.columnCOD_COMARCA = base.Columns["COD_COMARCA"];
                this.columnCOD_MUNICIPIO = base.Columns["COD_MUNICIPIO"];
                this.columnCOD_DISTRITO = base.Columns["COD_DISTRITO"];
                this.columnPADRON = base.Columns["PADRON"];
                this.columnMESAS_ESCRUTADAS = base.Columns["MESAS_ESCRUTADAS"];
                this.columnMESAS_ESCRUTADAS_99 = base.Columns["MESAS_ESCRUTADAS_99"];
                this.columnCENSO = base.Columns["CENSO"];
                this.columnCENSO_POR = base.Columns["CENSO_POR"];
                this.columnCENSO_99 = base.Columns["CENSO_99"];
                this.columnCENSO_POR_99 = base.Columns["CENSO_POR_99"];
                this.columnVOTOS_TOTALES = base.Columns["VOTOS_TOTALES"];
                this.columnVOTOS_TOTALES_POR = base.Columns["VOTOS_TOTALES_POR"];
                this.columnVOTOS_TOTALES_99 = base.Columns["VOTOS_TOTALES_99"];
                this.columnVOTOS_TOTALES_POR_99 = base.Columns["VOTOS_TOTALES_POR_99"];
                this.columnABSTENCION = base.Columns["ABSTENCION"];
                this.columnABSTENCION_POR = base.Columns["ABSTENCION_POR"];
                this.columnABSTENCION_99 = base.Columns["ABSTENCION_99"];
                this.columnABSTENCION_POR_99 = base.Columns["ABSTENCION_POR_99"];
                this.columnVOTOS_CANDIDATURA = base.Columns["VOTOS_CANDIDATURA"];
                this.columnVOTOS_CANDIDATURA_POR = base.Columns["VOTOS_CANDIDATURA_POR"];
                this.columnVOTOS_CANDIDATURA_99 = base.Columns["VOTOS_CANDIDATURA_99"];
                this.columnVOTOS_CANDIDATURA_POR_99 = base.Columns["VOTOS_CANDIDATURA_POR_99"];
                this.columnVOTOS_BLANCOS = base.Columns["VOTOS_BLANCOS"];
                this.columnVOTOS_BLANCOS_POR = base.Columns["VOTOS_BLANCOS_POR"];
                this.columnVOTOS_BLANCOS_99 = base.Columns["VOTOS_BLANCOS_99"];
                this.columnVOTOS_BLANCOS_POR_99 = base.Columns["VOTOS_BLANCOS_POR_99"];
                this.columnVOTOS_NULOS = base.Columns["VOTOS_NULOS"];
                this.columnVOTOS_NULOS_POR = base.Columns["VOTOS_NULOS_POR"];
                this.columnVOTOS_NULOS_99 = base.Columns["VOTOS_NULOS_99"];
                this.columnVOTOS_NULOS_POR_99 = base.Columns["VOTOS_NULOS_POR_99"];
                this.columnVOTOS_AV_1 = base.Columns["VOTOS_AV_1"];
                this.columnVOTOS_AV_1_POR = base.Columns["VOTOS_AV_1_POR"];
                this.columnVOTOS_AV_1_99 = base.Columns["VOTOS_AV_1_99"];
                this.columnVOTOS_AV_1_99_POR = base.Columns["VOTOS_AV_1_99_POR"];
                this.columnVOTOS_AV_2 = base.Columns["VOTOS_AV_2"];
                this.columnVOTOS_AV_2_POR = base.Columns["VOTOS_AV_2_POR"];
                this.columnVOTOS_AV_2_99 = base.Columns["VOTOS_AV_2_99"];
                this.columnVOTOS_AV_2_99_POR = base.Columns["VOTOS_AV_2_99_POR"];
                this.columnCANDIDATOS_ELEGIR = base.Columns["CANDIDATOS_ELEGIR"];
                this.columnCANDIDATOS_ELEGIR_99 = base.Columns["CANDIDATOS_ELEGIR_99"];
                this.columnRELLENO = base.Columns["RELLENO"];
                this.columnID_ESCRUTINIO = base.Columns["ID_ESCRUTINIO"];
            }
        }
    }
}

#pragma warning restore 1591
