#pragma warning disable 1591

namespace CAT_2006_BetaMDB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TEMP_ANALISISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_ANALISIS;
            
            private global::System.Data.DataColumn columnCOD_PARTIDO;
            
            private global::System.Data.DataColumn columnNOMBRE_PARTIDO;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO_POR;
            
            private global::System.Data.DataColumn columnCANDIDATOS_ELEGIR;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO_SIM;
            
            private global::System.Data.DataColumn columnVOTOS_PARTIDO_POR_SIM;
            
            private global::System.Data.DataColumn columnCANDIDATOS_ELEGIR_SIM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISDataTable() {
                this.TableName = "TEMP_ANALISIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TEMP_ANALISISDataTable(global::System.Data.DataTable table) {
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
            protected TEMP_ANALISISDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ANALISISColumn {
                get {
                    return this.columnID_ANALISIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_PARTIDOColumn {
                get {
                    return this.columnNOMBRE_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDOColumn {
                get {
                    return this.columnVOTOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDO_PORColumn {
                get {
                    return this.columnVOTOS_PARTIDO_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIRColumn {
                get {
                    return this.columnCANDIDATOS_ELEGIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDO_SIMColumn {
                get {
                    return this.columnVOTOS_PARTIDO_SIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_PARTIDO_POR_SIMColumn {
                get {
                    return this.columnVOTOS_PARTIDO_POR_SIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIR_SIMColumn {
                get {
                    return this.columnCANDIDATOS_ELEGIR_SIM;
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
            public TEMP_ANALISISRow this[int index] {
                get {
                    return ((TEMP_ANALISISRow)(this.Rows[index]));
                }
            }
            
            public event TEMP_ANALISISRowChangeEventHandler TEMP_ANALISISRowChanging;
            
            public event TEMP_ANALISISRowChangeEventHandler TEMP_ANALISISRowChanged;
            
            public event TEMP_ANALISISRowChangeEventHandler TEMP_ANALISISRowDeleting;
            
            public event TEMP_ANALISISRowChangeEventHandler TEMP_ANALISISRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTEMP_ANALISISRow(TEMP_ANALISISRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISRow AddTEMP_ANALISISRow(string COD_PARTIDO, string NOMBRE_PARTIDO, string VOTOS_PARTIDO, string VOTOS_PARTIDO_POR, int CANDIDATOS_ELEGIR, string VOTOS_PARTIDO_SIM, string VOTOS_PARTIDO_POR_SIM, int CANDIDATOS_ELEGIR_SIM) {
                TEMP_ANALISISRow rowTEMP_ANALISISRow = ((TEMP_ANALISISRow)(this.NewRow()));
                rowTEMP_ANALISISRow.ItemArray = new object[] {
                        null,
                        COD_PARTIDO,
                        NOMBRE_PARTIDO,
                        VOTOS_PARTIDO,
                        VOTOS_PARTIDO_POR,
                        CANDIDATOS_ELEGIR,
                        VOTOS_PARTIDO_SIM,
                        VOTOS_PARTIDO_POR_SIM,
                        CANDIDATOS_ELEGIR_SIM};
                this.Rows.Add(rowTEMP_ANALISISRow);
                return rowTEMP_ANALISISRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISRow FindByID_ANALISIS(int ID_ANALISIS) {
                return ((TEMP_ANALISISRow)(this.Rows.Find(new object[] {
                            ID_ANALISIS})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TEMP_ANALISISDataTable cln = ((TEMP_ANALISISDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TEMP_ANALISISDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_ANALISIS = base.Columns["ID_ANALISIS"];
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnNOMBRE_PARTIDO = base.Columns["NOMBRE_PARTIDO"];
                this.columnVOTOS_PARTIDO = base.Columns["VOTOS_PARTIDO"];
                this.columnVOTOS_PARTIDO_POR = base.Columns["VOTOS_PARTIDO_POR"];
                this.columnCANDIDATOS_ELEGIR = base.Columns["CANDIDATOS_ELEGIR"];
                this.columnVOTOS_PARTIDO_SIM = base.Columns["VOTOS_PARTIDO_SIM"];
                this.columnVOTOS_PARTIDO_POR_SIM = base.Columns["VOTOS_PARTIDO_POR_SIM"];
                this.columnCANDIDATOS_ELEGIR_SIM = base.Columns["CANDIDATOS_ELEGIR_SIM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_ANALISIS = new global::System.Data.DataColumn("ID_ANALISIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ANALISIS);
                this.columnCOD_PARTIDO = new global::System.Data.DataColumn("COD_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PARTIDO);
                this.columnNOMBRE_PARTIDO = new global::System.Data.DataColumn("NOMBRE_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_PARTIDO);
                this.columnVOTOS_PARTIDO = new global::System.Data.DataColumn("VOTOS_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO);
                this.columnVOTOS_PARTIDO_POR = new global::System.Data.DataColumn("VOTOS_PARTIDO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO_POR);
                this.columnCANDIDATOS_ELEGIR = new global::System.Data.DataColumn("CANDIDATOS_ELEGIR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_ELEGIR);
                this.columnVOTOS_PARTIDO_SIM = new global::System.Data.DataColumn("VOTOS_PARTIDO_SIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO_SIM);
                this.columnVOTOS_PARTIDO_POR_SIM = new global::System.Data.DataColumn("VOTOS_PARTIDO_POR_SIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOTOS_PARTIDO_POR_SIM);
                this.columnCANDIDATOS_ELEGIR_SIM = new global::System.Data.DataColumn("CANDIDATOS_ELEGIR_SIM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANDIDATOS_ELEGIR_SIM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID_ANALISIS}, true));
                this.columnID_ANALISIS.AutoIncrement = true;
                this.columnID_ANALISIS.AutoIncrementSeed = -1;
                this.columnID_ANALISIS.AutoIncrementStep = -1;
                this.columnID_ANALISIS.AllowDBNull = false;
                this.columnID_ANALISIS.ReadOnly = true;
                this.columnID_ANALISIS.Unique = true;
                this.columnCOD_PARTIDO.MaxLength = 50;
                this.columnNOMBRE_PARTIDO.MaxLength = 200;
                this.columnVOTOS_PARTIDO.MaxLength = 50;
                this.columnVOTOS_PARTIDO_POR.MaxLength = 50;
                this.columnVOTOS_PARTIDO_SIM.MaxLength = 50;
                this.columnVOTOS_PARTIDO_POR_SIM.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISRow NewTEMP_ANALISISRow() {
                return ((TEMP_ANALISISRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TEMP_ANALISISRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TEMP_ANALISISRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TEMP_ANALISISRowChanged != null)) {
                    this.TEMP_ANALISISRowChanged(this, new TEMP_ANALISISRowChangeEvent(((TEMP_ANALISISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TEMP_ANALISISRowChanging != null)) {
                    this.TEMP_ANALISISRowChanging(this, new TEMP_ANALISISRowChangeEvent(((TEMP_ANALISISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TEMP_ANALISISRowDeleted != null)) {
                    this.TEMP_ANALISISRowDeleted(this, new TEMP_ANALISISRowChangeEvent(((TEMP_ANALISISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TEMP_ANALISISRowDeleting != null)) {
                    this.TEMP_ANALISISRowDeleting(this, new TEMP_ANALISISRowChangeEvent(((TEMP_ANALISISRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTEMP_ANALISISRow(TEMP_ANALISISRow row) {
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
                attribute2.FixedValue = "TEMP_ANALISISDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
