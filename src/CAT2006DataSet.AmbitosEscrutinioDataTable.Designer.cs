namespace CAT_2006_BetaMDB {
    
    
    public partial class CAT2006DataSet : global::System.Data.DataSet {

        public partial class AmbitosEscrutinioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALESColumn {
                get {
                    return this.columnVOTOS_TOTALES;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_PORColumn {
                get {
                    return this.columnVOTOS_TOTALES_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_99Column {
                get {
                    return this.columnVOTOS_TOTALES_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_TOTALES_POR_99Column {
                get {
                    return this.columnVOTOS_TOTALES_POR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCIONColumn {
                get {
                    return this.columnABSTENCION;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_PORColumn {
                get {
                    return this.columnABSTENCION_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_99Column {
                get {
                    return this.columnABSTENCION_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCION_POR_99Column {
                get {
                    return this.columnABSTENCION_POR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURAColumn {
                get {
                    return this.columnVOTOS_CANDIDATURA;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_PORColumn {
                get {
                    return this.columnVOTOS_CANDIDATURA_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_99Column {
                get {
                    return this.columnVOTOS_CANDIDATURA_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_CANDIDATURA_POR_99Column {
                get {
                    return this.columnVOTOS_CANDIDATURA_POR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOSColumn {
                get {
                    return this.columnVOTOS_BLANCOS;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_PORColumn {
                get {
                    return this.columnVOTOS_BLANCOS_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_99Column {
                get {
                    return this.columnVOTOS_BLANCOS_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_BLANCOS_POR_99Column {
                get {
                    return this.columnVOTOS_BLANCOS_POR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOSColumn {
                get {
                    return this.columnVOTOS_NULOS;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_PORColumn {
                get {
                    return this.columnVOTOS_NULOS_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_99Column {
                get {
                    return this.columnVOTOS_NULOS_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOS_POR_99Column {
                get {
                    return this.columnVOTOS_NULOS_POR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1Column {
                get {
                    return this.columnVOTOS_AV_1;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_PORColumn {
                get {
                    return this.columnVOTOS_AV_1_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_99Column {
                get {
                    return this.columnVOTOS_AV_1_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_1_99_PORColumn {
                get {
                    return this.columnVOTOS_AV_1_99_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2Column {
                get {
                    return this.columnVOTOS_AV_2;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_PORColumn {
                get {
                    return this.columnVOTOS_AV_2_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_99Column {
                get {
                    return this.columnVOTOS_AV_2_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_AV_2_99_PORColumn {
                get {
                    return this.columnVOTOS_AV_2_99_POR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIRColumn {
                get {
                    return this.columnCANDIDATOS_ELEGIR;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIR_99Column {
                get {
                    return this.columnCANDIDATOS_ELEGIR_99;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RELLENOColumn {
                get {
                    return this.columnRELLENO;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_AMBITOColumn {
                get {
                    return this.columnNOMBRE_AMBITO;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPITAL_PROVColumn {
                get {
                    return this.columnCAPITAL_PROV;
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
            public AmbitosEscrutinioRow this[int index] {
                get {
                    return ((AmbitosEscrutinioRow)(this.Rows[index]));
                }
            }
            
            public event AmbitosEscrutinioRowChangeEventHandler AmbitosEscrutinioRowChanging;
            
            public event AmbitosEscrutinioRowChangeEventHandler AmbitosEscrutinioRowChanged;
            
            public event AmbitosEscrutinioRowChangeEventHandler AmbitosEscrutinioRowDeleting;
            
            public event AmbitosEscrutinioRowChangeEventHandler AmbitosEscrutinioRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAmbitosEscrutinioRow(AmbitosEscrutinioRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmbitosEscrutinioRow AddAmbitosEscrutinioRow(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string PADRON, string MESAS_ESCRUTADAS, string MESAS_ESCRUTADAS_99, string CENSO, string CENSO_POR, string CENSO_99, string CENSO_POR_99, string VOTOS_TOTALES, string VOTOS_TOTALES_POR, string VOTOS_TOTALES_99, string VOTOS_TOTALES_POR_99, string ABSTENCION, string ABSTENCION_POR, string ABSTENCION_99, string ABSTENCION_POR_99, string VOTOS_CANDIDATURA, string VOTOS_CANDIDATURA_POR, string VOTOS_CANDIDATURA_99, string VOTOS_CANDIDATURA_POR_99, string VOTOS_BLANCOS, string VOTOS_BLANCOS_POR, string VOTOS_BLANCOS_99, string VOTOS_BLANCOS_POR_99, string VOTOS_NULOS, string VOTOS_NULOS_POR, string VOTOS_NULOS_99, string VOTOS_NULOS_POR_99, string VOTOS_AV_1, string VOTOS_AV_1_POR, string VOTOS_AV_1_99, string VOTOS_AV_1_99_POR, string VOTOS_AV_2, string VOTOS_AV_2_POR, string VOTOS_AV_2_99, string VOTOS_AV_2_99_POR, string CANDIDATOS_ELEGIR, string CANDIDATOS_ELEGIR_99, string RELLENO, string NOMBRE_AMBITO, string CAPITAL_PROV) {
                AmbitosEscrutinioRow rowAmbitosEscrutinioRow = ((AmbitosEscrutinioRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        NOMBRE_AMBITO,
                        CAPITAL_PROV};
                rowAmbitosEscrutinioRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAmbitosEscrutinioRow);
                return rowAmbitosEscrutinioRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AmbitosEscrutinioDataTable cln = ((AmbitosEscrutinioDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AmbitosEscrutinioDataTable();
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
                this.columnNOMBRE_AMBITO = base.Columns["NOMBRE_AMBITO"];
                this.columnCAPITAL_PROV = base.Columns["CAPITAL_PROV"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOD_COMUNIDAD = new global::System.Data.DataColumn("COD_COMUNIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_COMUNIDAD);
                this.columnCOD_PROVINCIA = new global::System.Data.DataColumn("COD_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PROVINCIA);
                this.columnCOD_VEGUERIA = new global::System.Data.DataColumn("COD_VEGUERIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_VEGUERIA);
                this.columnCOD_COMARCA = new global::System.Data.DataColumn("COD_COMARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_COMARCA);
                this.columnCOD_MUNICIPIO = new global::System.Data.DataColumn("COD_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_MUNICIPIO);
                this.columnCOD_DISTRITO = new global::System.Data.DataColumn("COD_DISTRITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_DISTRITO);
                this.columnPADRON = new global::System.Data.DataColumn("PADRON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPADRON);
                this.columnMESAS_ESCRUTADAS = new global::System.Data.DataColumn("MESAS_ESCRUTADAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESAS_ESCRUTADAS);
                this.columnMESAS_ESCRUTADAS_99 = new global::System.Data.DataColumn("MESAS_ESCRUTADAS_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESAS_ESCRUTADAS_99);
                this.columnCENSO = new global::System.Data.DataColumn("CENSO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENSO);
                this.columnCENSO_POR = new global::System.Data.DataColumn("CENSO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENSO_POR);
                this.columnCENSO_99 = new global::System.Data.DataColumn("CENSO_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENSO_99);
                this.columnCENSO_POR_99 = new global::System.Data.DataColumn("CENSO_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCENSO_POR_99);
                this.columnVOTOS_TOTALES = new global::System.Data.DataColumn("VOTOS_TOTALES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_TOTALES);
                this.columnVOTOS_TOTALES_POR = new global::System.Data.DataColumn("VOTOS_TOTALES_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_TOTALES_POR);
                this.columnVOTOS_TOTALES_99 = new global::System.Data.DataColumn("VOTOS_TOTALES_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_TOTALES_99);
                this.columnVOTOS_TOTALES_POR_99 = new global::System.Data.DataColumn("VOTOS_TOTALES_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_TOTALES_POR_99);
                this.columnABSTENCION = new global::System.Data.DataColumn("ABSTENCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSTENCION);
                this.columnABSTENCION_POR = new global::System.Data.DataColumn("ABSTENCION_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSTENCION_POR);
                this.columnABSTENCION_99 = new global::System.Data.DataColumn("ABSTENCION_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSTENCION_99);
                this.columnABSTENCION_POR_99 = new global::System.Data.DataColumn("ABSTENCION_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSTENCION_POR_99);
                this.columnVOTOS_CANDIDATURA = new global::System.Data.DataColumn("VOTOS_CANDIDATURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_CANDIDATURA);
                this.columnVOTOS_CANDIDATURA_POR = new global::System.Data.DataColumn("VOTOS_CANDIDATURA_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_CANDIDATURA_POR);
                this.columnVOTOS_CANDIDATURA_99 = new global::System.Data.DataColumn("VOTOS_CANDIDATURA_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_CANDIDATURA_99);
                this.columnVOTOS_CANDIDATURA_POR_99 = new global::System.Data.DataColumn("VOTOS_CANDIDATURA_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_CANDIDATURA_POR_99);
                this.columnVOTOS_BLANCOS = new global::System.Data.DataColumn("VOTOS_BLANCOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_BLANCOS);
                this.columnVOTOS_BLANCOS_POR = new global::System.Data.DataColumn("VOTOS_BLANCOS_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_BLANCOS_POR);
                this.columnVOTOS_BLANCOS_99 = new global::System.Data.DataColumn("VOTOS_BLANCOS_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_BLANCOS_99);
                this.columnVOTOS_BLANCOS_POR_99 = new global::System.Data.DataColumn("VOTOS_BLANCOS_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_BLANCOS_POR_99);
                this.columnVOTOS_NULOS = new global::System.Data.DataColumn("VOTOS_NULOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_NULOS);
                this.columnVOTOS_NULOS_POR = new global::System.Data.DataColumn("VOTOS_NULOS_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_NULOS_POR);
                this.columnVOTOS_NULOS_99 = new global::System.Data.DataColumn("VOTOS_NULOS_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_NULOS_99);
                this.columnVOTOS_NULOS_POR_99 = new global::System.Data.DataColumn("VOTOS_NULOS_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_NULOS_POR_99);
                this.columnVOTOS_AV_1 = new global::System.Data.DataColumn("VOTOS_AV_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_1);
                this.columnVOTOS_AV_1_POR = new global::System.Data.DataColumn("VOTOS_AV_1_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_1_POR);
                this.columnVOTOS_AV_1_99 = new global::System.Data.DataColumn("VOTOS_AV_1_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_1_99);
                this.columnVOTOS_AV_1_99_POR = new global::System.Data.DataColumn("VOTOS_AV_1_99_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_1_99_POR);
                this.columnVOTOS_AV_2 = new global::System.Data.DataColumn("VOTOS_AV_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_2);
                this.columnVOTOS_AV_2_POR = new global::System.Data.DataColumn("VOTOS_AV_2_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_2_POR);
                this.columnVOTOS_AV_2_99 = new global::System.Data.DataColumn("VOTOS_AV_2_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_2_99);
                this.columnVOTOS_AV_2_99_POR = new global::System.Data.DataColumn("VOTOS_AV_2_99_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_AV_2_99_POR);
                this.columnCANDIDATOS_ELEGIR = new global::System.Data.DataColumn("CANDIDATOS_ELEGIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_ELEGIR);
                this.columnCANDIDATOS_ELEGIR_99 = new global::System.Data.DataColumn("CANDIDATOS_ELEGIR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_ELEGIR_99);
                this.columnRELLENO = new global::System.Data.DataColumn("RELLENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRELLENO);
                this.columnNOMBRE_AMBITO = new global::System.Data.DataColumn("NOMBRE_AMBITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_AMBITO);
                this.columnCAPITAL_PROV = new global::System.Data.DataColumn("CAPITAL_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPITAL_PROV);
                this.columnCOD_COMUNIDAD.MaxLength = 50;
                this.columnCOD_PROVINCIA.MaxLength = 50;
                this.columnCOD_VEGUERIA.MaxLength = 50;
                this.columnCOD_COMARCA.MaxLength = 50;
                this.columnCOD_MUNICIPIO.MaxLength = 50;
                this.columnCOD_DISTRITO.MaxLength = 50;
                this.columnPADRON.MaxLength = 50;
                this.columnMESAS_ESCRUTADAS.MaxLength = 50;
                this.columnMESAS_ESCRUTADAS_99.MaxLength = 50;
                this.columnCENSO.MaxLength = 50;
                this.columnCENSO_POR.MaxLength = 50;
                this.columnCENSO_99.MaxLength = 50;
                this.columnCENSO_POR_99.MaxLength = 50;
                this.columnVOTOS_TOTALES.MaxLength = 50;
                this.columnVOTOS_TOTALES_POR.MaxLength = 50;
                this.columnVOTOS_TOTALES_99.MaxLength = 50;
                this.columnVOTOS_TOTALES_POR_99.MaxLength = 50;
                this.columnABSTENCION.MaxLength = 50;
                this.columnABSTENCION_POR.MaxLength = 50;
                this.columnABSTENCION_99.MaxLength = 50;
                this.columnABSTENCION_POR_99.MaxLength = 50;
                this.columnVOTOS_CANDIDATURA.MaxLength = 50;
                this.columnVOTOS_CANDIDATURA_POR.MaxLength = 50;
                this.columnVOTOS_CANDIDATURA_99.MaxLength = 50;
                this.columnVOTOS_CANDIDATURA_POR_99.MaxLength = 50;
                this.columnVOTOS_BLANCOS.MaxLength = 50;
                this.columnVOTOS_BLANCOS_POR.MaxLength = 50;
                this.columnVOTOS_BLANCOS_99.MaxLength = 50;
                this.columnVOTOS_BLANCOS_POR_99.MaxLength = 50;
                this.columnVOTOS_NULOS.MaxLength = 50;
                this.columnVOTOS_NULOS_POR.MaxLength = 50;
                this.columnVOTOS_NULOS_99.MaxLength = 50;
                this.columnVOTOS_NULOS_POR_99.MaxLength = 50;
                this.columnVOTOS_AV_1.MaxLength = 50;
                this.columnVOTOS_AV_1_POR.MaxLength = 50;
                this.columnVOTOS_AV_1_99.MaxLength = 50;
                this.columnVOTOS_AV_1_99_POR.MaxLength = 50;
                this.columnVOTOS_AV_2.MaxLength = 50;
                this.columnVOTOS_AV_2_POR.MaxLength = 50;
                this.columnVOTOS_AV_2_99.MaxLength = 50;
                this.columnVOTOS_AV_2_99_POR.MaxLength = 50;
                this.columnCANDIDATOS_ELEGIR.MaxLength = 50;
                this.columnCANDIDATOS_ELEGIR_99.MaxLength = 50;
                this.columnRELLENO.MaxLength = 50;
                this.columnNOMBRE_AMBITO.MaxLength = 50;
                this.columnCAPITAL_PROV.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
