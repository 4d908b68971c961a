#pragma warning disable 1591

namespace CAT_2006_BetaMDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CAT2006DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESCRUTINIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.columnID_ESCRUTINIO = new global::System.Data.DataColumn("ID_ESCRUTINIO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ESCRUTINIO);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CAT2006DataSet.ESCRUTINIORow NewESCRUTINIORow() {
                return ((CAT2006DataSet.ESCRUTINIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESCRUTINIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(CAT2006DataSet.ESCRUTINIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESCRUTINIORowChanged != null)) {
                    this.ESCRUTINIORowChanged(this, new ESCRUTINIORowChangeEvent(((CAT2006DataSet.ESCRUTINIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESCRUTINIORowChanging != null)) {
                    this.ESCRUTINIORowChanging(this, new ESCRUTINIORowChangeEvent(((CAT2006DataSet.ESCRUTINIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESCRUTINIORowDeleted != null)) {
                    this.ESCRUTINIORowDeleted(this, new ESCRUTINIORowChangeEvent(((CAT2006DataSet.ESCRUTINIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESCRUTINIORowDeleting != null)) {
                    this.ESCRUTINIORowDeleting(this, new ESCRUTINIORowChangeEvent(((CAT2006DataSet.ESCRUTINIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveESCRUTINIORow(CAT2006DataSet.ESCRUTINIORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "ESCRUTINIODataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PARTIDOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCOD_PARTIDO;

            private global::System.Data.DataColumn columnSIGLAS;

            private global::System.Data.DataColumn columnNOMBRE_PARTIDO;

            private global::System.Data.DataColumn columnAGRUPACION;

            private global::System.Data.DataColumn columnID_PARTIDOS;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PARTIDOSDataTable() {
                this.TableName = "PARTIDOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PARTIDOSDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected PARTIDOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SIGLASColumn {
                get {
                    return this.columnSIGLAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NOMBRE_PARTIDOColumn {
                get {
                    return this.columnNOMBRE_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AGRUPACIONColumn {
                get {
                    return this.columnAGRUPACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ID_PARTIDOSColumn {
                get {
                    return this.columnID_PARTIDOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CAT2006DataSet.PARTIDOSRow this[int index] {
                get {
                    return ((CAT2006DataSet.PARTIDOSRow)(this.Rows[index]));
                }
            }
            
            public event PARTIDOSRowChangeEventHandler PARTIDOSRowChanging;

            public event PARTIDOSRowChangeEventHandler PARTIDOSRowChanged;

            public event PARTIDOSRowChangeEventHandler PARTIDOSRowDeleting;

            public event PARTIDOSRowChangeEventHandler PARTIDOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPARTIDOSRow(CAT2006DataSet.PARTIDOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CAT2006DataSet.PARTIDOSRow AddPARTIDOSRow(string COD_PARTIDO, string SIGLAS, string NOMBRE_PARTIDO, string AGRUPACION, int ID_PARTIDOS) {
                CAT2006DataSet.PARTIDOSRow rowPARTIDOSRow = ((CAT2006DataSet.PARTIDOSRow)(this.NewRow()));
                rowPARTIDOSRow.ItemArray = new object[] {
                        COD_PARTIDO,
                        SIGLAS,
                        NOMBRE_PARTIDO,
                        AGRUPACION,
                        ID_PARTIDOS};
                this.Rows.Add(rowPARTIDOSRow);
                return rowPARTIDOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                CAT2006DataSet.PARTIDOSDataTable cln = ((CAT2006DataSet.PARTIDOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PARTIDOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnSIGLAS = base.Columns["SIGLAS"];
                this.columnNOMBRE_PARTIDO = base.Columns["NOMBRE_PARTIDO"];
                this.columnAGRUPACION = base.Columns["AGRUPACION"];
                this.columnID_PARTIDOS = base.Columns["ID_PARTIDOS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnCOD_PARTIDO = new global::System.Data.DataColumn("COD_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD_PARTIDO);
                this.columnSIGLAS = new global::System.Data.DataColumn("SIGLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGLAS);
                this.columnNOMBRE_PARTIDO = new global::System.Data.DataColumn("NOMBRE_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_PARTIDO);
                this.columnAGRUPACION = new global::System.Data.DataColumn("AGRUPACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGRUPACION);
                this.columnID_PARTIDOS = new global::System.Data.DataColumn("ID_PARTIDOS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PARTIDOS);
                this.columnCOD_PARTIDO.AllowDBNull = false;
                this.columnCOD_PARTIDO.MaxLength = 50;
                this.columnSIGLAS.MaxLength = 50;
                this.columnNOMBRE_PARTIDO.MaxLength = 200;
                this.columnAGRUPACION.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CAT2006DataSet.PARTIDOSRow NewPARTIDOSRow() {
                return ((CAT2006DataSet.PARTIDOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PARTIDOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(CAT2006DataSet.PARTIDOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PARTIDOSRowChanged != null)) {
                    this.PARTIDOSRowChanged(this, new PARTIDOSRowChangeEvent(((CAT2006DataSet.PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PARTIDOSRowChanging != null)) {
                    this.PARTIDOSRowChanging(this, new PARTIDOSRowChangeEvent(((CAT2006DataSet.PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PARTIDOSRowDeleted != null)) {
                    this.PARTIDOSRowDeleted(this, new PARTIDOSRowChangeEvent(((CAT2006DataSet.PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PARTIDOSRowDeleting != null)) {
                    this.PARTIDOSRowDeleting(this, new PARTIDOSRowChangeEvent(((CAT2006DataSet.PARTIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePARTIDOSRow(CAT2006DataSet.PARTIDOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "PARTIDOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
