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
        public partial class Consultas_IdiomaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_IDIOMA;
            
            private global::System.Data.DataColumn columnID_ETIQUETA;
            
            private global::System.Data.DataColumn columnTEXTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Consultas_IdiomaDataTable() {
                this.TableName = "Consultas_Idioma";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Consultas_IdiomaDataTable(global::System.Data.DataTable table) {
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
            protected Consultas_IdiomaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_IDIOMAColumn {
                get {
                    return this.columnID_IDIOMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_ETIQUETAColumn {
                get {
                    return this.columnID_ETIQUETA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXTOColumn {
                get {
                    return this.columnTEXTO;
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
            public Consultas_IdiomaRow this[int index] {
                get {
                    return ((Consultas_IdiomaRow)(this.Rows[index]));
                }
            }
            
            public event Consultas_IdiomaRowChangeEventHandler Consultas_IdiomaRowChanging;
            
            public event Consultas_IdiomaRowChangeEventHandler Consultas_IdiomaRowChanged;
            
            public event Consultas_IdiomaRowChangeEventHandler Consultas_IdiomaRowDeleting;
            
            public event Consultas_IdiomaRowChangeEventHandler Consultas_IdiomaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConsultas_IdiomaRow(Consultas_IdiomaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Consultas_IdiomaRow AddConsultas_IdiomaRow(string ID_IDIOMA, string ID_ETIQUETA, string TEXTO) {
                Consultas_IdiomaRow rowConsultas_IdiomaRow = ((Consultas_IdiomaRow)(this.NewRow()));
                rowConsultas_IdiomaRow.ItemArray = new object[] {
                        ID_IDIOMA,
                        ID_ETIQUETA,
                        TEXTO};
                this.Rows.Add(rowConsultas_IdiomaRow);
                return rowConsultas_IdiomaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Consultas_IdiomaDataTable cln = ((Consultas_IdiomaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Consultas_IdiomaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_IDIOMA = base.Columns["ID_IDIOMA"];
                this.columnID_ETIQUETA = base.Columns["ID_ETIQUETA"];
                this.columnTEXTO = base.Columns["TEXTO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID_IDIOMA = new global::System.Data.DataColumn("ID_IDIOMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_IDIOMA);
                this.columnID_ETIQUETA = new global::System.Data.DataColumn("ID_ETIQUETA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ETIQUETA);
                this.columnTEXTO = new global::System.Data.DataColumn("TEXTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXTO);
                this.columnID_IDIOMA.MaxLength = 50;
                this.columnID_ETIQUETA.MaxLength = 50;
                this.columnTEXTO.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Consultas_IdiomaRow NewConsultas_IdiomaRow() {
                return ((Consultas_IdiomaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Consultas_IdiomaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Consultas_IdiomaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Consultas_IdiomaRowChanged != null)) {
                    this.Consultas_IdiomaRowChanged(this, new Consultas_IdiomaRowChangeEvent(((Consultas_IdiomaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Consultas_IdiomaRowChanging != null)) {
                    this.Consultas_IdiomaRowChanging(this, new Consultas_IdiomaRowChangeEvent(((Consultas_IdiomaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Consultas_IdiomaRowDeleted != null)) {
                    this.Consultas_IdiomaRowDeleted(this, new Consultas_IdiomaRowChangeEvent(((Consultas_IdiomaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Consultas_IdiomaRowDeleting != null)) {
                    this.Consultas_IdiomaRowDeleting(this, new Consultas_IdiomaRowChangeEvent(((Consultas_IdiomaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConsultas_IdiomaRow(Consultas_IdiomaRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
