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
        public partial class LOGO_PARTIDOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_PARTIDOS;
            
            private global::System.Data.DataColumn columnCOD_PARTIDO;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnG;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnLOGO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOGO_PARTIDOSDataTable() {
                this.TableName = "LOGO_PARTIDOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOGO_PARTIDOSDataTable(global::System.Data.DataTable table) {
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
            protected LOGO_PARTIDOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_PARTIDOSColumn {
                get {
                    return this.columnID_PARTIDOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GColumn {
                get {
                    return this.columnG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOGOColumn {
                get {
                    return this.columnLOGO;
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
            public LOGO_PARTIDOSRow this[int index] {
                get {
                    return ((LOGO_PARTIDOSRow)(this.Rows[index]));
                }
            }
            
            public event LOGO_PARTIDOSRowChangeEventHandler LOGO_PARTIDOSRowChanging;
            
            public event LOGO_PARTIDOSRowChangeEventHandler LOGO_PARTIDOSRowChanged;
            
            public event LOGO_PARTIDOSRowChangeEventHandler LOGO_PARTIDOSRowDeleting;
            
            public event LOGO_PARTIDOSRowChangeEventHandler LOGO_PARTIDOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLOGO_PARTIDOSRow(LOGO_PARTIDOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOGO_PARTIDOSRow AddLOGO_PARTIDOSRow(string ID_PARTIDOS, string COD_PARTIDO, string R, string G, string B, string LOGO) {
                LOGO_PARTIDOSRow rowLOGO_PARTIDOSRow = ((LOGO_PARTIDOSRow)(this.NewRow()));
                rowLOGO_PARTIDOSRow.ItemArray = new object[] {
                        ID_PARTIDOS,
                        COD_PARTIDO,
                        R,
                        G,
                        B,
                        LOGO};
                this.Rows.Add(rowLOGO_PARTIDOSRow);
                return rowLOGO_PARTIDOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LOGO_PARTIDOSDataTable cln = ((LOGO_PARTIDOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LOGO_PARTIDOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_PARTIDOS = base.Columns["ID_PARTIDOS"];
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnR = base.Columns["R"];
                this.columnG = base.Columns["G"];
                this.columnB = base.Columns["B"];
                this.columnLOGO = base.Columns["LOGO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_PARTIDOS = new global::System.Data.DataColumn("ID_PARTIDOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PARTIDOS);
                this.columnCOD_PARTIDO = new global::System.Data.DataColumn("COD_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PARTIDO);
                this.columnR = new global::System.Data.DataColumn("R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnG = new global::System.Data.DataColumn("G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnB = new global::System.Data.DataColumn("B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnLOGO = new global::System.Data.DataColumn("LOGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGO);
                this.columnID_PARTIDOS.MaxLength = 50;
                this.columnCOD_PARTIDO.MaxLength = 50;
                this.columnR.MaxLength = 50;
                this.columnG.MaxLength = 50;
                this.columnB.MaxLength = 50;
                this.columnLOGO.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOGO_PARTIDOSRow NewLOGO_PARTIDOSRow() {
                return ((LOGO_PARTIDOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LOGO_PARTIDOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LOGO_PARTIDOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LOGO_PARTIDOSRowChanged != null)) {
                    this.LOGO_PARTIDOSRowChanged(this, new LOGO_PARTIDOSRowChangeEvent(((LOGO_PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LOGO_PARTIDOSRowChanging != null)) {
                    this.LOGO_PARTIDOSRowChanging(this, new LOGO_PARTIDOSRowChangeEvent(((LOGO_PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LOGO_PARTIDOSRowDeleted != null)) {
                    this.LOGO_PARTIDOSRowDeleted(this, new LOGO_PARTIDOSRowChangeEvent(((LOGO_PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LOGO_PARTIDOSRowDeleting != null)) {
                    this.LOGO_PARTIDOSRowDeleting(this, new LOGO_PARTIDOSRowChangeEvent(((LOGO_PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLOGO_PARTIDOSRow(LOGO_PARTIDOSRow row) {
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
                attribute2.FixedValue = "LOGO_PARTIDOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
