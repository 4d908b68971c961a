namespace CAT_2006_BetaMDB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class idiomaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMUNICIPIOSNull() {
                return this.IsNull(this.tableidioma.MUNICIPIOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMUNICIPIOSNull() {
                this[this.tableidioma.MUNICIPIOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRITONull() {
                return this.IsNull(this.tableidioma.DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRITONull() {
                this[this.tableidioma.DISTRITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRITOSNull() {
                return this.IsNull(this.tableidioma.DISTRITOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRITOSNull() {
                this[this.tableidioma.DISTRITOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECCIONE_CIRCUSCRIPCIONNull() {
                return this.IsNull(this.tableidioma.SELECCIONE_CIRCUSCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECCIONE_CIRCUSCRIPCIONNull() {
                this[this.tableidioma.SELECCIONE_CIRCUSCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECCIONE_COMARCANull() {
                return this.IsNull(this.tableidioma.SELECCIONE_COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECCIONE_COMARCANull() {
                this[this.tableidioma.SELECCIONE_COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECCIONES_DISTRITONull() {
                return this.IsNull(this.tableidioma.SELECCIONES_DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECCIONES_DISTRITONull() {
                this[this.tableidioma.SELECCIONES_DISTRITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSONull() {
                return this.IsNull(this.tableidioma.CENSOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSONull() {
                this[this.tableidioma.CENSOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableidioma.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableidioma.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESASNull() {
                return this.IsNull(this.tableidioma.MESASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESASNull() {
                this[this.tableidioma.MESASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESAS_ABIERTASNull() {
                return this.IsNull(this.tableidioma.MESAS_ABIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESAS_ABIERTASNull() {
                this[this.tableidioma.MESAS_ABIERTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIMER_AVANCENull() {
                return this.IsNull(this.tableidioma.PRIMER_AVANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIMER_AVANCENull() {
                this[this.tableidioma.PRIMER_AVANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEGUNDO_AVANCENull() {
                return this.IsNull(this.tableidioma.SEGUNDO_AVANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEGUNDO_AVANCENull() {
                this[this.tableidioma.SEGUNDO_AVANCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPCION_GANADORA_COMARCANull() {
                return this.IsNull(this.tableidioma.OPCION_GANADORA_COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPCION_GANADORA_COMARCANull() {
                this[this.tableidioma.OPCION_GANADORA_COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPCION_GANADORA_MUNICIPIONull() {
                return this.IsNull(this.tableidioma.OPCION_GANADORA_MUNICIPIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPCION_GANADORA_MUNICIPIONull() {
                this[this.tableidioma.OPCION_GANADORA_MUNICIPIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPCION_GANADORA_DISTRITONull() {
                return this.IsNull(this.tableidioma.OPCION_GANADORA_DISTRITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPCION_GANADORA_DISTRITONull() {
                this[this.tableidioma.OPCION_GANADORA_DISTRITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRIBUCION_SINull() {
                return this.IsNull(this.tableidioma.DISTRIBUCION_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRIBUCION_SINull() {
                this[this.tableidioma.DISTRIBUCION_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISTRIBUCION_NONull() {
                return this.IsNull(this.tableidioma.DISTRIBUCION_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISTRIBUCION_NONull() {
                this[this.tableidioma.DISTRIBUCION_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCRUTRADONull() {
                return this.IsNull(this.tableidioma.ESCRUTRADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCRUTRADONull() {
                this[this.tableidioma.ESCRUTRADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSTENCIONNull() {
                return this.IsNull(this.tableidioma.ABSTENCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSTENCIONNull() {
                this[this.tableidioma.ABSTENCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARTICIPACIONNull() {
                return this.IsNull(this.tableidioma.PARTICIPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARTICIPACIONNull() {
                this[this.tableidioma.PARTICIPACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_VALIDOSNull() {
                return this.IsNull(this.tableidioma.VOTOS_VALIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_VALIDOSNull() {
                this[this.tableidioma.VOTOS_VALIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_NULOSNull() {
                return this.IsNull(this.tableidioma.VOTOS_NULOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_NULOSNull() {
                this[this.tableidioma.VOTOS_NULOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOS_EN_BLANCONull() {
                return this.IsNull(this.tableidioma.VOTOS_EN_BLANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOS_EN_BLANCONull() {
                this[this.tableidioma.VOTOS_EN_BLANCOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINull() {
                return this.IsNull(this.tableidioma.SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINull() {
                this[this.tableidioma.SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOESNull() {
                return this.IsNull(this.tableidioma.NOESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOESNull() {
                this[this.tableidioma.NOESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECIBIENDOS_DATOSNull() {
                return this.IsNull(this.tableidioma.RECIBIENDOS_DATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECIBIENDOS_DATOSNull() {
                this[this.tableidioma.RECIBIENDOS_DATOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCARGANDO_DATOSNull() {
                return this.IsNull(this.tableidioma.CARGANDO_DATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCARGANDO_DATOSNull() {
                this[this.tableidioma.CARGANDO_DATOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPCION_GANADORA_CIRCUSCRIPCIONNull() {
                return this.IsNull(this.tableidioma.OPCION_GANADORA_CIRCUSCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPCION_GANADORA_CIRCUSCRIPCIONNull() {
                this[this.tableidioma.OPCION_GANADORA_CIRCUSCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMARCANull() {
                return this.IsNull(this.tableidioma.COMARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMARCANull() {
                this[this.tableidioma.COMARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMARCASNull() {
                return this.IsNull(this.tableidioma.COMARCASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMARCASNull() {
                this[this.tableidioma.COMARCASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIANull() {
                return this.IsNull(this.tableidioma.PROVINCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIANull() {
                this[this.tableidioma.PROVINCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROVINCIASNull() {
                return this.IsNull(this.tableidioma.PROVINCIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROVINCIASNull() {
                this[this.tableidioma.PROVINCIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENCIANull() {
                return this.IsNull(this.tableidioma.PRESENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENCIANull() {
                this[this.tableidioma.PRESENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVotantesNull() {
                return this.IsNull(this.tableidioma.VotantesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVotantesNull() {
                this[this.tableidioma.VotantesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTO_DELIMITADONull() {
                return this.IsNull(this.tableidioma.TEXTO_DELIMITADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTO_DELIMITADONull() {
                this[this.tableidioma.TEXTO_DELIMITADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMATO_XMLNull() {
                return this.IsNull(this.tableidioma.FORMATO_XMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMATO_XMLNull() {
                this[this.tableidioma.FORMATO_XMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALVAR_TIPONull() {
                return this.IsNull(this.tableidioma.SALVAR_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALVAR_TIPONull() {
                this[this.tableidioma.SALVAR_TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCRIBA_NOMBRENull() {
                return this.IsNull(this.tableidioma.ESCRIBA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCRIBA_NOMBRENull() {
                this[this.tableidioma.ESCRIBA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECCIONES_DIRECTORIONull() {
                return this.IsNull(this.tableidioma.SELECCIONES_DIRECTORIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECCIONES_DIRECTORIONull() {
                this[this.tableidioma.SELECCIONES_DIRECTORIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPIAR_PORTAPAPELESNull() {
                return this.IsNull(this.tableidioma.COPIAR_PORTAPAPELESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPIAR_PORTAPAPELESNull() {
                this[this.tableidioma.COPIAR_PORTAPAPELESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUARDAR_FICHERONull() {
                return this.IsNull(this.tableidioma.GUARDAR_FICHEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUARDAR_FICHERONull() {
                this[this.tableidioma.GUARDAR_FICHEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCERRARNull() {
                return this.IsNull(this.tableidioma.CERRARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCERRARNull() {
                this[this.tableidioma.CERRARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSELECCIONE_CARPETANull() {
                return this.IsNull(this.tableidioma.SELECCIONE_CARPETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSELECCIONE_CARPETANull() {
                this[this.tableidioma.SELECCIONE_CARPETAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_VOTANTESNull() {
                return this.IsNull(this.tableidioma.TOTAL_VOTANTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_VOTANTESNull() {
                this[this.tableidioma.TOTAL_VOTANTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAPASNull() {
                return this.IsNull(this.tableidioma.MAPASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAPASNull() {
                this[this.tableidioma.MAPASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGANADORNull() {
                return this.IsNull(this.tableidioma.GANADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGANADORNull() {
                this[this.tableidioma.GANADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPARATIVONull() {
                return this.IsNull(this.tableidioma.COMPARATIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPARATIVONull() {
                this[this.tableidioma.COMPARATIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVER_DATOSNull() {
                return this.IsNull(this.tableidioma.VER_DATOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVER_DATOSNull() {
                this[this.tableidioma.VER_DATOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALVAR_IMAGENESNull() {
                return this.IsNull(this.tableidioma.SALVAR_IMAGENESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALVAR_IMAGENESNull() {
                this[this.tableidioma.SALVAR_IMAGENESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATALUNYANull() {
                return this.IsNull(this.tableidioma.CATALUNYAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATALUNYANull() {
                this[this.tableidioma.CATALUNYAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYA_SE_ENCUENTRANull() {
                return this.IsNull(this.tableidioma.YA_SE_ENCUENTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYA_SE_ENCUENTRANull() {
                this[this.tableidioma.YA_SE_ENCUENTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYA__ENCUNTRA_MAPASNull() {
                return this.IsNull(this.tableidioma.YA__ENCUNTRA_MAPASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYA__ENCUNTRA_MAPASNull() {
                this[this.tableidioma.YA__ENCUNTRA_MAPASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYA_ENCUENTRA_GRAFICOSNull() {
                return this.IsNull(this.tableidioma.YA_ENCUENTRA_GRAFICOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYA_ENCUENTRA_GRAFICOSNull() {
                this[this.tableidioma.YA_ENCUENTRA_GRAFICOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRIMIRNull() {
                return this.IsNull(this.tableidioma.IMPRIMIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRIMIRNull() {
                this[this.tableidioma.IMPRIMIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALVAR_FICHERONull() {
                return this.IsNull(this.tableidioma.SALVAR_FICHEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALVAR_FICHERONull() {
                this[this.tableidioma.SALVAR_FICHEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMBITO_SUPERIORNull() {
                return this.IsNull(this.tableidioma.AMBITO_SUPERIORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMBITO_SUPERIORNull() {
                this[this.tableidioma.AMBITO_SUPERIORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRAFICOSNull() {
                return this.IsNull(this.tableidioma.GRAFICOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRAFICOSNull() {
                this[this.tableidioma.GRAFICOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAYUDANull() {
                return this.IsNull(this.tableidioma.AYUDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAYUDANull() {
                this[this.tableidioma.AYUDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALIRNull() {
                return this.IsNull(this.tableidioma.SALIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALIRNull() {
                this[this.tableidioma.SALIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCRUTINIONull() {
                return this.IsNull(this.tableidioma.ESCRUTINIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCRUTINIONull() {
                this[this.tableidioma.ESCRUTINIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATURASNull() {
                return this.IsNull(this.tableidioma.CANDIDATURASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATURASNull() {
                this[this.tableidioma.CANDIDATURASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANALISISNull() {
                return this.IsNull(this.tableidioma.ANALISISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANALISISNull() {
                this[this.tableidioma.ANALISISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENCIA_13HORASNull() {
                return this.IsNull(this.tableidioma.PRESENCIA_13HORASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENCIA_13HORASNull() {
                this[this.tableidioma.PRESENCIA_13HORASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESENCIA_18HORASNull() {
                return this.IsNull(this.tableidioma.PRESENCIA_18HORASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESENCIA_18HORASNull() {
                this[this.tableidioma.PRESENCIA_18HORASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENO_QUE_LA_MEDIA__5Null() {
                return this.IsNull(this.tableidioma.MENO_QUE_LA_MEDIA__5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENO_QUE_LA_MEDIA__5Null() {
                this[this.tableidioma.MENO_QUE_LA_MEDIA__5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRE_LA_MEDIA__5_Y_LA_MEDIANull() {
                return this.IsNull(this.tableidioma.ENTRE_LA_MEDIA__5_Y_LA_MEDIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRE_LA_MEDIA__5_Y_LA_MEDIANull() {
                this[this.tableidioma.ENTRE_LA_MEDIA__5_Y_LA_MEDIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Null() {
                return this.IsNull(this.tableidioma.ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Null() {
                this[this.tableidioma.ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAYOR_QUE_LA_MEDIA_mas_5Null() {
                return this.IsNull(this.tableidioma.MAYOR_QUE_LA_MEDIA_mas_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAYOR_QUE_LA_MEDIA_mas_5Null() {
                this[this.tableidioma.MAYOR_QUE_LA_MEDIA_mas_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCENSO_ESCRUTADONull() {
                return this.IsNull(this.tableidioma.CENSO_ESCRUTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCENSO_ESCRUTADONull() {
                this[this.tableidioma.CENSO_ESCRUTADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPELETAS_EN_BLANCONull() {
                return this.IsNull(this.tableidioma.PAPELETAS_EN_BLANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPELETAS_EN_BLANCONull() {
                this[this.tableidioma.PAPELETAS_EN_BLANCOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAPELETAS_NULASNull() {
                return this.IsNull(this.tableidioma.PAPELETAS_NULASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAPELETAS_NULASNull() {
                this[this.tableidioma.PAPELETAS_NULASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESCANIOSNull() {
                return this.IsNull(this.tableidioma.ESCANIOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESCANIOSNull() {
                this[this.tableidioma.ESCANIOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALESNull() {
                return this.IsNull(this.tableidioma.REALESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALESNull() {
                this[this.tableidioma.REALESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIMULADOSNull() {
                return this.IsNull(this.tableidioma.SIMULADOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIMULADOSNull() {
                this[this.tableidioma.SIMULADOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE_EXCLUSIONNull() {
                return this.IsNull(this.tableidioma.PORCENTAJE_EXCLUSIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE_EXCLUSIONNull() {
                this[this.tableidioma.PORCENTAJE_EXCLUSIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECARGARNull() {
                return this.IsNull(this.tableidioma.RECARGARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECARGARNull() {
                this[this.tableidioma.RECARGARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCALCULARNull() {
                return this.IsNull(this.tableidioma.CALCULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCALCULARNull() {
                this[this.tableidioma.CALCULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANDIDATOS_ELEGIRNull() {
                return this.IsNull(this.tableidioma.CANDIDATOS_ELEGIRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANDIDATOS_ELEGIRNull() {
                this[this.tableidioma.CANDIDATOS_ELEGIRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCREMENTONull() {
                return this.IsNull(this.tableidioma.INCREMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCREMENTONull() {
                this[this.tableidioma.INCREMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVOTOSNull() {
                return this.IsNull(this.tableidioma.VOTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVOTOSNull() {
                this[this.tableidioma.VOTOSColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
