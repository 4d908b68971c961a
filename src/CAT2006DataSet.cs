/*
 * Defines part of a strongly typed DataSet with two nested typed tables. The first is
 * idiomaDataTable, whose InitClass builds a wide schema of string columns, each capped at 255
 * characters. The second is MapasDataTable, which exposes a MapaParticipacion column, a row count
 * and a typed indexer. Rows of idiomaDataTable come from NewRow, which the base DataTable routes
 * back through NewRowFromBuilder, so every row is an idiomaRow. Its overridden change and delete
 * hooks let the base events run first and then re-raise them as typed events. GetTypedTableSchema
 * describes the table for XML serialization as the whole dataset schema plus a diffgram, and
 * MapasDataTable can be built empty with a fixed name, copied from another table's settings, or
 * restored from serialized data.
 */
namespace CAT_2006_BetaMDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : System.Data.DataSet {

        public partial class idiomaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the idioma table's schema in two passes: first every column is created and
            /// added, then every column gets its length cap. Each column follows the same pattern:
            /// a name string, type string, no expression and element mapping. The order of the Add
            /// calls fixes each column's ordinal, so ordinal-based access and the element order in
            /// written XML both follow this sequence. Adding a second column with a name already in
            /// Columns throws a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
				// The null third argument means the column has no expression, so its values are
				// stored per row rather than computed. MappingType.Element makes the column appear
				// in XML as a child element named exactly like this string. That string, not the
				// field name, is what XML files and lookups by column name must match.
				this.columnID_IDIOMA = new global::System.Data.DataColumn("ID_IDIOMA", typeof(string), null, global::System.Data.MappingType.Element);
				// Added immediately after creation, so ID_IDIOMA is ordinal 0 and each later Add
				// takes the next ordinal.
				base.Columns.Add(this.columnID_IDIOMA);
				this.columnPULSE_PANTALLA_COMENZAR = new global::System.Data.DataColumn("PULSE_PANTALLA_COMENZAR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPULSE_PANTALLA_COMENZAR);
				this.columnAVANCES_PARTICIPACION = new global::System.Data.DataColumn("AVANCES_PARTICIPACION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAVANCES_PARTICIPACION);
				this.columnRESULTADOS_PROVISIONALES = new global::System.Data.DataColumn("RESULTADOS_PROVISIONALES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRESULTADOS_PROVISIONALES);
				this.columnTOTAL_CATALUNYA = new global::System.Data.DataColumn("TOTAL_CATALUNYA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTOTAL_CATALUNYA);
				this.columnCIRCUSCRIPCION = new global::System.Data.DataColumn("CIRCUSCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCIRCUSCRIPCION);
				this.columnCIRCUSCRIPCIONES = new global::System.Data.DataColumn("CIRCUSCRIPCIONES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCIRCUSCRIPCIONES);
				this.columnMUNICIPIO = new global::System.Data.DataColumn("MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMUNICIPIO);
				this.columnMUNICIPIOS = new global::System.Data.DataColumn("MUNICIPIOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMUNICIPIOS);
				this.columnDISTRITO = new global::System.Data.DataColumn("DISTRITO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISTRITO);
				this.columnDISTRITOS = new global::System.Data.DataColumn("DISTRITOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISTRITOS);
				this.columnSELECCIONE_CIRCUSCRIPCION = new global::System.Data.DataColumn("SELECCIONE_CIRCUSCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSELECCIONE_CIRCUSCRIPCION);
				this.columnSELECCIONE_COMARCA = new global::System.Data.DataColumn("SELECCIONE_COMARCA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSELECCIONE_COMARCA);
				this.columnSELECCIONES_DISTRITO = new global::System.Data.DataColumn("SELECCIONES_DISTRITO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSELECCIONES_DISTRITO);
				this.columnCENSO = new global::System.Data.DataColumn("CENSO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCENSO);
				this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTOTAL);
				this.columnMESAS = new global::System.Data.DataColumn("MESAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMESAS);
				this.columnMESAS_ABIERTAS = new global::System.Data.DataColumn("MESAS_ABIERTAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMESAS_ABIERTAS);
				this.columnPRIMER_AVANCE = new global::System.Data.DataColumn("PRIMER_AVANCE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRIMER_AVANCE);
				this.columnSEGUNDO_AVANCE = new global::System.Data.DataColumn("SEGUNDO_AVANCE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSEGUNDO_AVANCE);
				this.columnOPCION_GANADORA_COMARCA = new global::System.Data.DataColumn("OPCION_GANADORA_COMARCA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPCION_GANADORA_COMARCA);
				this.columnOPCION_GANADORA_MUNICIPIO = new global::System.Data.DataColumn("OPCION_GANADORA_MUNICIPIO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPCION_GANADORA_MUNICIPIO);
				this.columnOPCION_GANADORA_DISTRITO = new global::System.Data.DataColumn("OPCION_GANADORA_DISTRITO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPCION_GANADORA_DISTRITO);
				this.columnDISTRIBUCION_SI = new global::System.Data.DataColumn("DISTRIBUCION_SI", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISTRIBUCION_SI);
				this.columnDISTRIBUCION_NO = new global::System.Data.DataColumn("DISTRIBUCION_NO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDISTRIBUCION_NO);
				this.columnESCRUTRADO = new global::System.Data.DataColumn("ESCRUTRADO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESCRUTRADO);
				this.columnABSTENCION = new global::System.Data.DataColumn("ABSTENCION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnABSTENCION);
				this.columnPARTICIPACION = new global::System.Data.DataColumn("PARTICIPACION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARTICIPACION);
				this.columnVOTOS_VALIDOS = new global::System.Data.DataColumn("VOTOS_VALIDOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOTOS_VALIDOS);
				this.columnVOTOS_NULOS = new global::System.Data.DataColumn("VOTOS_NULOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOTOS_NULOS);
				this.columnVOTOS_EN_BLANCO = new global::System.Data.DataColumn("VOTOS_EN_BLANCO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOTOS_EN_BLANCO);
				this.columnSI = new global::System.Data.DataColumn("SI", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSI);
				this.columnNOES = new global::System.Data.DataColumn("NOES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNOES);
				this.columnRECIBIENDOS_DATOS = new global::System.Data.DataColumn("RECIBIENDOS_DATOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRECIBIENDOS_DATOS);
				this.columnCARGANDO_DATOS = new global::System.Data.DataColumn("CARGANDO_DATOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCARGANDO_DATOS);
				this.columnOPCION_GANADORA_CIRCUSCRIPCION = new global::System.Data.DataColumn("OPCION_GANADORA_CIRCUSCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnOPCION_GANADORA_CIRCUSCRIPCION);
				this.columnCOMARCA = new global::System.Data.DataColumn("COMARCA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOMARCA);
				this.columnCOMARCAS = new global::System.Data.DataColumn("COMARCAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOMARCAS);
				this.columnPROVINCIA = new global::System.Data.DataColumn("PROVINCIA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPROVINCIA);
				this.columnPROVINCIAS = new global::System.Data.DataColumn("PROVINCIAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPROVINCIAS);
				this.columnPRESENCIA = new global::System.Data.DataColumn("PRESENCIA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRESENCIA);
				// The column name keeps its mixed case exactly as written. XML element names are
				// case-sensitive, so files read into this table must spell it the same way.
				this.columnVotantes = new global::System.Data.DataColumn("Votantes", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVotantes);
				this.columnTEXTO_DELIMITADO = new global::System.Data.DataColumn("TEXTO_DELIMITADO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTEXTO_DELIMITADO);
				this.columnFORMATO_XML = new global::System.Data.DataColumn("FORMATO_XML", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFORMATO_XML);
				this.columnSALVAR_TIPO = new global::System.Data.DataColumn("SALVAR_TIPO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSALVAR_TIPO);
				this.columnESCRIBA_NOMBRE = new global::System.Data.DataColumn("ESCRIBA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESCRIBA_NOMBRE);
				this.columnSELECCIONES_DIRECTORIO = new global::System.Data.DataColumn("SELECCIONES_DIRECTORIO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSELECCIONES_DIRECTORIO);
				this.columnCOPIAR_PORTAPAPELES = new global::System.Data.DataColumn("COPIAR_PORTAPAPELES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOPIAR_PORTAPAPELES);
				this.columnGUARDAR_FICHERO = new global::System.Data.DataColumn("GUARDAR_FICHERO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGUARDAR_FICHERO);
				this.columnCERRAR = new global::System.Data.DataColumn("CERRAR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCERRAR);
				this.columnSELECCIONE_CARPETA = new global::System.Data.DataColumn("SELECCIONE_CARPETA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSELECCIONE_CARPETA);
				this.columnTOTAL_VOTANTES = new global::System.Data.DataColumn("TOTAL_VOTANTES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTOTAL_VOTANTES);
				this.columnMAPAS = new global::System.Data.DataColumn("MAPAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMAPAS);
				this.columnGANADOR = new global::System.Data.DataColumn("GANADOR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGANADOR);
				this.columnCOMPARATIVO = new global::System.Data.DataColumn("COMPARATIVO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCOMPARATIVO);
				this.columnVER_DATOS = new global::System.Data.DataColumn("VER_DATOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVER_DATOS);
				this.columnSALVAR_IMAGENES = new global::System.Data.DataColumn("SALVAR_IMAGENES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSALVAR_IMAGENES);
				this.columnCATALUNYA = new global::System.Data.DataColumn("CATALUNYA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCATALUNYA);
				this.columnYA_SE_ENCUENTRA = new global::System.Data.DataColumn("YA_SE_ENCUENTRA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYA_SE_ENCUENTRA);
				// Names such as this one, with its double underscore, are kept exactly as written.
				// Changing the string would change both the XML element and name-based lookups,
				// while the field name can be renamed without affecting either.
				this.columnYA__ENCUNTRA_MAPAS = new global::System.Data.DataColumn("YA__ENCUNTRA_MAPAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYA__ENCUNTRA_MAPAS);
				this.columnYA_ENCUENTRA_GRAFICOS = new global::System.Data.DataColumn("YA_ENCUENTRA_GRAFICOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYA_ENCUENTRA_GRAFICOS);
				this.columnIMPRIMIR = new global::System.Data.DataColumn("IMPRIMIR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIMPRIMIR);
				this.columnSALVAR_FICHERO = new global::System.Data.DataColumn("SALVAR_FICHERO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSALVAR_FICHERO);
				this.columnAMBITO_SUPERIOR = new global::System.Data.DataColumn("AMBITO_SUPERIOR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAMBITO_SUPERIOR);
				this.columnGRAFICOS = new global::System.Data.DataColumn("GRAFICOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGRAFICOS);
				this.columnAYUDA = new global::System.Data.DataColumn("AYUDA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAYUDA);
				this.columnSALIR = new global::System.Data.DataColumn("SALIR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSALIR);
				this.columnESCRUTINIO = new global::System.Data.DataColumn("ESCRUTINIO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESCRUTINIO);
				this.columnCANDIDATURAS = new global::System.Data.DataColumn("CANDIDATURAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCANDIDATURAS);
				this.columnANALISIS = new global::System.Data.DataColumn("ANALISIS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnANALISIS);
				this.columnPRESENCIA_13HORAS = new global::System.Data.DataColumn("PRESENCIA_13HORAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRESENCIA_13HORAS);
				this.columnPRESENCIA_18HORAS = new global::System.Data.DataColumn("PRESENCIA_18HORAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPRESENCIA_18HORAS);
				// These four names also stand as written, including the double underscores and
				// lower-case mas. Only the ColumnName string matters to XML and lookups.
				this.columnMENO_QUE_LA_MEDIA__5 = new global::System.Data.DataColumn("MENO_QUE_LA_MEDIA__5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMENO_QUE_LA_MEDIA__5);
				this.columnENTRE_LA_MEDIA__5_Y_LA_MEDIA = new global::System.Data.DataColumn("ENTRE_LA_MEDIA__5_Y_LA_MEDIA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnENTRE_LA_MEDIA__5_Y_LA_MEDIA);
				this.columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5 = new global::System.Data.DataColumn("ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5);
				this.columnMAYOR_QUE_LA_MEDIA_mas_5 = new global::System.Data.DataColumn("MAYOR_QUE_LA_MEDIA_mas_5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMAYOR_QUE_LA_MEDIA_mas_5);
				this.columnCENSO_ESCRUTADO = new global::System.Data.DataColumn("CENSO_ESCRUTADO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCENSO_ESCRUTADO);
				this.columnPAPELETAS_EN_BLANCO = new global::System.Data.DataColumn("PAPELETAS_EN_BLANCO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPAPELETAS_EN_BLANCO);
				this.columnPAPELETAS_NULAS = new global::System.Data.DataColumn("PAPELETAS_NULAS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPAPELETAS_NULAS);
				this.columnESCANIOS = new global::System.Data.DataColumn("ESCANIOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnESCANIOS);
				this.columnREALES = new global::System.Data.DataColumn("REALES", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnREALES);
				this.columnSIMULADOS = new global::System.Data.DataColumn("SIMULADOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIMULADOS);
				this.columnPORCENTAJE_EXCLUSION = new global::System.Data.DataColumn("PORCENTAJE_EXCLUSION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPORCENTAJE_EXCLUSION);
				this.columnRECARGAR = new global::System.Data.DataColumn("RECARGAR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRECARGAR);
				this.columnCALCULAR = new global::System.Data.DataColumn("CALCULAR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCALCULAR);
				this.columnCANDIDATOS_ELEGIR = new global::System.Data.DataColumn("CANDIDATOS_ELEGIR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCANDIDATOS_ELEGIR);
				this.columnINCREMENTO = new global::System.Data.DataColumn("INCREMENTO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnINCREMENTO);
				// Last column created. A column added after it would take the next ordinal and, to
				// share the cap, would also need its own MaxLength line in the block below.
				this.columnVOTOS = new global::System.Data.DataColumn("VOTOS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVOTOS);
				// Each of the 88 string columns receives MaxLength 255, in the same order as the
				// Add calls above. With the cap set, assigning a longer string to that field of a
				// row throws an exception instead of truncating: a 300-character value is
				// rejected, while a 255-character one is accepted. A column left without such a
				// line keeps the default of -1, which means no limit.
				this.columnID_IDIOMA.MaxLength = 255;
				this.columnPULSE_PANTALLA_COMENZAR.MaxLength = 255;
				this.columnAVANCES_PARTICIPACION.MaxLength = 255;
				this.columnRESULTADOS_PROVISIONALES.MaxLength = 255;
				this.columnTOTAL_CATALUNYA.MaxLength = 255;
				this.columnCIRCUSCRIPCION.MaxLength = 255;
				this.columnCIRCUSCRIPCIONES.MaxLength = 255;
				this.columnMUNICIPIO.MaxLength = 255;
				this.columnMUNICIPIOS.MaxLength = 255;
				this.columnDISTRITO.MaxLength = 255;
				this.columnDISTRITOS.MaxLength = 255;
				this.columnSELECCIONE_CIRCUSCRIPCION.MaxLength = 255;
				this.columnSELECCIONE_COMARCA.MaxLength = 255;
				this.columnSELECCIONES_DISTRITO.MaxLength = 255;
				this.columnCENSO.MaxLength = 255;
				this.columnTOTAL.MaxLength = 255;
				this.columnMESAS.MaxLength = 255;
				this.columnMESAS_ABIERTAS.MaxLength = 255;
				this.columnPRIMER_AVANCE.MaxLength = 255;
				this.columnSEGUNDO_AVANCE.MaxLength = 255;
				this.columnOPCION_GANADORA_COMARCA.MaxLength = 255;
				this.columnOPCION_GANADORA_MUNICIPIO.MaxLength = 255;
				this.columnOPCION_GANADORA_DISTRITO.MaxLength = 255;
				this.columnDISTRIBUCION_SI.MaxLength = 255;
				this.columnDISTRIBUCION_NO.MaxLength = 255;
				this.columnESCRUTRADO.MaxLength = 255;
				this.columnABSTENCION.MaxLength = 255;
				this.columnPARTICIPACION.MaxLength = 255;
				this.columnVOTOS_VALIDOS.MaxLength = 255;
				this.columnVOTOS_NULOS.MaxLength = 255;
				this.columnVOTOS_EN_BLANCO.MaxLength = 255;
				this.columnSI.MaxLength = 255;
				this.columnNOES.MaxLength = 255;
				this.columnRECIBIENDOS_DATOS.MaxLength = 255;
				this.columnCARGANDO_DATOS.MaxLength = 255;
				this.columnOPCION_GANADORA_CIRCUSCRIPCION.MaxLength = 255;
				this.columnCOMARCA.MaxLength = 255;
				this.columnCOMARCAS.MaxLength = 255;
				this.columnPROVINCIA.MaxLength = 255;
				this.columnPROVINCIAS.MaxLength = 255;
				this.columnPRESENCIA.MaxLength = 255;
				this.columnVotantes.MaxLength = 255;
				this.columnTEXTO_DELIMITADO.MaxLength = 255;
				this.columnFORMATO_XML.MaxLength = 255;
				this.columnSALVAR_TIPO.MaxLength = 255;
				this.columnESCRIBA_NOMBRE.MaxLength = 255;
				this.columnSELECCIONES_DIRECTORIO.MaxLength = 255;
				this.columnCOPIAR_PORTAPAPELES.MaxLength = 255;
				this.columnGUARDAR_FICHERO.MaxLength = 255;
				this.columnCERRAR.MaxLength = 255;
				this.columnSELECCIONE_CARPETA.MaxLength = 255;
				this.columnTOTAL_VOTANTES.MaxLength = 255;
				this.columnMAPAS.MaxLength = 255;
				this.columnGANADOR.MaxLength = 255;
				this.columnCOMPARATIVO.MaxLength = 255;
				this.columnVER_DATOS.MaxLength = 255;
				this.columnSALVAR_IMAGENES.MaxLength = 255;
				this.columnCATALUNYA.MaxLength = 255;
				this.columnYA_SE_ENCUENTRA.MaxLength = 255;
				this.columnYA__ENCUNTRA_MAPAS.MaxLength = 255;
				this.columnYA_ENCUENTRA_GRAFICOS.MaxLength = 255;
				this.columnIMPRIMIR.MaxLength = 255;
				this.columnSALVAR_FICHERO.MaxLength = 255;
				this.columnAMBITO_SUPERIOR.MaxLength = 255;
				this.columnGRAFICOS.MaxLength = 255;
				this.columnAYUDA.MaxLength = 255;
				this.columnSALIR.MaxLength = 255;
				this.columnESCRUTINIO.MaxLength = 255;
				this.columnCANDIDATURAS.MaxLength = 255;
				this.columnANALISIS.MaxLength = 255;
				this.columnPRESENCIA_13HORAS.MaxLength = 255;
				this.columnPRESENCIA_18HORAS.MaxLength = 255;
				this.columnMENO_QUE_LA_MEDIA__5.MaxLength = 255;
				this.columnENTRE_LA_MEDIA__5_Y_LA_MEDIA.MaxLength = 255;
				this.columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5.MaxLength = 255;
				this.columnMAYOR_QUE_LA_MEDIA_mas_5.MaxLength = 255;
				this.columnCENSO_ESCRUTADO.MaxLength = 255;
				this.columnPAPELETAS_EN_BLANCO.MaxLength = 255;
				this.columnPAPELETAS_NULAS.MaxLength = 255;
				this.columnESCANIOS.MaxLength = 255;
				this.columnREALES.MaxLength = 255;
				this.columnSIMULADOS.MaxLength = 255;
				this.columnPORCENTAJE_EXCLUSION.MaxLength = 255;
				this.columnRECARGAR.MaxLength = 255;
				this.columnCALCULAR.MaxLength = 255;
				this.columnCANDIDATOS_ELEGIR.MaxLength = 255;
				this.columnINCREMENTO.MaxLength = 255;
				this.columnVOTOS.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row. NewRow builds it through NewRowFromBuilder below, so the
            /// cast to idiomaRow always succeeds. The row does not belong to Rows until the caller
            /// adds it, and until then changes to it raise no table events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public idiomaRow NewidiomaRow() {
                return ((idiomaRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook that the base DataTable calls whenever it creates a row, so every row
            /// held by this table is an idiomaRow. If the returned type changed without GetRowType
            /// changing with it, the casts in the typed accessors and event hooks would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new idiomaRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it when it builds typed row
            /// arrays. It must name the same class that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(idiomaRow);
            }
            
            /// <summary>
            /// Calls the base first, so ordinary RowChanged subscribers run before the typed
            /// idiomaRowChanged event. The null check skips the typed event when nobody has
            /// subscribed. The cast holds because every row here comes from NewRowFromBuilder.
            /// e.Action passes through which kind of change happened, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.idiomaRowChanged != null)) {
                    this.idiomaRowChanged(this, new idiomaRowChangeEvent(((idiomaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises idiomaRowChanging after the base handlers, with the same null check and cast
            /// as OnRowChanged, before the pending change is applied to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.idiomaRowChanging != null)) {
                    this.idiomaRowChanging(this, new idiomaRowChangeEvent(((idiomaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row is deleted. The row handed to idiomaRowDeleted is in the Deleted
            /// state, so reading its current field values from a handler throws a
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.idiomaRowDeleted != null)) {
                    this.idiomaRowDeleted(this, new idiomaRowChangeEvent(((idiomaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values can still be read. Handlers that need
            /// the row's data belong on idiomaRowDeleting rather than idiomaRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.idiomaRowDeleting != null)) {
                    this.idiomaRowDeleting(this, new idiomaRowChangeEvent(((idiomaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright rather than marking it
            /// Deleted. No deletion is left pending for a data adapter to send, and the row becomes
            /// detached. DataRow.Delete is the call that leaves a pending deletion instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveidiomaRow(idiomaRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static hook that describes this table's XML form. It adds the dataset schema to the
            /// caller's set and returns a complex type. That type's content is any number of
            /// elements from the XML Schema namespace followed by one element from the diffgram
            /// namespace, and it carries two fixed attributes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh CAT2006DataSet is created on every call only to read its schema and its
                // Namespace, so each call pays for building a whole dataset.
                CAT2006DataSet ds = new CAT2006DataSet();
                // The full dataset schema, not only this table's columns, goes into the caller's
                // schema set.
                xs.Add(ds.GetSchemaSerializable());
                // First particle: elements from the XML Schema namespace, from zero up to
                // unbounded, because decimal.MaxValue is how XmlSchemaParticle encodes unbounded.
                // Lax processing validates them only when a matching schema is known and otherwise
                // skips them.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the diffgram namespace. MinOccurs is 1
                // and MaxOccurs stays at its default of 1, so the table's data in diffgram form
                // must be present once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the dataset's namespace here and the literal
                // table type name next. A consumer reading the schema can tell from them which
                // typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "idiomaDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached last. The order of its items, XML Schema elements and
                // then one diffgram element, is the order an instance document must follow.
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class MapasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Backing field for MapaParticipacionColumn. It is null until something assigns it,
            /// and reading the property before then yields null.
            /// </summary>
            private global::System.Data.DataColumn columnMapaParticipacion;

            /// <summary>
            /// Default constructor: it fixes the table name to "Mapas" and then wraps InitClass in
            /// BeginInit and EndInit, so that work the base table defers during initialization runs
            /// once, at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public MapasDataTable() {
                this.TableName = "Mapas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a typed table from an existing table's settings; it copies no rows and no
            /// columns. The source table must belong to a DataSet, because table.DataSet is read
            /// without a null check, and a free-standing table throws a NullReferenceException
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal MapasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its dataset's value. When they match, the new table is left unset and
                // follows the dataset it later joins. For example, a source with CaseSensitive
                // true under a dataset with false is copied, while both false leaves the new table
                // untouched.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two distinct CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base rebuilds the table from info first, and only
            /// then InitVars runs. InitClass is not called on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected MapasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the column object for use with row indexers, Select filters or data binding.
            /// It returns whatever the field holds, null included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn MapaParticipacionColumn {
                get {
                    return this.columnMapaParticipacion;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted, because those stay in Rows
            /// until AcceptChanges removes them. Browsable(false) keeps the property out of
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows by position: index 0 is the first row, and an index below 0
            /// or at or beyond Count throws from the underlying Rows indexer. Rows marked Deleted
            /// are still returned, and the cast relies on every row in the table being a MapasRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public MapasRow this[int index] {
                get {
                    return ((MapasRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed event for changes about to happen to a Mapas row. As with the idioma events,
            /// it is null while no handler is attached, so raising it needs the same null check
            /// used in the hooks above.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event MapasRowChangeEventHandler MapasRowChanging;
        }
    }
}
#pragma warning restore 1591
