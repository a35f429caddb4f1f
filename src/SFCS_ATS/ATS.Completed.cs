namespace ATS_Template.SFCS_ATS {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseResultOutput {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReqCode {
    }
    
    public partial class ATS {
        
        private getPNGNDSbyCSNCompletedEventHandler dx;
        
        private getModelNamebyCSNCompletedEventHandler dy;
        
        private getFLEXFIELD_ByCSNCompletedEventHandler dz;
        
        private getSN_ForATSCompletedEventHandler ea;
        
        private getCreatedTime_byCsnCompletedEventHandler eb;
        
        private ATS_chkRetestReturnCompletedEventHandler ec;
        
        private ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler ed;
        
        private ATS_chkRetestReturnForZENVARIXCompletedEventHandler ee;
        
        private ATS_chkRetestReturnNGEquipCompletedEventHandler ef;
        
        private check_Curr_StageCompletedEventHandler eg;
        
        private GetWebServiceURLCompletedEventHandler eh;
        
        private getErrCodeCompletedEventHandler ei;
        
        private getLastTimeCompletedEventHandler ej;
        
        private get_snruleValueCompletedEventHandler ek;
        
        private ChkOPIDAndPasswordCompletedEventHandler el;
        
        private Save_LOCK_MSG_ForATSCompletedEventHandler em;
        
        private Return_T_count_By_DateCompletedEventHandler eo;
        
        private Return_S_count_By_DateCompletedEventHandler ep;
        
        private get_RFSPNCompletedEventHandler eq;
        
        private getEMSStatusCompletedEventHandler er;
        
        private GetBoxSSNbyCartonIDCompletedEventHandler es;
        
        private GetLeadersMailByEmpCompletedEventHandler et;
        
        private getPlmModelstatusCompletedEventHandler eu;
        
        private GetPlmECNInfoCompletedEventHandler ev;
        
        private getPlmECRInfoCompletedEventHandler ew;
        
        private GetTPIListCompletedEventHandler ex;
        
        private GetEmpFromPLMCompletedEventHandler ey;
        
        private GetCFDVersionCompletedEventHandler ez;
        
        private get_SPN_QA_LOCK_ATSCompletedEventHandler fa;
        
        private getModelNamebyCSN_2CompletedEventHandler fb;
        
        private CheckSnListCompletedEventHandler fc;
        
        private getMOLineByMACSNCompletedEventHandler fd;
        
        private checkOfflineStageOnceCompletedEventHandler fe;
        
        private getMODownLoadTimeByCSNCompletedEventHandler ff;
        
        private Delete_Golden_SampleCompletedEventHandler fg;
        
        private Check_Golden_SampleCompletedEventHandler fh;
        
        private Check_Golden_Sample2CompletedEventHandler fi;
        
        private Get_Golden_SampleCompletedEventHandler fj;
        
        private SaveGolden_SampleCompletedEventHandler fk;
        
        private UpdateGolden_SampleCompletedEventHandler fl;
        
        private CopyGolden_SampleCompletedEventHandler fm;
        
        private CopyGolden_Sample_by_snCompletedEventHandler fn;
        
        private Check_Golden_Sample_WarningCompletedEventHandler fo;
        
        private Set_DeviceCompletedEventHandler fp;
        
        private del_DeviceCompletedEventHandler fq;
        
        private getOP_IDCompletedEventHandler fr;
        
        private check_SFCS_StageCompletedEventHandler fs;
        
        private Get_SsnLastReasonCompletedEventHandler ft;
        
        private CompareSnCsnCompletedEventHandler fu;
        
        private GetPsnCompletedEventHandler fv;
        
        private CancelPsnCompletedEventHandler fx;
        
        private GetWo_InfoCompletedEventHandler fy;
        
        private Save_SN_TEST_BYHANDCompletedEventHandler fz;
        
        private get_SkyRocket_ASN_data_tempCompletedEventHandler ha;
        
        private del_FloTV_SN_CSNCompletedEventHandler hb;
        
        private GET_SFCS_APPCompletedEventHandler hc;
        
        private GET_SPN_STAGE_ChkTextFileCompletedEventHandler hd;
        
        private GET_SPN_STAGECompletedEventHandler he;
        
        private SET_SPN_STAGE_ChkTextFileCompletedEventHandler hf;
        
        private Get_ECNCompletedEventHandler hg;
        
        private Get_TPICompletedEventHandler hh;
        
        private Start_ProductionCompletedEventHandler hi;
        
        private Get_RandomKeyCompletedEventHandler hj;
        
        private insertSPIfileCompletedEventHandler hk;
        
        private selectSPIfileCompletedEventHandler hl;
        
        private getSPIfileMbCompletedEventHandler hm;
        
        private insertQSNfileCompletedEventHandler hn;
        
        private selectQSNfileCompletedEventHandler ho;
        
        private getQSNfileSnCompletedEventHandler hp;
        
        private getQSNByAnyPhaseSNCompletedEventHandler hq;
        
        private getSN_TourCnt_By_IPCompletedEventHandler hr;
        
        private getPersonalizationInfoCompletedEventHandler hs;
        
        private deletePersonalizationInfoCompletedEventHandler ht;
        
        private getPersonalizationInfo_by_seqCompletedEventHandler hu;
        
        private updatePersonalizationInfoCompletedEventHandler hv;
        
        private BatchUpdateCompletedEventHandler hw;
        
        private setPersonalizationInfoCompletedEventHandler hx;
        
        private getCNTablCompletedEventHandler hy;
        
        private getPNTabl_byCNCompletedEventHandler hz;
        
        private getPNTablCompletedEventHandler ia;
        
        private getCodeValueCompletedEventHandler ib;
        
        private getSmtByPSNCompletedEventHandler ic;
        
        private chkMacByMacNameCompletedEventHandler id;
        
        private ATS_chkHoldCompletedEventHandler ie;
        
        private ATS_chkRepairReturnCompletedEventHandler ig;
        
        private getSPC_FLEXFIELDCompletedEventHandler ih;
        
        private ATS_chkNextStageCompletedEventHandler ii;
        
        private saveFwToSfcsBySnCompletedEventHandler ij;
        
        private CheckSfcsFaStatusCompletedEventHandler ik;
        
        private CheckDcTestCompletedEventHandler il;
        
        private getSpritCpnCompletedEventHandler im;
        
        private CheckOldNewPSNCompletedEventHandler io;
        
        private getWoSchedule_byIPCompletedEventHandler iq;
        
        private check_InputStageCompletedEventHandler ir;
        
        private chkSpnStation_IpCompletedEventHandler it;
        
        private get_SMTDataCompletedEventHandler iu;
        
        private get_ProdDataCompletedEventHandler iv;
        
        private chkMo_inputQtyCompletedEventHandler iw;
        
        private ASTP_Test_Initial_V002CompletedEventHandler ix;
        
        private Delete_Golden_Sample1CompletedEventHandler iy;
        
        private getIP_prodCompletedEventHandler iz;
        
        private del_IP_prodCompletedEventHandler ja;
        
        private get_sidpsnCompletedEventHandler jb;
        
        private get_SMTData_1CompletedEventHandler jc;
        
        private getSpcStatisticsCompletedEventHandler jd;
        
        private setSpcMoCpkLogCompletedEventHandler je;
        
        private check_InputMOCompletedEventHandler jf;
        
        private chkrepairCompletedEventHandler jg;
        
        private getNewPsnByMoCompletedEventHandler jh;
        
        private chkSmtSnWithCustSnCompletedEventHandler ji;
        
        private get_SMTData_2CompletedEventHandler jj;
        
        private getSMTPN_byCsnCompletedEventHandler jk;
        
        private chkUIMCompletedEventHandler jl;
        
        private getAllCsnCompletedEventHandler jm;
        
        private getSMTCompletedEventHandler jn;
        
        private getMo_ForSMCompletedEventHandler jo;
        
        private getAntennaCompletedEventHandler jp;
        
        private getRSSI_SMCompletedEventHandler jq;
        
        private getNewPsnByMo_rwkCompletedEventHandler jr;
        
        private ASTP_Test_Initial_V003CompletedEventHandler js;
        
        private getCSN_byCPNCompletedEventHandler jt;
        
        /// <remarks/>
        public event getNewPsnByMoCompletedEventHandler getNewPsnByMoCompleted {
            add { this.jh += value; }
            remove { this.jh -= value; }
        }
        
        /// <remarks/>
        public event chkSmtSnWithCustSnCompletedEventHandler chkSmtSnWithCustSnCompleted {
            add { this.ji += value; }
            remove { this.ji -= value; }
        }
        
        /// <remarks/>
        public event get_SMTData_2CompletedEventHandler get_SMTData_2Completed {
            add { this.jj += value; }
            remove { this.jj -= value; }
        }
        
        /// <remarks/>
        public event getSMTPN_byCsnCompletedEventHandler getSMTPN_byCsnCompleted {
            add { this.jk += value; }
            remove { this.jk -= value; }
        }
        
        /// <remarks/>
        public event chkUIMCompletedEventHandler chkUIMCompleted {
            add { this.jl += value; }
            remove { this.jl -= value; }
        }
        
        /// <remarks/>
        public event getAllCsnCompletedEventHandler getAllCsnCompleted {
            add { this.jm += value; }
            remove { this.jm -= value; }
        }
        
        /// <remarks/>
        public event getSMTCompletedEventHandler getSMTCompleted {
            add { this.jn += value; }
            remove { this.jn -= value; }
        }
        
        /// <remarks/>
        public event getMo_ForSMCompletedEventHandler getMo_ForSMCompleted {
            add { this.jo += value; }
            remove { this.jo -= value; }
        }
        
        /// <remarks/>
        public event getAntennaCompletedEventHandler getAntennaCompleted {
            add { this.jp += value; }
            remove { this.jp -= value; }
        }
        
        /// <remarks/>
        public event getRSSI_SMCompletedEventHandler getRSSI_SMCompleted {
            add { this.jq += value; }
            remove { this.jq -= value; }
        }
        
        /// <remarks/>
        public event getNewPsnByMo_rwkCompletedEventHandler getNewPsnByMo_rwkCompleted {
            add { this.jr += value; }
            remove { this.jr -= value; }
        }
        
        /// <remarks/>
        public event ASTP_Test_Initial_V003CompletedEventHandler ASTP_Test_Initial_V003Completed {
            add { this.js += value; }
            remove { this.js -= value; }
        }
        
        /// <remarks/>
        public event getCSN_byCPNCompletedEventHandler getCSN_byCPNCompleted {
            add { this.jt += value; }
            remove { this.jt -= value; }
        }
    }
    
    public delegate void ASSP_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ASTP_Test_Initial_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ASTP_Test_Initial_V002CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ASTP_Test_Initial_V003CompletedEventHandler(object sender, ASTP_Test_Initial_V003CompletedEventArgs e);
    
    public delegate void ATS_Check_EquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Init_EquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Query_All_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Query_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Register_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkHoldCompletedEventHandler(object sender, ATS_chkHoldCompletedEventArgs e);
    
    public delegate void ATS_chkNextStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRepairReturnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRepairStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnForZENVARIXCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnNGEquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void BatchUpdateCompletedEventHandler(object sender, BatchUpdateCompletedEventArgs e);
    
    public delegate void CancelPsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckDailySamplingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckDcTestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckOldNewPSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckSfcsFaStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckSnListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Check_EQUIPMENT_USEDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Check_Golden_Sample2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Check_Golden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Check_Golden_Sample_WarningCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ChkOPIDAndPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CompareSnCsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CopyGolden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CopyGolden_Sample_by_snCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Delete_Golden_Sample1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Delete_Golden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GET_SFCS_APPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GET_SPN_STAGECompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GET_SPN_STAGE_ChkTextFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetBoxSSNbyCartonIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCFDVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEmpFromPLMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEquipUseStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetGoldenSnDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLeadersMailByEmpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetNS_KeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPN_BySNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPlmECNInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetPsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTPIListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetWO_BySNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetWebServiceURLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetWo_InfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_ECNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_Golden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_RandomKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_SsnLastReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Get_TPICompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Insert_EQUIPMENT_USEDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void IsStandardSampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Query_FloTVProvisionDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Query_FloTVProvisionDataHistoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReTestControl_DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReTestControl_InsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReTestControl_QueryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Return_S_count_By_DateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Return_T_count_By_DateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SET_SPN_STAGE_ChkTextFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveGolden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Save_FloTVProvisionDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Save_LOCK_MSG_ForATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Save_SN_TEST_BYHANDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Set_DeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void Start_ProductionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateEquipUseCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateGolden_SampleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateState_UOCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void checkOfflineStageOnceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_Curr_StageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_InputMOCompletedEventHandler(object sender, check_InputMOCompletedEventArgs e);
    
    public delegate void check_InputStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCS_StageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCS_Stage_newCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCSvATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_state_repairCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_state_scrapCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkIPbyPNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkMacByMacNameCompletedEventHandler(object sender, chkMacByMacNameCompletedEventArgs e);
    
    public delegate void chkMo_inputQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkRetestNGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkSmtSnWithCustSnCompletedEventHandler(object sender, chkSmtSnWithCustSnCompletedEventArgs e);
    
    public delegate void chkSpnStation_IpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkUIMCompletedEventHandler(object sender, chkUIMCompletedEventArgs e);
    
    public delegate void chkUIM_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkUIM_TELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkUIM_WithoutTELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_ForAutoAtsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_PCBACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_cpn_ruleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_cpn_rule_newCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkrepairCompletedEventHandler(object sender, chkrepairCompletedEventArgs e);
    
    public delegate void copy_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_DeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_FloTV_SN_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_IP_prodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void deletePersonalizationInfoCompletedEventHandler(object sender, deletePersonalizationInfoCompletedEventArgs e);
    
    public delegate void getAllCsnByCsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getAllCsnCompletedEventHandler(object sender, getAllCsnCompletedEventArgs e);
    
    public delegate void getAntennaCompletedEventHandler(object sender, getAntennaCompletedEventArgs e);
    
    public delegate void getCAbyMACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getCNTablCompletedEventHandler(object sender, getCNTablCompletedEventArgs e);
    
    public delegate void getCSN_byCPNCompletedEventHandler(object sender, getCSN_byCPNCompletedEventArgs e);
    
    public delegate void getCodeValueCompletedEventHandler(object sender, getCodeValueCompletedEventArgs e);
    
    public delegate void getCreatedTime_byCsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getEMSStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getEquipPassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getErrCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getFLEXFIELD_ByCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getGoldenProdssnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getGolden_SPN_CTRL2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getGolden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getIP_prodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getLastTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getMODownLoadTimeByCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getMOLineByMACSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getMOLotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getMo_ForSMCompletedEventHandler(object sender, getMo_ForSMCompletedEventArgs e);
    
    public delegate void getModelNamebyCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getModelNamebyCSN_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getNewPsnByMoCompletedEventHandler(object sender, getNewPsnByMoCompletedEventArgs e);
    
    public delegate void getNewPsnByMo_rwkCompletedEventHandler(object sender, getNewPsnByMo_rwkCompletedEventArgs e);
    
    public delegate void getOP_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPNGNDSbyCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPNTablCompletedEventHandler(object sender, getPNTablCompletedEventArgs e);
    
    public delegate void getPNTabl_byCNCompletedEventHandler(object sender, getPNTabl_byCNCompletedEventArgs e);
    
    public delegate void getPersonalizationInfoCompletedEventHandler(object sender, getPersonalizationInfoCompletedEventArgs e);
    
    public delegate void getPersonalizationInfo_by_seqCompletedEventHandler(object sender, getPersonalizationInfo_by_seqCompletedEventArgs e);
    
    public delegate void getPlmECRInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPlmModelstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getQSNByAnyPhaseSNCompletedEventHandler(object sender, getQSNByAnyPhaseSNCompletedEventArgs e);
    
    public delegate void getQSNfileSnCompletedEventHandler(object sender, getQSNfileSnCompletedEventArgs e);
    
    public delegate void getRSSI_SMCompletedEventHandler(object sender, getRSSI_SMCompletedEventArgs e);
    
    public delegate void getSMTCompletedEventHandler(object sender, getSMTCompletedEventArgs e);
    
    public delegate void getSMTPN_byCsnCompletedEventHandler(object sender, getSMTPN_byCsnCompletedEventArgs e);
    
    public delegate void getSN_ByCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSN_ForATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSN_TourCnt_By_IPCompletedEventHandler(object sender, getSN_TourCnt_By_IPCompletedEventArgs e);
    
    public delegate void getSPC_FLEXFIELDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSPIfileMbCompletedEventHandler(object sender, getSPIfileMbCompletedEventArgs e);
    
    public delegate void getSmtByPSNCompletedEventHandler(object sender, getSmtByPSNCompletedEventArgs e);
    
    public delegate void getSpcStatisticsCompletedEventHandler(object sender, getSpcStatisticsCompletedEventArgs e);
    
    public delegate void getSpritCpnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getWoSchedule_byIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_DNEA_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_FloTV_ASN_dataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_FloTV_ASN_data_TEMPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_ProdDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_RFSPNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SMTDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SMTData_1CompletedEventHandler(object sender, get_SMTData_1CompletedEventArgs e);
    
    public delegate void get_SMTData_2CompletedEventHandler(object sender, get_SMTData_2CompletedEventArgs e);
    
    public delegate void get_SPN_QA_LOCK_ATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SkyRocket_ASN_dataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SkyRocket_ASN_data_tempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_sidpsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_snruleValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_stage_testCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void insertQSNfileCompletedEventHandler(object sender, insertQSNfileCompletedEventArgs e);
    
    public delegate void insertSPIfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void mAdo_SqlProCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void saveFwToSfcsBySnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void selectQSNfileCompletedEventHandler(object sender, selectQSNfileCompletedEventArgs e);
    
    public delegate void selectSPIfileCompletedEventHandler(object sender, selectSPIfileCompletedEventArgs e);
    
    public delegate void setPersonalizationInfoCompletedEventHandler(object sender, setPersonalizationInfoCompletedEventArgs e);
    
    public delegate void setSpcMoCpkLogCompletedEventHandler(object sender, setSpcMoCpkLogCompletedEventArgs e);
    
    public delegate void set_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void updatePersonalizationInfoCompletedEventHandler(object sender, updatePersonalizationInfoCompletedEventArgs e);
    
    public delegate void updateSN_byCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class ASTP_Test_Initial_V003CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ASTP_Test_Initial_V003CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class ATS_chkHoldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ATS_chkHoldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class BatchUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BatchUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class check_InputMOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal check_InputMOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkMacByMacNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chkMacByMacNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkSmtSnWithCustSnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chkSmtSnWithCustSnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkUIMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chkUIMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkrepairCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chkrepairCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class deletePersonalizationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal deletePersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getAllCsnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllCsnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getAntennaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAntennaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getCNTablCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCNTablCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string CN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    public partial class getCSN_byCPNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCSN_byCPNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getCodeValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCodeValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getMo_ForSMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getMo_ForSMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getNewPsnByMoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNewPsnByMoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getNewPsnByMo_rwkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNewPsnByMo_rwkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getPNTablCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPNTablCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getPNTabl_byCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPNTabl_byCNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string CN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
    }
    
    public partial class getPersonalizationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getPersonalizationInfo_by_seqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPersonalizationInfo_by_seqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getQSNByAnyPhaseSNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getQSNByAnyPhaseSNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getQSNfileSnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getQSNfileSnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getRSSI_SMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getRSSI_SMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSMTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSMTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSMTPN_byCsnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSMTPN_byCsnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSN_TourCnt_By_IPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSN_TourCnt_By_IPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSPIfileMbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSPIfileMbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSmtByPSNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSmtByPSNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSpcStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSpcStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class get_SMTData_1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_SMTData_1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class get_SMTData_2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_SMTData_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class insertQSNfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal insertQSNfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class selectQSNfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal selectQSNfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class selectSPIfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal selectSPIfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class setPersonalizationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setPersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class setSpcMoCpkLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setSpcMoCpkLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class updatePersonalizationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updatePersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
