#pragma warning disable 1591

namespace CAT_2006_BetaMDB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        
        private ESCRUTINIODataTable tableESCRUTINIO;
        
        private PARTIDOSDataTable tablePARTIDOS;
        
        private RESULTADOSDataTable tableRESULTADOS;
        
        private AmbitosEscrutinioDataTable tableAmbitosEscrutinio;
        
        private Consultas_IdiomaDataTable tableConsultas_Idioma;
        
        private DATOSDataTable tableDATOS;
        
        private Candidaturas1DataTable tableCandidaturas1;
        
        private idiomaDataTable tableidioma;
        
        private MapasDataTable tableMapas;
        
        private ResultadosPartidosDataTable tableResultadosPartidos;
        
        private CandidaturasDataTable tableCandidaturas;
        
        private IMAGENES_MAPADataTable tableIMAGENES_MAPA;
        
        private TEMP_ANALISISDataTable tableTEMP_ANALISIS;
        
        private LOGO_PARTIDOSDataTable tableLOGO_PARTIDOS;
        
        private AMBITOSDataTable tableAMBITOS;
        
        private CANDIDATOSDataTable tableCANDIDATOS;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CAT2006DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CAT2006DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ESCRUTINIO"] != null)) {
                    base.Tables.Add(new ESCRUTINIODataTable(ds.Tables["ESCRUTINIO"]));
                }
                if ((ds.Tables["PARTIDOS"] != null)) {
                    base.Tables.Add(new PARTIDOSDataTable(ds.Tables["PARTIDOS"]));
                }
                if ((ds.Tables["RESULTADOS"] != null)) {
                    base.Tables.Add(new RESULTADOSDataTable(ds.Tables["RESULTADOS"]));
                }
                if ((ds.Tables["AmbitosEscrutinio"] != null)) {
                    base.Tables.Add(new AmbitosEscrutinioDataTable(ds.Tables["AmbitosEscrutinio"]));
                }
                if ((ds.Tables["Consultas_Idioma"] != null)) {
                    base.Tables.Add(new Consultas_IdiomaDataTable(ds.Tables["Consultas_Idioma"]));
                }
                if ((ds.Tables["DATOS"] != null)) {
                    base.Tables.Add(new DATOSDataTable(ds.Tables["DATOS"]));
                }
                if ((ds.Tables["Candidaturas1"] != null)) {
                    base.Tables.Add(new Candidaturas1DataTable(ds.Tables["Candidaturas1"]));
                }
                if ((ds.Tables["idioma"] != null)) {
                    base.Tables.Add(new idiomaDataTable(ds.Tables["idioma"]));
                }
                if ((ds.Tables["Mapas"] != null)) {
                    base.Tables.Add(new MapasDataTable(ds.Tables["Mapas"]));
                }
                if ((ds.Tables["ResultadosPartidos"] != null)) {
                    base.Tables.Add(new ResultadosPartidosDataTable(ds.Tables["ResultadosPartidos"]));
                }
                if ((ds.Tables["Candidaturas"] != null)) {
                    base.Tables.Add(new CandidaturasDataTable(ds.Tables["Candidaturas"]));
                }
                if ((ds.Tables["IMAGENES_MAPA"] != null)) {
                    base.Tables.Add(new IMAGENES_MAPADataTable(ds.Tables["IMAGENES_MAPA"]));
                }
                if ((ds.Tables["TEMP_ANALISIS"] != null)) {
                    base.Tables.Add(new TEMP_ANALISISDataTable(ds.Tables["TEMP_ANALISIS"]));
                }
                if ((ds.Tables["LOGO_PARTIDOS"] != null)) {
                    base.Tables.Add(new LOGO_PARTIDOSDataTable(ds.Tables["LOGO_PARTIDOS"]));
                }
                if ((ds.Tables["AMBITOS"] != null)) {
                    base.Tables.Add(new AMBITOSDataTable(ds.Tables["AMBITOS"]));
                }
                if ((ds.Tables["CANDIDATOS"] != null)) {
                    base.Tables.Add(new CANDIDATOSDataTable(ds.Tables["CANDIDATOS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESCRUTINIODataTable ESCRUTINIO {
            get {
                return this.tableESCRUTINIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PARTIDOSDataTable PARTIDOS {
            get {
                return this.tablePARTIDOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RESULTADOSDataTable RESULTADOS {
            get {
                return this.tableRESULTADOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AmbitosEscrutinioDataTable AmbitosEscrutinio {
            get {
                return this.tableAmbitosEscrutinio;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Consultas_IdiomaDataTable Consultas_Idioma {
            get {
                return this.tableConsultas_Idioma;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DATOSDataTable DATOS {
            get {
                return this.tableDATOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Candidaturas1DataTable Candidaturas1 {
            get {
                return this.tableCandidaturas1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public idiomaDataTable idioma {
            get {
                return this.tableidioma;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MapasDataTable Mapas {
            get {
                return this.tableMapas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResultadosPartidosDataTable ResultadosPartidos {
            get {
                return this.tableResultadosPartidos;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CandidaturasDataTable Candidaturas {
            get {
                return this.tableCandidaturas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IMAGENES_MAPADataTable IMAGENES_MAPA {
            get {
                return this.tableIMAGENES_MAPA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TEMP_ANALISISDataTable TEMP_ANALISIS {
            get {
                return this.tableTEMP_ANALISIS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LOGO_PARTIDOSDataTable LOGO_PARTIDOS {
            get {
                return this.tableLOGO_PARTIDOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AMBITOSDataTable AMBITOS {
            get {
                return this.tableAMBITOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CANDIDATOSDataTable CANDIDATOS {
            get {
                return this.tableCANDIDATOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CAT2006DataSet cln = ((CAT2006DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ESCRUTINIO"] != null)) {
                    base.Tables.Add(new ESCRUTINIODataTable(ds.Tables["ESCRUTINIO"]));
                }
                if ((ds.Tables["PARTIDOS"] != null)) {
                    base.Tables.Add(new PARTIDOSDataTable(ds.Tables["PARTIDOS"]));
                }
                if ((ds.Tables["RESULTADOS"] != null)) {
                    base.Tables.Add(new RESULTADOSDataTable(ds.Tables["RESULTADOS"]));
                }
                if ((ds.Tables["AmbitosEscrutinio"] != null)) {
                    base.Tables.Add(new AmbitosEscrutinioDataTable(ds.Tables["AmbitosEscrutinio"]));
                }
                if ((ds.Tables["Consultas_Idioma"] != null)) {
                    base.Tables.Add(new Consultas_IdiomaDataTable(ds.Tables["Consultas_Idioma"]));
                }
                if ((ds.Tables["DATOS"] != null)) {
                    base.Tables.Add(new DATOSDataTable(ds.Tables["DATOS"]));
                }
                if ((ds.Tables["Candidaturas1"] != null)) {
                    base.Tables.Add(new Candidaturas1DataTable(ds.Tables["Candidaturas1"]));
                }
                if ((ds.Tables["idioma"] != null)) {
                    base.Tables.Add(new idiomaDataTable(ds.Tables["idioma"]));
                }
                if ((ds.Tables["Mapas"] != null)) {
                    base.Tables.Add(new MapasDataTable(ds.Tables["Mapas"]));
                }
                if ((ds.Tables["ResultadosPartidos"] != null)) {
                    base.Tables.Add(new ResultadosPartidosDataTable(ds.Tables["ResultadosPartidos"]));
                }
                if ((ds.Tables["Candidaturas"] != null)) {
                    base.Tables.Add(new CandidaturasDataTable(ds.Tables["Candidaturas"]));
                }
                if ((ds.Tables["IMAGENES_MAPA"] != null)) {
                    base.Tables.Add(new IMAGENES_MAPADataTable(ds.Tables["IMAGENES_MAPA"]));
                }
                if ((ds.Tables["TEMP_ANALISIS"] != null)) {
                    base.Tables.Add(new TEMP_ANALISISDataTable(ds.Tables["TEMP_ANALISIS"]));
                }
                if ((ds.Tables["LOGO_PARTIDOS"] != null)) {
                    base.Tables.Add(new LOGO_PARTIDOSDataTable(ds.Tables["LOGO_PARTIDOS"]));
                }
                if ((ds.Tables["AMBITOS"] != null)) {
                    base.Tables.Add(new AMBITOSDataTable(ds.Tables["AMBITOS"]));
                }
                if ((ds.Tables["CANDIDATOS"] != null)) {
                    base.Tables.Add(new CANDIDATOSDataTable(ds.Tables["CANDIDATOS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableESCRUTINIO = ((ESCRUTINIODataTable)(base.Tables["ESCRUTINIO"]));
            if ((initTable == true)) {
                if ((this.tableESCRUTINIO != null)) {
                    this.tableESCRUTINIO.InitVars();
                }
            }
            this.tablePARTIDOS = ((PARTIDOSDataTable)(base.Tables["PARTIDOS"]));
            if ((initTable == true)) {
                if ((this.tablePARTIDOS != null)) {
                    this.tablePARTIDOS.InitVars();
                }
            }
            this.tableRESULTADOS = ((RESULTADOSDataTable)(base.Tables["RESULTADOS"]));
            if ((initTable == true)) {
                if ((this.tableRESULTADOS != null)) {
                    this.tableRESULTADOS.InitVars();
                }
            }
            this.tableAmbitosEscrutinio = ((AmbitosEscrutinioDataTable)(base.Tables["AmbitosEscrutinio"]));
            if ((initTable == true)) {
                if ((this.tableAmbitosEscrutinio != null)) {
                    this.tableAmbitosEscrutinio.InitVars();
                }
            }
            this.tableConsultas_Idioma = ((Consultas_IdiomaDataTable)(base.Tables["Consultas_Idioma"]));
            if ((initTable == true)) {
                if ((this.tableConsultas_Idioma != null)) {
                    this.tableConsultas_Idioma.InitVars();
                }
            }
            this.tableDATOS = ((DATOSDataTable)(base.Tables["DATOS"]));
            if ((initTable == true)) {
                if ((this.tableDATOS != null)) {
                    this.tableDATOS.InitVars();
                }
            }
            this.tableCandidaturas1 = ((Candidaturas1DataTable)(base.Tables["Candidaturas1"]));
            if ((initTable == true)) {
                if ((this.tableCandidaturas1 != null)) {
                    this.tableCandidaturas1.InitVars();
                }
            }
            this.tableidioma = ((idiomaDataTable)(base.Tables["idioma"]));
            if ((initTable == true)) {
                if ((this.tableidioma != null)) {
                    this.tableidioma.InitVars();
                }
            }
            this.tableMapas = ((MapasDataTable)(base.Tables["Mapas"]));
            if ((initTable == true)) {
                if ((this.tableMapas != null)) {
                    this.tableMapas.InitVars();
                }
            }
            this.tableResultadosPartidos = ((ResultadosPartidosDataTable)(base.Tables["ResultadosPartidos"]));
            if ((initTable == true)) {
                if ((this.tableResultadosPartidos != null)) {
                    this.tableResultadosPartidos.InitVars();
                }
            }
            this.tableCandidaturas = ((CandidaturasDataTable)(base.Tables["Candidaturas"]));
            if ((initTable == true)) {
                if ((this.tableCandidaturas != null)) {
                    this.tableCandidaturas.InitVars();
                }
            }
            this.tableIMAGENES_MAPA = ((IMAGENES_MAPADataTable)(base.Tables["IMAGENES_MAPA"]));
            if ((initTable == true)) {
                if ((this.tableIMAGENES_MAPA != null)) {
                    this.tableIMAGENES_MAPA.InitVars();
                }
            }
            this.tableTEMP_ANALISIS = ((TEMP_ANALISISDataTable)(base.Tables["TEMP_ANALISIS"]));
            if ((initTable == true)) {
                if ((this.tableTEMP_ANALISIS != null)) {
                    this.tableTEMP_ANALISIS.InitVars();
                }
            }
            this.tableLOGO_PARTIDOS = ((LOGO_PARTIDOSDataTable)(base.Tables["LOGO_PARTIDOS"]));
            if ((initTable == true)) {
                if ((this.tableLOGO_PARTIDOS != null)) {
                    this.tableLOGO_PARTIDOS.InitVars();
                }
            }
            this.tableAMBITOS = ((AMBITOSDataTable)(base.Tables["AMBITOS"]));
            if ((initTable == true)) {
                if ((this.tableAMBITOS != null)) {
                    this.tableAMBITOS.InitVars();
                }
            }
            this.tableCANDIDATOS = ((CANDIDATOSDataTable)(base.Tables["CANDIDATOS"]));
            if ((initTable == true)) {
                if ((this.tableCANDIDATOS != null)) {
                    this.tableCANDIDATOS.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CAT2006DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CAT2006DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableESCRUTINIO = new ESCRUTINIODataTable();
            base.Tables.Add(this.tableESCRUTINIO);
            this.tablePARTIDOS = new PARTIDOSDataTable();
            base.Tables.Add(this.tablePARTIDOS);
            this.tableRESULTADOS = new RESULTADOSDataTable();
            base.Tables.Add(this.tableRESULTADOS);
            this.tableAmbitosEscrutinio = new AmbitosEscrutinioDataTable();
            base.Tables.Add(this.tableAmbitosEscrutinio);
            this.tableConsultas_Idioma = new Consultas_IdiomaDataTable();
            base.Tables.Add(this.tableConsultas_Idioma);
            this.tableDATOS = new DATOSDataTable();
            base.Tables.Add(this.tableDATOS);
            this.tableCandidaturas1 = new Candidaturas1DataTable();
            base.Tables.Add(this.tableCandidaturas1);
            this.tableidioma = new idiomaDataTable();
            base.Tables.Add(this.tableidioma);
            this.tableMapas = new MapasDataTable();
            base.Tables.Add(this.tableMapas);
            this.tableResultadosPartidos = new ResultadosPartidosDataTable();
            base.Tables.Add(this.tableResultadosPartidos);
            this.tableCandidaturas = new CandidaturasDataTable();
            base.Tables.Add(this.tableCandidaturas);
            this.tableIMAGENES_MAPA = new IMAGENES_MAPADataTable();
            base.Tables.Add(this.tableIMAGENES_MAPA);
            this.tableTEMP_ANALISIS = new TEMP_ANALISISDataTable();
            base.Tables.Add(this.tableTEMP_ANALISIS);
            this.tableLOGO_PARTIDOS = new LOGO_PARTIDOSDataTable();
            base.Tables.Add(this.tableLOGO_PARTIDOS);
            this.tableAMBITOS = new AMBITOSDataTable();
            base.Tables.Add(this.tableAMBITOS);
            this.tableCANDIDATOS = new CANDIDATOSDataTable();
            base.Tables.Add(this.tableCANDIDATOS);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeESCRUTINIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePARTIDOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRESULTADOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAmbitosEscrutinio() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeConsultas_Idioma() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDATOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCandidaturas1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeidioma() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMapas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeResultadosPartidos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCandidaturas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIMAGENES_MAPA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTEMP_ANALISIS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLOGO_PARTIDOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAMBITOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCANDIDATOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CAT2006DataSet ds = new CAT2006DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void ESCRUTINIORowChangeEventHandler(object sender, ESCRUTINIORowChangeEvent e);
        
        public delegate void PARTIDOSRowChangeEventHandler(object sender, PARTIDOSRowChangeEvent e);
        
        public delegate void RESULTADOSRowChangeEventHandler(object sender, RESULTADOSRowChangeEvent e);
        
        public delegate void AmbitosEscrutinioRowChangeEventHandler(object sender, AmbitosEscrutinioRowChangeEvent e);
        
        public delegate void Consultas_IdiomaRowChangeEventHandler(object sender, Consultas_IdiomaRowChangeEvent e);
        
        public delegate void DATOSRowChangeEventHandler(object sender, DATOSRowChangeEvent e);
        
        public delegate void Candidaturas1RowChangeEventHandler(object sender, Candidaturas1RowChangeEvent e);
        
        public delegate void idiomaRowChangeEventHandler(object sender, idiomaRowChangeEvent e);
        
        public delegate void MapasRowChangeEventHandler(object sender, MapasRowChangeEvent e);
        
        public delegate void ResultadosPartidosRowChangeEventHandler(object sender, ResultadosPartidosRowChangeEvent e);
        
        public delegate void CandidaturasRowChangeEventHandler(object sender, CandidaturasRowChangeEvent e);
        
        public delegate void IMAGENES_MAPARowChangeEventHandler(object sender, IMAGENES_MAPARowChangeEvent e);
        
        public delegate void TEMP_ANALISISRowChangeEventHandler(object sender, TEMP_ANALISISRowChangeEvent e);
        
        public delegate void LOGO_PARTIDOSRowChangeEventHandler(object sender, LOGO_PARTIDOSRowChangeEvent e);
        
        public delegate void AMBITOSRowChangeEventHandler(object sender, AMBITOSRowChangeEvent e);
        
        public delegate void CANDIDATOSRowChangeEventHandler(object sender, CANDIDATOSRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ESCRUTINIORowChangeEvent : global::System.EventArgs {
            
            private ESCRUTINIORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIORowChangeEvent(ESCRUTINIORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESCRUTINIORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PARTIDOSRowChangeEvent : global::System.EventArgs {
            
            private PARTIDOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARTIDOSRowChangeEvent(PARTIDOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARTIDOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RESULTADOSRowChangeEvent : global::System.EventArgs {
            
            private RESULTADOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSRowChangeEvent(RESULTADOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RESULTADOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AmbitosEscrutinioRowChangeEvent : global::System.EventArgs {
            
            private AmbitosEscrutinioRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmbitosEscrutinioRowChangeEvent(AmbitosEscrutinioRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmbitosEscrutinioRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Consultas_IdiomaRowChangeEvent : global::System.EventArgs {
            
            private Consultas_IdiomaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Consultas_IdiomaRowChangeEvent(Consultas_IdiomaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Consultas_IdiomaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DATOSRowChangeEvent : global::System.EventArgs {
            
            private DATOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATOSRowChangeEvent(DATOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DATOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Candidaturas1RowChangeEvent : global::System.EventArgs {
            
            private Candidaturas1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Candidaturas1RowChangeEvent(Candidaturas1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Candidaturas1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class idiomaRowChangeEvent : global::System.EventArgs {
            
            private idiomaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public idiomaRowChangeEvent(idiomaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public idiomaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MapasRowChangeEvent : global::System.EventArgs {
            
            private MapasRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MapasRowChangeEvent(MapasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MapasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResultadosPartidosRowChangeEvent : global::System.EventArgs {
            
            private ResultadosPartidosRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultadosPartidosRowChangeEvent(ResultadosPartidosRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResultadosPartidosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CandidaturasRowChangeEvent : global::System.EventArgs {
            
            private CandidaturasRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CandidaturasRowChangeEvent(CandidaturasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CandidaturasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IMAGENES_MAPARowChangeEvent : global::System.EventArgs {
            
            private IMAGENES_MAPARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPARowChangeEvent(IMAGENES_MAPARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IMAGENES_MAPARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TEMP_ANALISISRowChangeEvent : global::System.EventArgs {
            
            private TEMP_ANALISISRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISRowChangeEvent(TEMP_ANALISISRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TEMP_ANALISISRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LOGO_PARTIDOSRowChangeEvent : global::System.EventArgs {
            
            private LOGO_PARTIDOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOGO_PARTIDOSRowChangeEvent(LOGO_PARTIDOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOGO_PARTIDOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AMBITOSRowChangeEvent : global::System.EventArgs {
            
            private AMBITOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSRowChangeEvent(AMBITOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AMBITOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CANDIDATOSRowChangeEvent : global::System.EventArgs {
            
            private CANDIDATOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANDIDATOSRowChangeEvent(CANDIDATOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANDIDATOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
