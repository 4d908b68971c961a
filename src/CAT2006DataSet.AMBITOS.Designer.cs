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
        public partial class AMBITOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOD_COMUNIDAD;
            
            private global::System.Data.DataColumn columnCOD_PROVINCIA;
            
            private global::System.Data.DataColumn columnCOD_VEGUERIA;
            
            private global::System.Data.DataColumn columnCOD_COMARCA;
            
            private global::System.Data.DataColumn columnCOD_MUNICIPIO;
            
            private global::System.Data.DataColumn columnCOD_DISTRITO;
            
            private global::System.Data.DataColumn columnNOMBRE_AMBITO;
            
            private global::System.Data.DataColumn columnCAPITAL_PROV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSDataTable() {
                this.TableName = "AMBITOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMBITOSDataTable(global::System.Data.DataTable table) {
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
            protected AMBITOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn NOMBRE_AMBITOColumn {
                get {
                    return this.columnNOMBRE_AMBITO;
                }
            }
            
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
            public AMBITOSRow this[int index] {
                get {
                    return ((AMBITOSRow)(this.Rows[index]));
                }
            }
            
            public event AMBITOSRowChangeEventHandler AMBITOSRowChanging;
            
            public event AMBITOSRowChangeEventHandler AMBITOSRowChanged;
            
            public event AMBITOSRowChangeEventHandler AMBITOSRowDeleting;
            
            public event AMBITOSRowChangeEventHandler AMBITOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAMBITOSRow(AMBITOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSRow AddAMBITOSRow(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string NOMBRE_AMBITO, string CAPITAL_PROV) {
                AMBITOSRow rowAMBITOSRow = ((AMBITOSRow)(this.NewRow()));
                rowAMBITOSRow.ItemArray = new object[] {
                        COD_COMUNIDAD,
                        COD_PROVINCIA,
                        COD_VEGUERIA,
                        COD_COMARCA,
                        COD_MUNICIPIO,
                        COD_DISTRITO,
                        NOMBRE_AMBITO,
                        CAPITAL_PROV};
                this.Rows.Add(rowAMBITOSRow);
                return rowAMBITOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSRow FindByCOD_COMUNIDADCOD_PROVINCIACOD_VEGUERIACOD_COMARCACOD_MUNICIPIOCOD_DISTRITO(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO) {
                return ((AMBITOSRow)(this.Rows.Find(new object[] {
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
                AMBITOSDataTable cln = ((AMBITOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AMBITOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOD_COMUNIDAD = base.Columns["COD_COMUNIDAD"];
                this.columnCOD_PROVINCIA = base.Columns["COD_PROVINCIA"];
                this.columnCOD_VEGUERIA = base.Columns["COD_VEGUERIA"];
                this.columnCOD_COMARCA = base.Columns["COD_COMARCA"];
                this.columnCOD_MUNICIPIO = base.Columns["COD_MUNICIPIO"];
                this.columnCOD_DISTRITO = base.Columns["COD_DISTRITO"];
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
                this.columnNOMBRE_AMBITO = new global::System.Data.DataColumn("NOMBRE_AMBITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_AMBITO);
                this.columnCAPITAL_PROV = new global::System.Data.DataColumn("CAPITAL_PROV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPITAL_PROV);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCOD_COMUNIDAD,
                                this.columnCOD_PROVINCIA,
                                this.columnCOD_VEGUERIA,
                                this.columnCOD_COMARCA,
                                this.columnCOD_MUNICIPIO,
                                this.columnCOD_DISTRITO}, true));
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
                this.columnNOMBRE_AMBITO.MaxLength = 50;
                this.columnCAPITAL_PROV.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSRow NewAMBITOSRow() {
                return ((AMBITOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AMBITOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AMBITOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AMBITOSRowChanged != null)) {
                    this.AMBITOSRowChanged(this, new AMBITOSRowChangeEvent(((AMBITOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AMBITOSRowChanging != null)) {
                    this.AMBITOSRowChanging(this, new AMBITOSRowChangeEvent(((AMBITOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AMBITOSRowDeleted != null)) {
                    this.AMBITOSRowDeleted(this, new AMBITOSRowChangeEvent(((AMBITOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AMBITOSRowDeleting != null)) {
                    this.AMBITOSRowDeleting(this, new AMBITOSRowChangeEvent(((AMBITOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAMBITOSRow(AMBITOSRow row) {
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
                attribute2.FixedValue = "AMBITOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AMBITOSRow : global::System.Data.DataRow {
            
            private AMBITOSDataTable tableAMBITOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AMBITOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAMBITOS = ((AMBITOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_COMUNIDADColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_PROVINCIAColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_VEGUERIA {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_VEGUERIAColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_VEGUERIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMARCA {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_COMARCAColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_COMARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_MUNICIPIO {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_MUNICIPIOColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_MUNICIPIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_DISTRITO {
                get {
                    return ((string)(this[this.tableAMBITOS.COD_DISTRITOColumn]));
                }
                set {
                    this[this.tableAMBITOS.COD_DISTRITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_AMBITO {
                get {
                    try {
                        return ((string)(this[this.tableAMBITOS.NOMBRE_AMBITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_AMBITO\' de la tabla \'AMBITOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMBITOS.NOMBRE_AMBITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAPITAL_PROV {
                get {
                    try {
                        return ((string)(this[this.tableAMBITOS.CAPITAL_PROVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPITAL_PROV\' de la tabla \'AMBITOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableAMBITOS.CAPITAL_PROVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_AMBITONull() {
                return this.IsNull(this.tableAMBITOS.NOMBRE_AMBITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_AMBITONull() {
                this[this.tableAMBITOS.NOMBRE_AMBITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPITAL_PROVNull() {
                return this.IsNull(this.tableAMBITOS.CAPITAL_PROVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPITAL_PROVNull() {
                this[this.tableAMBITOS.CAPITAL_PROVColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
