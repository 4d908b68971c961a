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
        public partial class CANDIDATOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOD_COMUNIDAD;
            
            private global::System.Data.DataColumn columnCOD_PROVINCIA;
            
            private global::System.Data.DataColumn columnORDEN_CANDIDATURA;
            
            private global::System.Data.DataColumn columnNOMBRE_CANDIDATO;
            
            private global::System.Data.DataColumn columnCOD_PARTIDO;
            
            private global::System.Data.DataColumn columnID_CANDIDATOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANDIDATOSDataTable() {
                this.TableName = "CANDIDATOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CANDIDATOSDataTable(global::System.Data.DataTable table) {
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
            protected CANDIDATOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ORDEN_CANDIDATURAColumn {
                get {
                    return this.columnORDEN_CANDIDATURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_CANDIDATOColumn {
                get {
                    return this.columnNOMBRE_CANDIDATO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_CANDIDATOSColumn {
                get {
                    return this.columnID_CANDIDATOS;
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
            public CANDIDATOSRow this[int index] {
                get {
                    return ((CANDIDATOSRow)(this.Rows[index]));
                }
            }
            
            public event CANDIDATOSRowChangeEventHandler CANDIDATOSRowChanging;
            
            public event CANDIDATOSRowChangeEventHandler CANDIDATOSRowChanged;
            
            public event CANDIDATOSRowChangeEventHandler CANDIDATOSRowDeleting;
            
            public event CANDIDATOSRowChangeEventHandler CANDIDATOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCANDIDATOSRow(CANDIDATOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANDIDATOSRow AddCANDIDATOSRow(string COD_COMUNIDAD, string COD_PROVINCIA, int ORDEN_CANDIDATURA, string NOMBRE_CANDIDATO, string COD_PARTIDO, int ID_CANDIDATOS) {
                CANDIDATOSRow rowCANDIDATOSRow = ((CANDIDATOSRow)(this.NewRow()));
                rowCANDIDATOSRow.ItemArray = new object[] {
                        COD_COMUNIDAD,
                        COD_PROVINCIA,
                        ORDEN_CANDIDATURA,
                        NOMBRE_CANDIDATO,
                        COD_PARTIDO,
                        ID_CANDIDATOS};
                this.Rows.Add(rowCANDIDATOSRow);
                return rowCANDIDATOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CANDIDATOSDataTable cln = ((CANDIDATOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CANDIDATOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOD_COMUNIDAD = base.Columns["COD_COMUNIDAD"];
                this.columnCOD_PROVINCIA = base.Columns["COD_PROVINCIA"];
                this.columnORDEN_CANDIDATURA = base.Columns["ORDEN_CANDIDATURA"];
                this.columnNOMBRE_CANDIDATO = base.Columns["NOMBRE_CANDIDATO"];
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnID_CANDIDATOS = base.Columns["ID_CANDIDATOS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOD_COMUNIDAD = new global::System.Data.DataColumn("COD_COMUNIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_COMUNIDAD);
                this.columnCOD_PROVINCIA = new global::System.Data.DataColumn("COD_PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PROVINCIA);
                this.columnORDEN_CANDIDATURA = new global::System.Data.DataColumn("ORDEN_CANDIDATURA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDEN_CANDIDATURA);
                this.columnNOMBRE_CANDIDATO = new global::System.Data.DataColumn("NOMBRE_CANDIDATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_CANDIDATO);
                this.columnCOD_PARTIDO = new global::System.Data.DataColumn("COD_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PARTIDO);
                this.columnID_CANDIDATOS = new global::System.Data.DataColumn("ID_CANDIDATOS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_CANDIDATOS);
                this.columnCOD_COMUNIDAD.MaxLength = 50;
                this.columnCOD_PROVINCIA.MaxLength = 50;
                this.columnNOMBRE_CANDIDATO.MaxLength = 255;
                this.columnCOD_PARTIDO.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANDIDATOSRow NewCANDIDATOSRow() {
                return ((CANDIDATOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CANDIDATOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CANDIDATOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CANDIDATOSRowChanged != null)) {
                    this.CANDIDATOSRowChanged(this, new CANDIDATOSRowChangeEvent(((CANDIDATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CANDIDATOSRowChanging != null)) {
                    this.CANDIDATOSRowChanging(this, new CANDIDATOSRowChangeEvent(((CANDIDATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CANDIDATOSRowDeleted != null)) {
                    this.CANDIDATOSRowDeleted(this, new CANDIDATOSRowChangeEvent(((CANDIDATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CANDIDATOSRowDeleting != null)) {
                    this.CANDIDATOSRowDeleting(this, new CANDIDATOSRowChangeEvent(((CANDIDATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCANDIDATOSRow(CANDIDATOSRow row) {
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
                attribute2.FixedValue = "CANDIDATOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CANDIDATOSRow : global::System.Data.DataRow {
            
            private CANDIDATOSDataTable tableCANDIDATOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CANDIDATOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCANDIDATOS = ((CANDIDATOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_COMUNIDAD {
                get {
                    try {
                        return ((string)(this[this.tableCANDIDATOS.COD_COMUNIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMUNIDAD\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.COD_COMUNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PROVINCIA {
                get {
                    try {
                        return ((string)(this[this.tableCANDIDATOS.COD_PROVINCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PROVINCIA\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.COD_PROVINCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ORDEN_CANDIDATURA {
                get {
                    try {
                        return ((int)(this[this.tableCANDIDATOS.ORDEN_CANDIDATURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ORDEN_CANDIDATURA\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.ORDEN_CANDIDATURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_CANDIDATO {
                get {
                    try {
                        return ((string)(this[this.tableCANDIDATOS.NOMBRE_CANDIDATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_CANDIDATO\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.NOMBRE_CANDIDATOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COD_PARTIDO {
                get {
                    try {
                        return ((string)(this[this.tableCANDIDATOS.COD_PARTIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_PARTIDO\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.COD_PARTIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_CANDIDATOS {
                get {
                    try {
                        return ((int)(this[this.tableCANDIDATOS.ID_CANDIDATOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ID_CANDIDATOS\' de la tabla \'CANDIDATOS\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableCANDIDATOS.ID_CANDIDATOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_COMUNIDADNull() {
                return this.IsNull(this.tableCANDIDATOS.COD_COMUNIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_COMUNIDADNull() {
                this[this.tableCANDIDATOS.COD_COMUNIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOD_PROVINCIANull() {
                return this.IsNull(this.tableCANDIDATOS.COD_PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOD_PROVINCIANull() {
                this[this.tableCANDIDATOS.COD_PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDEN_CANDIDATURANull() {
                return this.IsNull(this.tableCANDIDATOS.ORDEN_CANDIDATURAColumn);
            }
        }
    }
}

#pragma warning restore 1591
