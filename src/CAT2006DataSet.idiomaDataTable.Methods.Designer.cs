namespace CAT_2006_BetaMDB
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class idiomaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAT2006DataSet.idiomaRow AddidiomaRow(string ID_IDIOMA, string PULSE_PANTALLA_COMENZAR, string AVANCES_PARTICIPACION, string RESULTADOS_PROVISIONALES, string TOTAL_CATALUNYA, string CIRCUSCRIPCION, string CIRCUSCRIPCIONES, string MUNICIPIO, string MUNICIPIOS, string DISTRITO, string DISTRITOS, string SELECCIONE_CIRCUSCRIPCION, string SELECCIONE_COMARCA, string SELECCIONES_DISTRITO, string CENSO, string TOTAL, string MESAS, string MESAS_ABIERTAS, string PRIMER_AVANCE, string SEGUNDO_AVANCE, string OPCION_GANADORA_COMARCA, string OPCION_GANADORA_MUNICIPIO, string OPCION_GANADORA_DISTRITO, string DISTRIBUCION_SI, string DISTRIBUCION_NO, string ESCRUTRADO, string ABSTENCION, string PARTICIPACION, string VOTOS_VALIDOS, string VOTOS_NULOS, string VOTOS_EN_BLANCO, string SI, string NOES, string RECIBIENDOS_DATOS, string CARGANDO_DATOS, string OPCION_GANADORA_CIRCUSCRIPCION, string COMARCA, string COMARCAS, string PROVINCIA, string PROVINCIAS, string PRESENCIA, string Votantes, string TEXTO_DELIMITADO, string FORMATO_XML, string SALVAR_TIPO, string ESCRIBA_NOMBRE, string SELECCIONES_DIRECTORIO, string COPIAR_PORTAPAPELES, string GUARDAR_FICHERO, string CERRAR, string SELECCIONE_CARPETA, string TOTAL_VOTANTES, string MAPAS, string GANADOR, string COMPARATIVO, string VER_DATOS, string SALVAR_IMAGENES, string CATALUNYA, string YA_SE_ENCUENTRA, string YA__ENCUNTRA_MAPAS, string YA_ENCUENTRA_GRAFICOS, string IMPRIMIR, string SALVAR_FICHERO, string AMBITO_SUPERIOR, string GRAFICOS, string AYUDA, string SALIR, string ESCRUTINIO, string CANDIDATURAS, string ANALISIS, string PRESENCIA_13HORAS, string PRESENCIA_18HORAS, string MENO_QUE_LA_MEDIA__5, string ENTRE_LA_MEDIA__5_Y_LA_MEDIA, string ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5, string MAYOR_QUE_LA_MEDIA_mas_5, string CENSO_ESCRUTADO, string PAPELETAS_EN_BLANCO, string PAPELETAS_NULAS, string ESCANIOS, string REALES, string SIMULADOS, string PORCENTAJE_EXCLUSION, string RECARGAR, string CALCULAR, string CANDIDATOS_ELEGIR, string INCREMENTO, string VOTOS) {
                CAT2006DataSet.idiomaRow rowidiomaRow = ((CAT2006DataSet.idiomaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID_IDIOMA,
                        PULSE_PANTALLA_COMENZAR,
                        AVANCES_PARTICIPACION,
                        RESULTADOS_PROVISIONALES,
                        TOTAL_CATALUNYA,
                        CIRCUSCRIPCION,
                        CIRCUSCRIPCIONES,
                        MUNICIPIO,
                        MUNICIPIOS,
                        DISTRITO,
                        DISTRITOS,
                        SELECCIONE_CIRCUSCRIPCION,
                        SELECCIONE_COMARCA,
                        SELECCIONES_DISTRITO,
                        CENSO,
                        TOTAL,
                        MESAS,
                        MESAS_ABIERTAS,
                        PRIMER_AVANCE,
                        SEGUNDO_AVANCE,
                        OPCION_GANADORA_COMARCA,
                        OPCION_GANADORA_MUNICIPIO,
                        OPCION_GANADORA_DISTRITO,
                        DISTRIBUCION_SI,
                        DISTRIBUCION_NO,
                        ESCRUTRADO,
                        ABSTENCION,
                        PARTICIPACION,
                        VOTOS_VALIDOS,
                        VOTOS_NULOS,
                        VOTOS_EN_BLANCO,
                        SI,
                        NOES,
                        RECIBIENDOS_DATOS,
                        CARGANDO_DATOS,
                        OPCION_GANADORA_CIRCUSCRIPCION,
                        COMARCA,
                        COMARCAS,
                        PROVINCIA,
                        PROVINCIAS,
                        PRESENCIA,
                        Votantes,
                        TEXTO_DELIMITADO,
                        FORMATO_XML,
                        SALVAR_TIPO,
                        ESCRIBA_NOMBRE,
                        SELECCIONES_DIRECTORIO,
                        COPIAR_PORTAPAPELES,
                        GUARDAR_FICHERO,
                        CERRAR,
                        SELECCIONE_CARPETA,
                        TOTAL_VOTANTES,
                        MAPAS,
                        GANADOR,
                        COMPARATIVO,
                        VER_DATOS,
                        SALVAR_IMAGENES,
                        CATALUNYA,
                        YA_SE_ENCUENTRA,
                        YA__ENCUNTRA_MAPAS,
                        YA_ENCUENTRA_GRAFICOS,
                        IMPRIMIR,
                        SALVAR_FICHERO,
                        AMBITO_SUPERIOR,
                        GRAFICOS,
                        AYUDA,
                        SALIR,
                        ESCRUTINIO,
                        CANDIDATURAS,
                        ANALISIS,
                        PRESENCIA_13HORAS,
                        PRESENCIA_18HORAS,
                        MENO_QUE_LA_MEDIA__5,
                        ENTRE_LA_MEDIA__5_Y_LA_MEDIA,
                        ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5,
                        MAYOR_QUE_LA_MEDIA_mas_5,
                        CENSO_ESCRUTADO,
                        PAPELETAS_EN_BLANCO,
                        PAPELETAS_NULAS,
                        ESCANIOS,
                        REALES,
                        SIMULADOS,
                        PORCENTAJE_EXCLUSION,
                        RECARGAR,
                        CALCULAR,
                        CANDIDATOS_ELEGIR,
                        INCREMENTO,
                        VOTOS};
                rowidiomaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowidiomaRow);
                return rowidiomaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CAT2006DataSet.idiomaDataTable cln = ((CAT2006DataSet.idiomaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CAT2006DataSet.idiomaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID_IDIOMA = base.Columns["ID_IDIOMA"];
                this.columnPULSE_PANTALLA_COMENZAR = base.Columns["PULSE_PANTALLA_COMENZAR"];
                this.columnAVANCES_PARTICIPACION = base.Columns["AVANCES_PARTICIPACION"];
                this.columnRESULTADOS_PROVISIONALES = base.Columns["RESULTADOS_PROVISIONALES"];
                this.columnTOTAL_CATALUNYA = base.Columns["TOTAL_CATALUNYA"];
                this.columnCIRCUSCRIPCION = base.Columns["CIRCUSCRIPCION"];
                this.columnCIRCUSCRIPCIONES = base.Columns["CIRCUSCRIPCIONES"];
                this.columnMUNICIPIO = base.Columns["MUNICIPIO"];
                this.columnMUNICIPIOS = base.Columns["MUNICIPIOS"];
                this.columnDISTRITO = base.Columns["DISTRITO"];
                this.columnDISTRITOS = base.Columns["DISTRITOS"];
                this.columnSELECCIONE_CIRCUSCRIPCION = base.Columns["SELECCIONE_CIRCUSCRIPCION"];
                this.columnSELECCIONE_COMARCA = base.Columns["SELECCIONE_COMARCA"];
                this.columnSELECCIONES_DISTRITO = base.Columns["SELECCIONES_DISTRITO"];
                this.columnCENSO = base.Columns["CENSO"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnMESAS = base.Columns["MESAS"];
                this.columnMESAS_ABIERTAS = base.Columns["MESAS_ABIERTAS"];
                this.columnPRIMER_AVANCE = base.Columns["PRIMER_AVANCE"];
                this.columnSEGUNDO_AVANCE = base.Columns["SEGUNDO_AVANCE"];
                this.columnOPCION_GANADORA_COMARCA = base.Columns["OPCION_GANADORA_COMARCA"];
                this.columnOPCION_GANADORA_MUNICIPIO = base.Columns["OPCION_GANADORA_MUNICIPIO"];
                this.columnOPCION_GANADORA_DISTRITO = base.Columns["OPCION_GANADORA_DISTRITO"];
                this.columnDISTRIBUCION_SI = base.Columns["DISTRIBUCION_SI"];
                this.columnDISTRIBUCION_NO = base.Columns["DISTRIBUCION_NO"];
                this.columnESCRUTRADO = base.Columns["ESCRUTRADO"];
                this.columnABSTENCION = base.Columns["ABSTENCION"];
                this.columnPARTICIPACION = base.Columns["PARTICIPACION"];
                this.columnVOTOS_VALIDOS = base.Columns["VOTOS_VALIDOS"];
                this.columnVOTOS_NULOS = base.Columns["VOTOS_NULOS"];
                this.columnVOTOS_EN_BLANCO = base.Columns["VOTOS_EN_BLANCO"];
                this.columnSI = base.Columns["SI"];
                this.columnNOES = base.Columns["NOES"];
                this.columnRECIBIENDOS_DATOS = base.Columns["RECIBIENDOS_DATOS"];
                this.columnCARGANDO_DATOS = base.Columns["CARGANDO_DATOS"];
                this.columnOPCION_GANADORA_CIRCUSCRIPCION = base.Columns["OPCION_GANADORA_CIRCUSCRIPCION"];
                this.columnCOMARCA = base.Columns["COMARCA"];
                this.columnCOMARCAS = base.Columns["COMARCAS"];
                this.columnPROVINCIA = base.Columns["PROVINCIA"];
                this.columnPROVINCIAS = base.Columns["PROVINCIAS"];
                this.columnPRESENCIA = base.Columns["PRESENCIA"];
                this.columnVotantes = base.Columns["Votantes"];
                this.columnTEXTO_DELIMITADO = base.Columns["TEXTO_DELIMITADO"];
                this.columnFORMATO_XML = base.Columns["FORMATO_XML"];
                this.columnSALVAR_TIPO = base.Columns["SALVAR_TIPO"];
                this.columnESCRIBA_NOMBRE = base.Columns["ESCRIBA_NOMBRE"];
                this.columnSELECCIONES_DIRECTORIO = base.Columns["SELECCIONES_DIRECTORIO"];
                this.columnCOPIAR_PORTAPAPELES = base.Columns["COPIAR_PORTAPAPELES"];
                this.columnGUARDAR_FICHERO = base.Columns["GUARDAR_FICHERO"];
                this.columnCERRAR = base.Columns["CERRAR"];
                this.columnSELECCIONE_CARPETA = base.Columns["SELECCIONE_CARPETA"];
                this.columnTOTAL_VOTANTES = base.Columns["TOTAL_VOTANTES"];
                this.columnMAPAS = base.Columns["MAPAS"];
                this.columnGANADOR = base.Columns["GANADOR"];
                this.columnCOMPARATIVO = base.Columns["COMPARATIVO"];
                this.columnVER_DATOS = base.Columns["VER_DATOS"];
                this.columnSALVAR_IMAGENES = base.Columns["SALVAR_IMAGENES"];
                this.columnCATALUNYA = base.Columns["CATALUNYA"];
                this.columnYA_SE_ENCUENTRA = base.Columns["YA_SE_ENCUENTRA"];
                this.columnYA__ENCUNTRA_MAPAS = base.Columns["YA__ENCUNTRA_MAPAS"];
                this.columnYA_ENCUENTRA_GRAFICOS = base.Columns["YA_ENCUENTRA_GRAFICOS"];
                this.columnIMPRIMIR = base.Columns["IMPRIMIR"];
                this.columnSALVAR_FICHERO = base.Columns["SALVAR_FICHERO"];
                this.columnAMBITO_SUPERIOR = base.Columns["AMBITO_SUPERIOR"];
                this.columnGRAFICOS = base.Columns["GRAFICOS"];
                this.columnAYUDA = base.Columns["AYUDA"];
                this.columnSALIR = base.Columns["SALIR"];
                this.columnESCRUTINIO = base.Columns["ESCRUTINIO"];
                this.columnCANDIDATURAS = base.Columns["CANDIDATURAS"];
                this.columnANALISIS = base.Columns["ANALISIS"];
                this.columnPRESENCIA_13HORAS = base.Columns["PRESENCIA_13HORAS"];
                this.columnPRESENCIA_18HORAS = base.Columns["PRESENCIA_18HORAS"];
                this.columnMENO_QUE_LA_MEDIA__5 = base.Columns["MENO_QUE_LA_MEDIA__5"];
                this.columnENTRE_LA_MEDIA__5_Y_LA_MEDIA = base.Columns["ENTRE_LA_MEDIA__5_Y_LA_MEDIA"];
                this.columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5 = base.Columns["ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5"];
                this.columnMAYOR_QUE_LA_MEDIA_mas_5 = base.Columns["MAYOR_QUE_LA_MEDIA_mas_5"];
                this.columnCENSO_ESCRUTADO = base.Columns["CENSO_ESCRUTADO"];
                this.columnPAPELETAS_EN_BLANCO = base.Columns["PAPELETAS_EN_BLANCO"];
                this.columnPAPELETAS_NULAS = base.Columns["PAPELETAS_NULAS"];
                this.columnESCANIOS = base.Columns["ESCANIOS"];
                this.columnREALES = base.Columns["REALES"];
                this.columnSIMULADOS = base.Columns["SIMULADOS"];
                this.columnPORCENTAJE_EXCLUSION = base.Columns["PORCENTAJE_EXCLUSION"];
                this.columnRECARGAR = base.Columns["RECARGAR"];
                this.columnCALCULAR = base.Columns["CALCULAR"];
                this.columnCANDIDATOS_ELEGIR = base.Columns["CANDIDATOS_ELEGIR"];
                this.columnINCREMENTO = base.Columns["INCREMENTO"];
                this.columnVOTOS = base.Columns["VOTOS"];
            }
        }
    }
}
#pragma warning restore 1591
