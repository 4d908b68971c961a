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
        public partial class IMAGENES_MAPADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnidMAPAS;
            
            private global::System.Data.DataColumn columnmapa_participacion;
            
            private global::System.Data.DataColumn columnmapa_escrutinio;
            
            private global::System.Data.DataColumn columnmapa_candidaturas_0;
            
            private global::System.Data.DataColumn columnmapa_candidaturas_1;
            
            private global::System.Data.DataColumn columnmapa_candidaturas_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPADataTable() {
                this.TableName = "IMAGENES_MAPA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IMAGENES_MAPADataTable(global::System.Data.DataTable table) {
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
            protected IMAGENES_MAPADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idMAPASColumn {
                get {
                    return this.columnidMAPAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapa_participacionColumn {
                get {
                    return this.columnmapa_participacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapa_escrutinioColumn {
                get {
                    return this.columnmapa_escrutinio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapa_candidaturas_0Column {
                get {
                    return this.columnmapa_candidaturas_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapa_candidaturas_1Column {
                get {
                    return this.columnmapa_candidaturas_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapa_candidaturas_2Column {
                get {
                    return this.columnmapa_candidaturas_2;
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
            public IMAGENES_MAPARow this[int index] {
                get {
                    return ((IMAGENES_MAPARow)(this.Rows[index]));
                }
            }
            
            public event IMAGENES_MAPARowChangeEventHandler IMAGENES_MAPARowChanging;
            
            public event IMAGENES_MAPARowChangeEventHandler IMAGENES_MAPARowChanged;
            
            public event IMAGENES_MAPARowChangeEventHandler IMAGENES_MAPARowDeleting;
            
            public event IMAGENES_MAPARowChangeEventHandler IMAGENES_MAPARowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIMAGENES_MAPARow(IMAGENES_MAPARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPARow AddIMAGENES_MAPARow(string mapa_participacion, string mapa_escrutinio, string mapa_candidaturas_0, string mapa_candidaturas_1, string mapa_candidaturas_2) {
                IMAGENES_MAPARow rowIMAGENES_MAPARow = ((IMAGENES_MAPARow)(this.NewRow()));
                rowIMAGENES_MAPARow.ItemArray = new object[] {
                        null,
                        mapa_participacion,
                        mapa_escrutinio,
                        mapa_candidaturas_0,
                        mapa_candidaturas_1,
                        mapa_candidaturas_2};
                this.Rows.Add(rowIMAGENES_MAPARow);
                return rowIMAGENES_MAPARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPARow FindByidMAPAS(int idMAPAS) {
                return ((IMAGENES_MAPARow)(this.Rows.Find(new object[] {
                            idMAPAS})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IMAGENES_MAPADataTable cln = ((IMAGENES_MAPADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IMAGENES_MAPADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidMAPAS = base.Columns["idMAPAS"];
                this.columnmapa_participacion = base.Columns["mapa_participacion"];
                this.columnmapa_escrutinio = base.Columns["mapa_escrutinio"];
                this.columnmapa_candidaturas_0 = base.Columns["mapa_candidaturas_0"];
                this.columnmapa_candidaturas_1 = base.Columns["mapa_candidaturas_1"];
                this.columnmapa_candidaturas_2 = base.Columns["mapa_candidaturas_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidMAPAS = new global::System.Data.DataColumn("idMAPAS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidMAPAS);
                this.columnmapa_participacion = new global::System.Data.DataColumn("mapa_participacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapa_participacion);
                this.columnmapa_escrutinio = new global::System.Data.DataColumn("mapa_escrutinio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapa_escrutinio);
                this.columnmapa_candidaturas_0 = new global::System.Data.DataColumn("mapa_candidaturas_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapa_candidaturas_0);
                this.columnmapa_candidaturas_1 = new global::System.Data.DataColumn("mapa_candidaturas_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapa_candidaturas_1);
                this.columnmapa_candidaturas_2 = new global::System.Data.DataColumn("mapa_candidaturas_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapa_candidaturas_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidMAPAS}, true));
                this.columnidMAPAS.AutoIncrement = true;
                this.columnidMAPAS.AutoIncrementSeed = -1;
                this.columnidMAPAS.AutoIncrementStep = -1;
                this.columnidMAPAS.AllowDBNull = false;
                this.columnidMAPAS.ReadOnly = true;
                this.columnidMAPAS.Unique = true;
                this.columnmapa_participacion.MaxLength = 255;
                this.columnmapa_escrutinio.MaxLength = 255;
                this.columnmapa_candidaturas_0.MaxLength = 255;
                this.columnmapa_candidaturas_1.MaxLength = 255;
                this.columnmapa_candidaturas_2.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPARow NewIMAGENES_MAPARow() {
                return ((IMAGENES_MAPARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IMAGENES_MAPARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IMAGENES_MAPARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IMAGENES_MAPARowChanged != null)) {
                    this.IMAGENES_MAPARowChanged(this, new IMAGENES_MAPARowChangeEvent(((IMAGENES_MAPARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IMAGENES_MAPARowChanging != null)) {
                    this.IMAGENES_MAPARowChanging(this, new IMAGENES_MAPARowChangeEvent(((IMAGENES_MAPARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IMAGENES_MAPARowDeleted != null)) {
                    this.IMAGENES_MAPARowDeleted(this, new IMAGENES_MAPARowChangeEvent(((IMAGENES_MAPARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IMAGENES_MAPARowDeleting != null)) {
                    this.IMAGENES_MAPARowDeleting(this, new IMAGENES_MAPARowChangeEvent(((IMAGENES_MAPARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIMAGENES_MAPARow(IMAGENES_MAPARow row) {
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
                attribute2.FixedValue = "IMAGENES_MAPADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
