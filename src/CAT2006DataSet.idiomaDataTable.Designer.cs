namespace CAT_2006_BetaMDB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class idiomaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID_IDIOMA;
            
            private global::System.Data.DataColumn columnPULSE_PANTALLA_COMENZAR;
            
            private global::System.Data.DataColumn columnAVANCES_PARTICIPACION;
            
            private global::System.Data.DataColumn columnRESULTADOS_PROVISIONALES;
            
            private global::System.Data.DataColumn columnTOTAL_CATALUNYA;
            
            private global::System.Data.DataColumn columnCIRCUSCRIPCION;
            
            private global::System.Data.DataColumn columnCIRCUSCRIPCIONES;
            
            private global::System.Data.DataColumn columnMUNICIPIO;
            
            private global::System.Data.DataColumn columnMUNICIPIOS;
            
            private global::System.Data.DataColumn columnDISTRITO;
            
            private global::System.Data.DataColumn columnDISTRITOS;
            
            private global::System.Data.DataColumn columnSELECCIONE_CIRCUSCRIPCION;
            
            private global::System.Data.DataColumn columnSELECCIONE_COMARCA;
            
            private global::System.Data.DataColumn columnSELECCIONES_DISTRITO;
            
            private global::System.Data.DataColumn columnCENSO;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            private global::System.Data.DataColumn columnMESAS;
            
            private global::System.Data.DataColumn columnMESAS_ABIERTAS;
            
            private global::System.Data.DataColumn columnPRIMER_AVANCE;
            
            private global::System.Data.DataColumn columnSEGUNDO_AVANCE;
            
            private global::System.Data.DataColumn columnOPCION_GANADORA_COMARCA;
            
            private global::System.Data.DataColumn columnOPCION_GANADORA_MUNICIPIO;
            
            private global::System.Data.DataColumn columnOPCION_GANADORA_DISTRITO;
            
            private global::System.Data.DataColumn columnDISTRIBUCION_SI;
            
            private global::System.Data.DataColumn columnDISTRIBUCION_NO;
            
            private global::System.Data.DataColumn columnESCRUTRADO;
            
            private global::System.Data.DataColumn columnABSTENCION;
            
            private global::System.Data.DataColumn columnPARTICIPACION;
            
            private global::System.Data.DataColumn columnVOTOS_VALIDOS;
            
            private global::System.Data.DataColumn columnVOTOS_NULOS;
            
            private global::System.Data.DataColumn columnVOTOS_EN_BLANCO;
            
            private global::System.Data.DataColumn columnSI;
            
            private global::System.Data.DataColumn columnNOES;
            
            private global::System.Data.DataColumn columnRECIBIENDOS_DATOS;
            
            private global::System.Data.DataColumn columnCARGANDO_DATOS;
            
            private global::System.Data.DataColumn columnOPCION_GANADORA_CIRCUSCRIPCION;
            
            private global::System.Data.DataColumn columnCOMARCA;
            
            private global::System.Data.DataColumn columnCOMARCAS;
            
            private global::System.Data.DataColumn columnPROVINCIA;
            
            private global::System.Data.DataColumn columnPROVINCIAS;
            
            private global::System.Data.DataColumn columnPRESENCIA;
            
            private global::System.Data.DataColumn columnVotantes;
            
            private global::System.Data.DataColumn columnTEXTO_DELIMITADO;
            
            private global::System.Data.DataColumn columnFORMATO_XML;
            
            private global::System.Data.DataColumn columnSALVAR_TIPO;
            
            private global::System.Data.DataColumn columnESCRIBA_NOMBRE;
            
            private global::System.Data.DataColumn columnSELECCIONES_DIRECTORIO;
            
            private global::System.Data.DataColumn columnCOPIAR_PORTAPAPELES;
            
            private global::System.Data.DataColumn columnGUARDAR_FICHERO;
            
            private global::System.Data.DataColumn columnCERRAR;
            
            private global::System.Data.DataColumn columnSELECCIONE_CARPETA;
            
            private global::System.Data.DataColumn columnTOTAL_VOTANTES;
            
            private global::System.Data.DataColumn columnMAPAS;
            
            private global::System.Data.DataColumn columnGANADOR;
            
            private global::System.Data.DataColumn columnCOMPARATIVO;
            
            private global::System.Data.DataColumn columnVER_DATOS;
            
            private global::System.Data.DataColumn columnSALVAR_IMAGENES;
            
            private global::System.Data.DataColumn columnCATALUNYA;
            
            private global::System.Data.DataColumn columnYA_SE_ENCUENTRA;
            
            private global::System.Data.DataColumn columnYA__ENCUNTRA_MAPAS;
            
            private global::System.Data.DataColumn columnYA_ENCUENTRA_GRAFICOS;
            
            private global::System.Data.DataColumn columnIMPRIMIR;
            
            private global::System.Data.DataColumn columnSALVAR_FICHERO;
            
            private global::System.Data.DataColumn columnAMBITO_SUPERIOR;
            
            private global::System.Data.DataColumn columnGRAFICOS;
            
            private global::System.Data.DataColumn columnAYUDA;
            
            private global::System.Data.DataColumn columnSALIR;
            
            private global::System.Data.DataColumn columnESCRUTINIO;
            
            private global::System.Data.DataColumn columnCANDIDATURAS;
            
            private global::System.Data.DataColumn columnANALISIS;
            
            private global::System.Data.DataColumn columnPRESENCIA_13HORAS;
            
            private global::System.Data.DataColumn columnPRESENCIA_18HORAS;
            
            private global::System.Data.DataColumn columnMENO_QUE_LA_MEDIA__5;
            
            private global::System.Data.DataColumn columnENTRE_LA_MEDIA__5_Y_LA_MEDIA;
            
            private global::System.Data.DataColumn columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5;
            
            private global::System.Data.DataColumn columnMAYOR_QUE_LA_MEDIA_mas_5;
            
            private global::System.Data.DataColumn columnCENSO_ESCRUTADO;
            
            private global::System.Data.DataColumn columnPAPELETAS_EN_BLANCO;
            
            private global::System.Data.DataColumn columnPAPELETAS_NULAS;
            
            private global::System.Data.DataColumn columnESCANIOS;
            
            private global::System.Data.DataColumn columnREALES;
            
            private global::System.Data.DataColumn columnSIMULADOS;
            
            private global::System.Data.DataColumn columnPORCENTAJE_EXCLUSION;
            
            private global::System.Data.DataColumn columnRECARGAR;
            
            private global::System.Data.DataColumn columnCALCULAR;
            
            private global::System.Data.DataColumn columnCANDIDATOS_ELEGIR;
            
            private global::System.Data.DataColumn columnINCREMENTO;
            
            private global::System.Data.DataColumn columnVOTOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public idiomaDataTable() {
                this.TableName = "idioma";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal idiomaDataTable(global::System.Data.DataTable table) {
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
            protected idiomaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PULSE_PANTALLA_COMENZARColumn {
                get {
                    return this.columnPULSE_PANTALLA_COMENZAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVANCES_PARTICIPACIONColumn {
                get {
                    return this.columnAVANCES_PARTICIPACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESULTADOS_PROVISIONALESColumn {
                get {
                    return this.columnRESULTADOS_PROVISIONALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_CATALUNYAColumn {
                get {
                    return this.columnTOTAL_CATALUNYA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIRCUSCRIPCIONColumn {
                get {
                    return this.columnCIRCUSCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIRCUSCRIPCIONESColumn {
                get {
                    return this.columnCIRCUSCRIPCIONES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUNICIPIOColumn {
                get {
                    return this.columnMUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MUNICIPIOSColumn {
                get {
                    return this.columnMUNICIPIOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRITOColumn {
                get {
                    return this.columnDISTRITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRITOSColumn {
                get {
                    return this.columnDISTRITOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECCIONE_CIRCUSCRIPCIONColumn {
                get {
                    return this.columnSELECCIONE_CIRCUSCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECCIONE_COMARCAColumn {
                get {
                    return this.columnSELECCIONE_COMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECCIONES_DISTRITOColumn {
                get {
                    return this.columnSELECCIONES_DISTRITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSOColumn {
                get {
                    return this.columnCENSO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESASColumn {
                get {
                    return this.columnMESAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESAS_ABIERTASColumn {
                get {
                    return this.columnMESAS_ABIERTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIMER_AVANCEColumn {
                get {
                    return this.columnPRIMER_AVANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SEGUNDO_AVANCEColumn {
                get {
                    return this.columnSEGUNDO_AVANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPCION_GANADORA_COMARCAColumn {
                get {
                    return this.columnOPCION_GANADORA_COMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPCION_GANADORA_MUNICIPIOColumn {
                get {
                    return this.columnOPCION_GANADORA_MUNICIPIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPCION_GANADORA_DISTRITOColumn {
                get {
                    return this.columnOPCION_GANADORA_DISTRITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRIBUCION_SIColumn {
                get {
                    return this.columnDISTRIBUCION_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISTRIBUCION_NOColumn {
                get {
                    return this.columnDISTRIBUCION_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESCRUTRADOColumn {
                get {
                    return this.columnESCRUTRADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSTENCIONColumn {
                get {
                    return this.columnABSTENCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARTICIPACIONColumn {
                get {
                    return this.columnPARTICIPACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_VALIDOSColumn {
                get {
                    return this.columnVOTOS_VALIDOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_NULOSColumn {
                get {
                    return this.columnVOTOS_NULOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOS_EN_BLANCOColumn {
                get {
                    return this.columnVOTOS_EN_BLANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIColumn {
                get {
                    return this.columnSI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOESColumn {
                get {
                    return this.columnNOES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECIBIENDOS_DATOSColumn {
                get {
                    return this.columnRECIBIENDOS_DATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CARGANDO_DATOSColumn {
                get {
                    return this.columnCARGANDO_DATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPCION_GANADORA_CIRCUSCRIPCIONColumn {
                get {
                    return this.columnOPCION_GANADORA_CIRCUSCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMARCAColumn {
                get {
                    return this.columnCOMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMARCASColumn {
                get {
                    return this.columnCOMARCAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVINCIAColumn {
                get {
                    return this.columnPROVINCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROVINCIASColumn {
                get {
                    return this.columnPROVINCIAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENCIAColumn {
                get {
                    return this.columnPRESENCIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VotantesColumn {
                get {
                    return this.columnVotantes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXTO_DELIMITADOColumn {
                get {
                    return this.columnTEXTO_DELIMITADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMATO_XMLColumn {
                get {
                    return this.columnFORMATO_XML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALVAR_TIPOColumn {
                get {
                    return this.columnSALVAR_TIPO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESCRIBA_NOMBREColumn {
                get {
                    return this.columnESCRIBA_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECCIONES_DIRECTORIOColumn {
                get {
                    return this.columnSELECCIONES_DIRECTORIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COPIAR_PORTAPAPELESColumn {
                get {
                    return this.columnCOPIAR_PORTAPAPELES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUARDAR_FICHEROColumn {
                get {
                    return this.columnGUARDAR_FICHERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CERRARColumn {
                get {
                    return this.columnCERRAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SELECCIONE_CARPETAColumn {
                get {
                    return this.columnSELECCIONE_CARPETA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_VOTANTESColumn {
                get {
                    return this.columnTOTAL_VOTANTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAPASColumn {
                get {
                    return this.columnMAPAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GANADORColumn {
                get {
                    return this.columnGANADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPARATIVOColumn {
                get {
                    return this.columnCOMPARATIVO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VER_DATOSColumn {
                get {
                    return this.columnVER_DATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALVAR_IMAGENESColumn {
                get {
                    return this.columnSALVAR_IMAGENES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATALUNYAColumn {
                get {
                    return this.columnCATALUNYA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YA_SE_ENCUENTRAColumn {
                get {
                    return this.columnYA_SE_ENCUENTRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YA__ENCUNTRA_MAPASColumn {
                get {
                    return this.columnYA__ENCUNTRA_MAPAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YA_ENCUENTRA_GRAFICOSColumn {
                get {
                    return this.columnYA_ENCUENTRA_GRAFICOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPRIMIRColumn {
                get {
                    return this.columnIMPRIMIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALVAR_FICHEROColumn {
                get {
                    return this.columnSALVAR_FICHERO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMBITO_SUPERIORColumn {
                get {
                    return this.columnAMBITO_SUPERIOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRAFICOSColumn {
                get {
                    return this.columnGRAFICOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AYUDAColumn {
                get {
                    return this.columnAYUDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALIRColumn {
                get {
                    return this.columnSALIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESCRUTINIOColumn {
                get {
                    return this.columnESCRUTINIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATURASColumn {
                get {
                    return this.columnCANDIDATURAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANALISISColumn {
                get {
                    return this.columnANALISIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENCIA_13HORASColumn {
                get {
                    return this.columnPRESENCIA_13HORAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRESENCIA_18HORASColumn {
                get {
                    return this.columnPRESENCIA_18HORAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENO_QUE_LA_MEDIA__5Column {
                get {
                    return this.columnMENO_QUE_LA_MEDIA__5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRE_LA_MEDIA__5_Y_LA_MEDIAColumn {
                get {
                    return this.columnENTRE_LA_MEDIA__5_Y_LA_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Column {
                get {
                    return this.columnENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAYOR_QUE_LA_MEDIA_mas_5Column {
                get {
                    return this.columnMAYOR_QUE_LA_MEDIA_mas_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CENSO_ESCRUTADOColumn {
                get {
                    return this.columnCENSO_ESCRUTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAPELETAS_EN_BLANCOColumn {
                get {
                    return this.columnPAPELETAS_EN_BLANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAPELETAS_NULASColumn {
                get {
                    return this.columnPAPELETAS_NULAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESCANIOSColumn {
                get {
                    return this.columnESCANIOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALESColumn {
                get {
                    return this.columnREALES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIMULADOSColumn {
                get {
                    return this.columnSIMULADOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE_EXCLUSIONColumn {
                get {
                    return this.columnPORCENTAJE_EXCLUSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECARGARColumn {
                get {
                    return this.columnRECARGAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CALCULARColumn {
                get {
                    return this.columnCALCULAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANDIDATOS_ELEGIRColumn {
                get {
                    return this.columnCANDIDATOS_ELEGIR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCREMENTOColumn {
                get {
                    return this.columnINCREMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VOTOSColumn {
                get {
                    return this.columnVOTOS;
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
            public idiomaRow this[int index] {
                get {
                    return ((idiomaRow)(this.Rows[index]));
                }
            }
            
            public event idiomaRowChangeEventHandler idiomaRowChanging;
            
            public event idiomaRowChangeEventHandler idiomaRowChanged;
            
            public event idiomaRowChangeEventHandler idiomaRowDeleting;
            
            public event idiomaRowChangeEventHandler idiomaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddidiomaRow(idiomaRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
