#pragma warning disable 1591

namespace CAT_2006_BetaMDB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Candidaturas1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOD_PARTIDO = base.Columns["COD_PARTIDO"];
                this.columnCOD_COMUNIDAD = base.Columns["COD_COMUNIDAD"];
                this.columnCOD_PROVINCIA = base.Columns["COD_PROVINCIA"];
                this.columnCOD_VEGUERIA = base.Columns["COD_VEGUERIA"];
                this.columnCOD_COMARCA = base.Columns["COD_COMARCA"];
                this.columnCOD_MUNICIPIO = base.Columns["COD_MUNICIPIO"];
                this.columnCOD_DISTRITO = base.Columns["COD_DISTRITO"];
                this.columnNOMBRE_AMBITO = base.Columns["NOMBRE_AMBITO"];
                this.columnVOTOS_PARTIDO = base.Columns["VOTOS_PARTIDO"];
                this.columnN_VOTOS_PARTIDO = base.Columns["N_VOTOS_PARTIDO"];
                this.columnVOTOS_PARTIDO_POR = base.Columns["VOTOS_PARTIDO_POR"];
                this.columnCANDIDATOS_PARTIDO = base.Columns["CANDIDATOS_PARTIDO"];
                this.columnGANADOR = base.Columns["GANADOR"];
                this.columnVOTOS_PARTIDO_99 = base.Columns["VOTOS_PARTIDO_99"];
                this.columnVOTS_PARTIDO_POR_99 = base.Columns["VOTS_PARTIDO_POR_99"];
                this.columnCANDIDATOS_PARTIDO_99 = base.Columns["CANDIDATOS_PARTIDO_99"];
                this.columnAGRUPACION = base.Columns["AGRUPACION"];
                this.columnSIGLAS = base.Columns["SIGLAS"];
                this.columnNOMBRE_PARTIDO = base.Columns["NOMBRE_PARTIDO"];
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
                this.columnNOMBRE_AMBITO = new global::System.Data.DataColumn("NOMBRE_AMBITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_AMBITO);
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
                this.columnAGRUPACION = new global::System.Data.DataColumn("AGRUPACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGRUPACION);
                this.columnSIGLAS = new global::System.Data.DataColumn("SIGLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIGLAS);
                this.columnNOMBRE_PARTIDO = new global::System.Data.DataColumn("NOMBRE_PARTIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_PARTIDO);
                this.columnCOD_PARTIDO.MaxLength = 50;
                this.columnCOD_COMUNIDAD.MaxLength = 50;
                this.columnCOD_PROVINCIA.MaxLength = 50;
                this.columnCOD_VEGUERIA.MaxLength = 50;
                this.columnCOD_COMARCA.MaxLength = 50;
                this.columnCOD_MUNICIPIO.MaxLength = 50;
                this.columnCOD_DISTRITO.MaxLength = 50;
                this.columnNOMBRE_AMBITO.MaxLength = 50;
                this.columnVOTOS_PARTIDO.MaxLength = 50;
                this.columnVOTOS_PARTIDO_POR.MaxLength = 50;
                this.columnGANADOR.MaxLength = 50;
                this.columnVOTOS_PARTIDO_99.MaxLength = 50;
                this.columnVOTS_PARTIDO_POR_99.MaxLength = 50;
                this.columnCANDIDATOS_PARTIDO_99.MaxLength = 50;
                this.columnAGRUPACION.MaxLength = 50;
                this.columnSIGLAS.MaxLength = 50;
                this.columnNOMBRE_PARTIDO.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Candidaturas1Row NewCandidaturas1Row() {
                return ((Candidaturas1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Candidaturas1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Candidaturas1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Candidaturas1RowChanged != null)) {
                    this.Candidaturas1RowChanged(this, new Candidaturas1RowChangeEvent(((Candidaturas1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Candidaturas1RowChanging != null)) {
                    this.Candidaturas1RowChanging(this, new Candidaturas1RowChangeEvent(((Candidaturas1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Candidaturas1RowDeleted != null)) {
                    this.Candidaturas1RowDeleted(this, new Candidaturas1RowChangeEvent(((Candidaturas1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Candidaturas1RowDeleting != null)) {
                    this.Candidaturas1RowDeleting(this, new Candidaturas1RowChangeEvent(((Candidaturas1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCandidaturas1Row(Candidaturas1Row row) {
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
                attribute2.FixedValue = "Candidaturas1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
