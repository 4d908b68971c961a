namespace CAT_2006_BetaMDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESULTADOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOD_PARTIDO;
            
            private global::System.Data.DataColumn columnCOD_COMUNIDAD;
            
            private global::System.Data.DataColumn columnCOD_PROVINCIA;
            
            private global::System.Data.DataColumn columnCOD_VEGUERIA;
            
            private global::System.Data.DataColumn columnCOD_COMARCA;
            
            private global::System.Data.DataColumn columnCOD_MUNICIPIO;
            
            private global::System.Data.DataColumn columnCOD_DISTRITO;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO;
            
            private global::System.Data.DataColumn columnN_VOTOS_PARTIDO;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO_POR;
            
            private global::System.Data.DataColumn columnCANDIDATOS_PARTIDO;
            
            private global::System.Data.DataColumn columnGANADOR;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO_99;
            
            private global::System.Data.DataColumn columnVOTS_PARTIDO_POR_99;
            
            private global::System.Data.DataColumn columnCANDIDATOS_PARTIDO_99;
            
            private global::System.Data.DataColumn columnGANADOR_99;
            
            private global::System.Data.DataColumn columnAGRUPACION;
            
            private global::System.Data.DataColumn columnID_RESULTADOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSDataTable() {
                this.TableName = "RESULTADOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RESULTADOSDataTable(global::System.Data.DataTable table) {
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
            protected RESULTADOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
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
            public global::System.Data.DataColumn VOTOS_PARTIDOColumn {
                get {
                    return this.columnVOTOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N_VOTOS_PARTIDOColumn {
                get {
                    return this.columnN_VOTOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDO_PORColumn {
                get {
                    return this.columnVOTOS_PARTIDO_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_PARTIDOColumn {
                get {
                    return this.columnCANDIDATOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GANADORColumn {
                get {
                    return this.columnGANADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDO_99Column {
                get {
                    return this.columnVOTOS_PARTIDO_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTS_PARTIDO_POR_99Column {
                get {
                    return this.columnVOTS_PARTIDO_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_PARTIDO_99Column {
                get {
                    return this.columnCANDIDATOS_PARTIDO_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GANADOR_99Column {
                get {
                    return this.columnGANADOR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGRUPACIONColumn {
                get {
                    return this.columnAGRUPACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_RESULTADOSColumn {
                get {
                    return this.columnID_RESULTADOS;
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
            public RESULTADOSRow this[int index] {
                get {
                    return ((RESULTADOSRow)(this.Rows[index]));
                }
            }
            
            public event RESULTADOSRowChangeEventHandler RESULTADOSRowChanging;
            
            public event RESULTADOSRowChangeEventHandler RESULTADOSRowChanged;
            
            public event RESULTADOSRowChangeEventHandler RESULTADOSRowDeleting;
            
            public event RESULTADOSRowChangeEventHandler RESULTADOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRESULTADOSRow(RESULTADOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSRow AddRESULTADOSRow(string COD_PARTIDO, string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string VOTOS_PARTIDO, int N_VOTOS_PARTIDO, string VOTOS_PARTIDO_POR, int CANDIDATOS_PARTIDO, string GANADOR, string VOTOS_PARTIDO_99, string VOTS_PARTIDO_POR_99, string CANDIDATOS_PARTIDO_99, string GANADOR_99, string AGRUPACION, int ID_RESULTADOS) {
                RESULTADOSRow rowRESULTADOSRow = ((RESULTADOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COD_PARTIDO,
                        COD_COMUNIDAD,
                        COD_PROVINCIA,
                        COD_VEGUERIA,
                        COD_COMARCA,
                        COD_MUNICIPIO,
                        COD_DISTRITO,
                        VOTOS_PARTIDO,
                        N_VOTOS_PARTIDO,
                        VOTOS_PARTIDO_POR,
                        CANDIDATOS_PARTIDO,
                        GANADOR,
                        VOTOS_PARTIDO_99,
                        VOTS_PARTIDO_POR_99,
                        CANDIDATOS_PARTIDO_99,
                        GANADOR_99,
                        AGRUPACION,
                        ID_RESULTADOS};
                rowRESULTADOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRESULTADOSRow);
                return rowRESULTADOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSRow FindByCOD_PARTIDOCOD_COMUNIDADCOD_PROVINCIACOD_VEGUERIACOD_COMARCACOD_MUNICIPIOCOD_DISTRITO(string COD_PARTIDO, string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO) {
                return ((RESULTADOSRow)(this.Rows.Find(new object[] {
                            COD_PARTIDO,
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
                RESULTADOSDataTable cln = ((RESULTADOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESULTADOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnCOD_COMUNIDAD = base.Columns["COD_COMUNIDAD"];
                this.columnCOD_PROVINCIA = base.Columns["COD_PROVINCIA"];
                this.columnCOD_VEGUERIA = base.Columns["COD_VEGUERIA"];
                this.columnCOD_COMARCA = base.Columns["COD_COMARCA"];
                this.columnCOD_MUNICIPIO = base.Columns["COD_MUNICIPIO"];
                this.columnCOD_DISTRITO = base.Columns["COD_DISTRITO"];
                this.columnVOTOS_PARTIDO = base.Columns["VOTOS_PARTIDO"];
                this.columnN_VOTOS_PARTIDO = base.Columns["N_VOTOS_PARTIDO"];
                this.columnVOTOS_PARTIDO_POR = base.Columns["VOTOS_PARTIDO_POR"];
                this.columnCANDIDATOS_PARTIDO = base.Columns["CANDIDATOS_PARTIDO"];
                this.columnGANADOR = base.Columns["GANADOR"];
                this.columnVOTOS_PARTIDO_99 = base.Columns["VOTOS_PARTIDO_99"];
                this.columnVOTS_PARTIDO_POR_99 = base.Columns["VOTS_PARTIDO_POR_99"];
                this.columnCANDIDATOS_PARTIDO_99 = base.Columns["CANDIDATOS_PARTIDO_99"];
                this.columnGANADOR_99 = base.Columns["GANADOR_99"];
                this.columnAGRUPACION = base.Columns["AGRUPACION"];
                this.columnID_RESULTADOS = base.Columns["ID_RESULTADOS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOD_PARTIDO = new global::System.Data.DataColumn("COD_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PARTIDO);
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
                this.columnVOTOS_PARTIDO = new global::System.Data.DataColumn("VOTOS_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO);
                this.columnN_VOTOS_PARTIDO = new global::System.Data.DataColumn("N_VOTOS_PARTIDO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_VOTOS_PARTIDO);
                this.columnVOTOS_PARTIDO_POR = new global::System.Data.DataColumn("VOTOS_PARTIDO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO_POR);
                this.columnCANDIDATOS_PARTIDO = new global::System.Data.DataColumn("CANDIDATOS_PARTIDO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_PARTIDO);
                this.columnGANADOR = new global::System.Data.DataColumn("GANADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGANADOR);
                this.columnVOTOS_PARTIDO_99 = new global::System.Data.DataColumn("VOTOS_PARTIDO_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO_99);
                this.columnVOTS_PARTIDO_POR_99 = new global::System.Data.DataColumn("VOTS_PARTIDO_POR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTS_PARTIDO_POR_99);
                this.columnCANDIDATOS_PARTIDO_99 = new global::System.Data.DataColumn("CANDIDATOS_PARTIDO_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_PARTIDO_99);
                this.columnGANADOR_99 = new global::System.Data.DataColumn("GANADOR_99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGANADOR_99);
                this.columnAGRUPACION = new global::System.Data.DataColumn("AGRUPACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGRUPACION);
                this.columnID_RESULTADOS = new global::System.Data.DataColumn("ID_RESULTADOS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_RESULTADOS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOD_PARTIDO,
                                this.columnCOD_COMUNIDAD,
                                this.columnCOD_PROVINCIA,
                                this.columnCOD_VEGUERIA,
                                this.columnCOD_COMARCA,
                                this.columnCOD_MUNICIPIO,
                                this.columnCOD_DISTRITO}, true));
                this.columnCOD_PARTIDO.AllowDBNull = false;
                this.columnCOD_PARTIDO.MaxLength = 50;
                this.columnCOD_COMUNIDAD.AllowDBNull = false;
                this.columnCOD_COMUNIDAD.MaxLength = 50;
                this.columnCOD_PROVINCIA.AllowDBNull = false;
                this.columnCOD_PROVINCIA.MaxLength = 50;
                this.columnCOD_VEGUERIA.AllowDBNull = false;
                this.columnCOD_VEGUERIA.MaxLength = 50;
                this.columnCOD_COMARCA.AllowDBNull = false;
                this.columnCOD_COMARCA.MaxLength = 50;
                this.columnCOD_MUNICIPIO.AllowDBNull = false;
                this.columnCOD_MUNICIPIO.MaxLength = 50;
                this.columnCOD_DISTRITO.AllowDBNull = false;
                this.columnCOD_DISTRITO.MaxLength = 50;
                this.columnVOTOS_PARTIDO.MaxLength = 50;
                this.columnVOTOS_PARTIDO_POR.MaxLength = 50;
                this.columnGANADOR.MaxLength = 50;
                this.columnVOTOS_PARTIDO_99.MaxLength = 50;
                this.columnVOTS_PARTIDO_POR_99.MaxLength = 50;
                this.columnCANDIDATOS_PARTIDO_99.MaxLength = 50;
                this.columnGANADOR_99.MaxLength = 50;
                this.columnAGRUPACION.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSRow NewRESULTADOSRow() {
                return ((RESULTADOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESULTADOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RESULTADOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RESULTADOSRowChanged != null)) {
                    this.RESULTADOSRowChanged(this, new RESULTADOSRowChangeEvent(((RESULTADOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RESULTADOSRowChanging != null)) {
                    this.RESULTADOSRowChanging(this, new RESULTADOSRowChangeEvent(((RESULTADOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RESULTADOSRowDeleted != null)) {
                    this.RESULTADOSRowDeleted(this, new RESULTADOSRowChangeEvent(((RESULTADOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RESULTADOSRowDeleting != null)) {
                    this.RESULTADOSRowDeleting(this, new RESULTADOSRowChangeEvent(((RESULTADOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRESULTADOSRow(RESULTADOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CAT2006DataSet ds = new CAT2006DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RESULTADOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AmbitosEscrutinioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnNOMBRE_AMBITO;
            
            private global::System.Data.DataColumn columnCAPITAL_PROV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmbitosEscrutinioDataTable() {
                this.TableName = "AmbitosEscrutinio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmbitosEscrutinioDataTable(global::System.Data.DataTable table) {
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
            protected AmbitosEscrutinioDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
        }
    }
}
    
#pragma warning restore 1591
