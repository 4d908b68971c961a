namespace CAT_2006_BetaMDB {
    using System;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Consultas_IdiomaDataTable : DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                CAT2006DataSet ds = new CAT2006DataSet();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Consultas_IdiomaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class DATOSDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNombre;
            
            private DataColumn columnCodigo;
            
            private DataColumn columnX;
            
            private DataColumn columnY;
            
            private DataColumn columnMaxX;
            
            private DataColumn columnMaxY;
            
            private DataColumn columnComarca;
            
            private DataColumn columnMinX;
            
            private DataColumn columnMinY;
            
            private DataColumn columnCodigoAmp;
            
            private DataColumn columnAutonomia;
            
            private DataColumn columnProvincia;
            
            private DataColumn columnMunicipio;
            
            private DataColumn columnVegueria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATOSDataTable() {
                this.TableName = "DATOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DATOSDataTable(DataTable table) {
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
            protected DATOSDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodigoColumn {
                get {
                    return this.columnCodigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaxXColumn {
                get {
                    return this.columnMaxX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MaxYColumn {
                get {
                    return this.columnMaxY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ComarcaColumn {
                get {
                    return this.columnComarca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinXColumn {
                get {
                    return this.columnMinX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinYColumn {
                get {
                    return this.columnMinY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CodigoAmpColumn {
                get {
                    return this.columnCodigoAmp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AutonomiaColumn {
                get {
                    return this.columnAutonomia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MunicipioColumn {
                get {
                    return this.columnMunicipio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VegueriaColumn {
                get {
                    return this.columnVegueria;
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
            public DATOSRow this[int index] {
                get {
                    return ((DATOSRow)(this.Rows[index]));
                }
            }
            
            public event DATOSRowChangeEventHandler DATOSRowChanging;
            
            public event DATOSRowChangeEventHandler DATOSRowChanged;
            
            public event DATOSRowChangeEventHandler DATOSRowDeleting;
            
            public event DATOSRowChangeEventHandler DATOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDATOSRow(CAT_2006_BetaMDB.CAT2006DataSet.DATOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATOSRow AddDATOSRow(string Nombre, string Codigo, string X, string Y, int MaxX, int MaxY, string Comarca, int MinX, int MinY, string CodigoAmp, string Autonomia, string Provincia, string Municipio, string Vegueria) {
                DATOSRow rowDATOSRow = ((DATOSRow)(this.NewRow()));
                rowDATOSRow.ItemArray = new object[] {
                        Nombre,
                        Codigo,
                        X,
                        Y,
                        MaxX,
                        MaxY,
                        Comarca,
                        MinX,
                        MinY,
                        CodigoAmp,
                        Autonomia,
                        Provincia,
                        Municipio,
                        Vegueria};
                this.Rows.Add(rowDATOSRow);
                return rowDATOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DATOSDataTable cln = ((DATOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DATOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNombre = base.Columns["Nombre"];
                this.columnCodigo = base.Columns["Codigo"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnMaxX = base.Columns["MaxX"];
                this.columnMaxY = base.Columns["MaxY"];
                this.columnComarca = base.Columns["Comarca"];
                this.columnMinX = base.Columns["MinX"];
                this.columnMinY = base.Columns["MinY"];
                this.columnCodigoAmp = base.Columns["CodigoAmp"];
                this.columnAutonomia = base.Columns["Autonomia"];
                this.columnProvincia = base.Columns["Provincia"];
                this.columnMunicipio = base.Columns["Municipio"];
                this.columnVegueria = base.Columns["Vegueria"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNombre = new DataColumn("Nombre", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnCodigo = new DataColumn("Codigo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigo);
                this.columnX = new DataColumn("X", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new DataColumn("Y", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnMaxX = new DataColumn("MaxX", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxX);
                this.columnMaxY = new DataColumn("MaxY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxY);
                this.columnComarca = new DataColumn("Comarca", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComarca);
                this.columnMinX = new DataColumn("MinX", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinX);
                this.columnMinY = new DataColumn("MinY", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinY);
                this.columnCodigoAmp = new DataColumn("CodigoAmp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodigoAmp);
                this.columnAutonomia = new DataColumn("Autonomia", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutonomia);
                this.columnProvincia = new DataColumn("Provincia", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvincia);
                this.columnMunicipio = new DataColumn("Municipio", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMunicipio);
                this.columnVegueria = new DataColumn("Vegueria", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVegueria);
                this.columnNombre.MaxLength = 255;
                this.columnCodigo.MaxLength = 255;
                this.columnX.MaxLength = 536870910;
                this.columnY.MaxLength = 536870910;
                this.columnComarca.MaxLength = 255;
                this.columnCodigoAmp.MaxLength = 255;
                this.columnAutonomia.MaxLength = 255;
                this.columnProvincia.MaxLength = 255;
                this.columnMunicipio.MaxLength = 255;
                this.columnVegueria.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATOSRow NewDATOSRow() {
                return ((DATOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DATOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DATOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DATOSRowChanged != null)) {
                    this.DATOSRowChanged(this, new DATOSRowChangeEvent(((DATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DATOSRowChanging != null)) {
                    this.DATOSRowChanging(this, new DATOSRowChangeEvent(((DATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DATOSRowDeleted != null)) {
                    this.DATOSRowDeleted(this, new DATOSRowChangeEvent(((DATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DATOSRowDeleting != null)) {
                    this.DATOSRowDeleting(this, new DATOSRowChangeEvent(((DATOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDATOSRow(DATOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                CAT2006DataSet ds = new CAT2006DataSet();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DATOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class Candidaturas1DataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnCOD_PARTIDO;
            
            private DataColumn columnCOD_COMUNIDAD;
            
            private DataColumn columnCOD_PROVINCIA;
            
            private DataColumn columnCOD_VEGUERIA;
            
            private DataColumn columnCOD_COMARCA;
            
            private DataColumn columnCOD_MUNICIPIO;
            
            private DataColumn columnCOD_DISTRITO;
            
            private DataColumn columnNOMBRE_AMBITO;
            
            private DataColumn columnVOTOS_PARTIDO;
            
            private DataColumn columnN_VOTOS_PARTIDO;
            
            private DataColumn columnVOTOS_PARTIDO_POR;
            
            private DataColumn columnCANDIDATOS_PARTIDO;
            
            private DataColumn columnGANADOR;
            
            private DataColumn columnVOTOS_PARTIDO_99;
            
            private DataColumn columnVOTS_PARTIDO_POR_99;
            
            private DataColumn columnCANDIDATOS_PARTIDO_99;
            
            private DataColumn columnAGRUPACION;
            
            private DataColumn columnSIGLAS;
            
            private DataColumn columnNOMBRE_PARTIDO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Candidaturas1DataTable() {
                this.TableName = "Candidaturas1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Candidaturas1DataTable(DataTable table) {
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
            protected Candidaturas1DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_PARTIDOColumn {
                get {
                    return this.columnCOD_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_COMUNIDADColumn {
                get {
                    return this.columnCOD_COMUNIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_PROVINCIAColumn {
                get {
                    return this.columnCOD_PROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_VEGUERIAColumn {
                get {
                    return this.columnCOD_VEGUERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_COMARCAColumn {
                get {
                    return this.columnCOD_COMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_MUNICIPIOColumn {
                get {
                    return this.columnCOD_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn COD_DISTRITOColumn {
                get {
                    return this.columnCOD_DISTRITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NOMBRE_AMBITOColumn {
                get {
                    return this.columnNOMBRE_AMBITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOTOS_PARTIDOColumn {
                get {
                    return this.columnVOTOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn N_VOTOS_PARTIDOColumn {
                get {
                    return this.columnN_VOTOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOTOS_PARTIDO_PORColumn {
                get {
                    return this.columnVOTOS_PARTIDO_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANDIDATOS_PARTIDOColumn {
                get {
                    return this.columnCANDIDATOS_PARTIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GANADORColumn {
                get {
                    return this.columnGANADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOTOS_PARTIDO_99Column {
                get {
                    return this.columnVOTOS_PARTIDO_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VOTS_PARTIDO_POR_99Column {
                get {
                    return this.columnVOTS_PARTIDO_POR_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CANDIDATOS_PARTIDO_99Column {
                get {
                    return this.columnCANDIDATOS_PARTIDO_99;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AGRUPACIONColumn {
                get {
                    return this.columnAGRUPACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SIGLASColumn {
                get {
                    return this.columnSIGLAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NOMBRE_PARTIDOColumn {
                get {
                    return this.columnNOMBRE_PARTIDO;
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
            public Candidaturas1Row this[int index] {
                get {
                    return ((Candidaturas1Row)(this.Rows[index]));
                }
            }
            
            public event Candidaturas1RowChangeEventHandler Candidaturas1RowChanging;
            
            public event Candidaturas1RowChangeEventHandler Candidaturas1RowChanged;
            
            public event Candidaturas1RowChangeEventHandler Candidaturas1RowDeleting;
            
            public event Candidaturas1RowChangeEventHandler Candidaturas1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCandidaturas1Row(CAT_2006_BetaMDB.CAT2006DataSet.Candidaturas1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Candidaturas1Row AddCandidaturas1Row(string COD_PARTIDO, string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string NOMBRE_AMBITO, string VOTOS_PARTIDO, int N_VOTOS_PARTIDO, string VOTOS_PARTIDO_POR, int CANDIDATOS_PARTIDO, string GANADOR, string VOTOS_PARTIDO_99, string VOTS_PARTIDO_POR_99, string CANDIDATOS_PARTIDO_99, string AGRUPACION, string SIGLAS, string NOMBRE_PARTIDO) {
                Candidaturas1Row rowCandidaturas1Row = ((Candidaturas1Row)(this.NewRow()));
                rowCandidaturas1Row.ItemArray = new object[] {
                        COD_PARTIDO,
                        COD_COMUNIDAD,
                        COD_PROVINCIA,
                        COD_VEGUERIA,
                        COD_COMARCA,
                        COD_MUNICIPIO,
                        COD_DISTRITO,
                        NOMBRE_AMBITO,
                        VOTOS_PARTIDO,
                        N_VOTOS_PARTIDO,
                        VOTOS_PARTIDO_POR,
                        CANDIDATOS_PARTIDO,
                        GANADOR,
                        VOTOS_PARTIDO_99,
                        VOTS_PARTIDO_POR_99,
                        CANDIDATOS_PARTIDO_99,
                        AGRUPACION,
                        SIGLAS,
                        NOMBRE_PARTIDO};
                this.Rows.Add(rowCandidaturas1Row);
                return rowCandidaturas1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                Candidaturas1DataTable cln = ((Candidaturas1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new Candidaturas1DataTable();
            }
        }
    }
}

#pragma warning restore 1591
