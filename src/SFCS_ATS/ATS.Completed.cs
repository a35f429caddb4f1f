/*
 * Supplies the completion side of the ATS service client's asynchronous calls: per-operation
 * handler delegate types, private delegate fields that hold each operation's subscribers, public
 * events whose accessors add to and remove from some of those fields, and argument classes that
 * carry a finished call's outputs. Outputs arrive as one object array; each typed argument class
 * keeps it and exposes getters that first raise any recorded error or cancellation, then cast a
 * fixed slot. Handlers typed with plain AsyncCompletedEventArgs get no outputs through that
 * parameter, only Error, Cancelled and UserState. Two empty partial classes are mapped to XML
 * types in the service namespace for serialization.
 */
namespace ATS_Template.SFCS_ATS {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseResultOutput {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReqCode {
    }
    
    public partial class ATS {
        
        /// <summary>
        /// Subscribers for the getPNGNDSbyCSN completion, null until a handler is combined in; its
        /// handler type passes only the base completion arguments, so no output values come with
        /// it.
        /// </summary>
        private getPNGNDSbyCSNCompletedEventHandler getPNGNDSbyCSNCompletedEvent;
        
        /// <summary>
        /// Handler list for getModelNamebyCSN completion; the arguments carry Error, Cancelled and
        /// UserState but no outputs.
        /// </summary>
        private getModelNamebyCSNCompletedEventHandler getModelNamebyCSNCompletedEvent;
        
        /// <summary>
        /// getFLEXFIELD_ByCSN completion handlers; the delegate type gives them base arguments
        /// only.
        /// </summary>
        private getFLEXFIELD_ByCSNCompletedEventHandler getFLEXFIELD_ByCSNCompletedEvent;
        
        /// <summary>
        /// Holds getSN_ForATS completion handlers, which receive no typed outputs.
        /// </summary>
        private getSN_ForATSCompletedEventHandler getSN_ForATSCompletedEvent;
        
        /// <summary>
        /// getCreatedTime_byCsn completion subscribers; null while nobody has subscribed.
        /// </summary>
        private getCreatedTime_byCsnCompletedEventHandler getCreatedTime_byCsnCompletedEvent;
        
        /// <summary>
        /// ATS_chkRetestReturn completion handlers, typed with the base argument class.
        /// </summary>
        private ATS_chkRetestReturnCompletedEventHandler ATS_chkRetestReturnCompletedEvent;
        
        /// <summary>
        /// Subscribers for the ATS_chkRetestReturnForMRBOXKBM completion; no outputs reach them
        /// through the arguments.
        /// </summary>
        private ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler ATS_chkRetestReturnForMRBOXKBMCompletedEvent;
        
        /// <summary>
        /// Handler list for ATS_chkRetestReturnForZENVARIX completion, base arguments only.
        /// </summary>
        private ATS_chkRetestReturnForZENVARIXCompletedEventHandler ATS_chkRetestReturnForZENVARIXCompletedEvent;
        
        /// <summary>
        /// ATS_chkRetestReturnNGEquip completion handlers; they can check Error and Cancelled but
        /// read no result.
        /// </summary>
        private ATS_chkRetestReturnNGEquipCompletedEventHandler ATS_chkRetestReturnNGEquipCompletedEvent;
        
        /// <summary>
        /// check_Curr_Stage completion subscribers, typed with AsyncCompletedEventArgs.
        /// </summary>
        private check_Curr_StageCompletedEventHandler check_Curr_StageCompletedEvent;
        
        /// <summary>
        /// Holds GetWebServiceURL completion handlers; no typed outputs come with the event.
        /// </summary>
        private GetWebServiceURLCompletedEventHandler GetWebServiceURLCompletedEvent;
        
        /// <summary>
        /// getErrCode completion subscribers; null until the first handler is combined in.
        /// </summary>
        private getErrCodeCompletedEventHandler getErrCodeCompletedEvent;
        
        /// <summary>
        /// Handler list for getLastTime completion, base arguments only.
        /// </summary>
        private getLastTimeCompletedEventHandler getLastTimeCompletedEvent;
        
        /// <summary>
        /// get_snruleValue completion handlers; outputs are not carried by their argument type.
        /// </summary>
        private get_snruleValueCompletedEventHandler get_snruleValueCompletedEvent;
        
        /// <summary>
        /// Subscribers for ChkOPIDAndPassword completion; handlers see only Error, Cancelled and
        /// UserState.
        /// </summary>
        private ChkOPIDAndPasswordCompletedEventHandler ChkOPIDAndPasswordCompletedEvent;
        
        /// <summary>
        /// Save_LOCK_MSG_ForATS completion handlers, typed with the base argument class.
        /// </summary>
        private Save_LOCK_MSG_ForATSCompletedEventHandler Save_LOCK_MSG_ForATSCompletedEvent;
        
        /// <summary>
        /// Return_T_count_By_Date completion subscribers; no count reaches them through the
        /// arguments.
        /// </summary>
        private Return_T_count_By_DateCompletedEventHandler Return_T_count_By_DateCompletedEvent;
        
        /// <summary>
        /// Return_S_count_By_Date completion handlers, base arguments only.
        /// </summary>
        private Return_S_count_By_DateCompletedEventHandler Return_S_count_By_DateCompletedEvent;
        
        /// <summary>
        /// Holds get_RFSPN completion handlers without typed outputs.
        /// </summary>
        private get_RFSPNCompletedEventHandler get_RFSPNCompletedEvent;
        
        /// <summary>
        /// getEMSStatus completion subscribers, typed with AsyncCompletedEventArgs.
        /// </summary>
        private getEMSStatusCompletedEventHandler getEMSStatusCompletedEvent;
        
        /// <summary>
        /// GetBoxSSNbyCartonID completion handlers; no result values in the arguments.
        /// </summary>
        private GetBoxSSNbyCartonIDCompletedEventHandler GetBoxSSNbyCartonIDCompletedEvent;
        
        /// <summary>
        /// Handler list for GetLeadersMailByEmp completion, base arguments only.
        /// </summary>
        private GetLeadersMailByEmpCompletedEventHandler GetLeadersMailByEmpCompletedEvent;
        
        /// <summary>
        /// getPlmModelstatus completion subscribers; null until one is added.
        /// </summary>
        private getPlmModelstatusCompletedEventHandler getPlmModelstatusCompletedEvent;
        
        /// <summary>
        /// GetPlmECNInfo completion handlers, receiving Error, Cancelled and UserState only.
        /// </summary>
        private GetPlmECNInfoCompletedEventHandler GetPlmECNInfoCompletedEvent;
        
        /// <summary>
        /// getPlmECRInfo completion subscribers with base arguments.
        /// </summary>
        private getPlmECRInfoCompletedEventHandler getPlmECRInfoCompletedEvent;
        
        /// <summary>
        /// GetTPIList completion handlers; their argument type has no Result.
        /// </summary>
        private GetTPIListCompletedEventHandler GetTPIListCompletedEvent;
        
        /// <summary>
        /// Holds GetEmpFromPLM completion handlers, base arguments only.
        /// </summary>
        private GetEmpFromPLMCompletedEventHandler GetEmpFromPLMCompletedEvent;
        
        /// <summary>
        /// GetCFDVersion completion subscribers; no version value comes through the arguments.
        /// </summary>
        private GetCFDVersionCompletedEventHandler GetCFDVersionCompletedEvent;
        
        /// <summary>
        /// get_SPN_QA_LOCK_ATS completion handlers, typed with the base argument class.
        /// </summary>
        private get_SPN_QA_LOCK_ATSCompletedEventHandler get_SPN_QA_LOCK_ATSCompletedEvent;
        
        /// <summary>
        /// getModelNamebyCSN_2 completion subscribers, base arguments only.
        /// </summary>
        private getModelNamebyCSN_2CompletedEventHandler getModelNamebyCSN_2CompletedEvent;
        
        /// <summary>
        /// CheckSnList completion handlers; outputs are not part of their arguments.
        /// </summary>
        private CheckSnListCompletedEventHandler CheckSnListCompletedEvent;
        
        /// <summary>
        /// getMOLineByMACSN completion subscribers; null while unsubscribed.
        /// </summary>
        private getMOLineByMACSNCompletedEventHandler getMOLineByMACSNCompletedEvent;
        
        /// <summary>
        /// Handler list for checkOfflineStageOnce completion with base arguments.
        /// </summary>
        private checkOfflineStageOnceCompletedEventHandler checkOfflineStageOnceCompletedEvent;
        
        /// <summary>
        /// getMODownLoadTimeByCSN completion handlers; no typed outputs.
        /// </summary>
        private getMODownLoadTimeByCSNCompletedEventHandler getMODownLoadTimeByCSNCompletedEvent;
        
        /// <summary>
        /// Delete_Golden_Sample completion subscribers, base arguments only.
        /// </summary>
        private Delete_Golden_SampleCompletedEventHandler Delete_Golden_SampleCompletedEvent;
        
        /// <summary>
        /// Check_Golden_Sample completion handlers, typed with AsyncCompletedEventArgs.
        /// </summary>
        private Check_Golden_SampleCompletedEventHandler Check_Golden_SampleCompletedEvent;
        
        /// <summary>
        /// Check_Golden_Sample2 completion subscribers without typed outputs.
        /// </summary>
        private Check_Golden_Sample2CompletedEventHandler Check_Golden_Sample2CompletedEvent;
        
        /// <summary>
        /// Get_Golden_Sample completion handlers; the arguments carry no sample data.
        /// </summary>
        private Get_Golden_SampleCompletedEventHandler Get_Golden_SampleCompletedEvent;
        
        /// <summary>
        /// SaveGolden_Sample completion subscribers, base arguments only.
        /// </summary>
        private SaveGolden_SampleCompletedEventHandler SaveGolden_SampleCompletedEvent;
        
        /// <summary>
        /// UpdateGolden_Sample completion handlers with base arguments.
        /// </summary>
        private UpdateGolden_SampleCompletedEventHandler UpdateGolden_SampleCompletedEvent;
        
        /// <summary>
        /// CopyGolden_Sample completion subscribers; null until the first add.
        /// </summary>
        private CopyGolden_SampleCompletedEventHandler CopyGolden_SampleCompletedEvent;
        
        /// <summary>
        /// CopyGolden_Sample_by_sn completion handlers, base arguments only.
        /// </summary>
        private CopyGolden_Sample_by_snCompletedEventHandler CopyGolden_Sample_by_snCompletedEvent;
        
        /// <summary>
        /// Check_Golden_Sample_Warning completion subscribers without typed outputs.
        /// </summary>
        private Check_Golden_Sample_WarningCompletedEventHandler Check_Golden_Sample_WarningCompletedEvent;
        
        /// <summary>
        /// Set_Device completion handlers, typed with AsyncCompletedEventArgs.
        /// </summary>
        private Set_DeviceCompletedEventHandler Set_DeviceCompletedEvent;
        
        /// <summary>
        /// del_Device completion subscribers with base arguments.
        /// </summary>
        private del_DeviceCompletedEventHandler del_DeviceCompletedEvent;
        
        /// <summary>
        /// getOP_ID completion handlers; no identifier reaches them through the arguments.
        /// </summary>
        private getOP_IDCompletedEventHandler getOP_IDCompletedEvent;
        
        /// <summary>
        /// check_SFCS_Stage completion subscribers, base arguments only.
        /// </summary>
        private check_SFCS_StageCompletedEventHandler check_SFCS_StageCompletedEvent;
        
        /// <summary>
        /// Get_SsnLastReason completion handlers without typed outputs.
        /// </summary>
        private Get_SsnLastReasonCompletedEventHandler Get_SsnLastReasonCompletedEvent;
        
        /// <summary>
        /// CompareSnCsn completion subscribers; they can read Error and Cancelled only.
        /// </summary>
        private CompareSnCsnCompletedEventHandler CompareSnCsnCompletedEvent;
        
        /// <summary>
        /// GetPsn completion handlers, base arguments only.
        /// </summary>
        private GetPsnCompletedEventHandler GetPsnCompletedEvent;
        
        /// <summary>
        /// CancelPsn completion subscribers, typed with AsyncCompletedEventArgs.
        /// </summary>
        private CancelPsnCompletedEventHandler CancelPsnCompletedEvent;
        
        /// <summary>
        /// GetWo_Info completion handlers; no typed outputs come with them.
        /// </summary>
        private GetWo_InfoCompletedEventHandler GetWo_InfoCompletedEvent;
        
        /// <summary>
        /// Save_SN_TEST_BYHAND completion subscribers with base arguments.
        /// </summary>
        private Save_SN_TEST_BYHANDCompletedEventHandler Save_SN_TEST_BYHANDCompletedEvent;
        
        /// <summary>
        /// get_SkyRocket_ASN_data_temp completion handlers, base arguments only.
        /// </summary>
        private get_SkyRocket_ASN_data_tempCompletedEventHandler get_SkyRocket_ASN_data_tempCompletedEvent;
        
        /// <summary>
        /// del_FloTV_SN_CSN completion subscribers; null while unsubscribed.
        /// </summary>
        private del_FloTV_SN_CSNCompletedEventHandler del_FloTV_SN_CSNCompletedEvent;
        
        /// <summary>
        /// GET_SFCS_APP completion handlers without typed outputs.
        /// </summary>
        private GET_SFCS_APPCompletedEventHandler GET_SFCS_APPCompletedEvent;
        
        /// <summary>
        /// GET_SPN_STAGE_ChkTextFile completion subscribers, base arguments only.
        /// </summary>
        private GET_SPN_STAGE_ChkTextFileCompletedEventHandler GET_SPN_STAGE_ChkTextFileCompletedEvent;
        
        /// <summary>
        /// GET_SPN_STAGE completion handlers typed with AsyncCompletedEventArgs.
        /// </summary>
        private GET_SPN_STAGECompletedEventHandler GET_SPN_STAGECompletedEvent;
        
        /// <summary>
        /// SET_SPN_STAGE_ChkTextFile completion subscribers with base arguments.
        /// </summary>
        private SET_SPN_STAGE_ChkTextFileCompletedEventHandler SET_SPN_STAGE_ChkTextFileCompletedEvent;
        
        /// <summary>
        /// Get_ECN completion handlers; no outputs in their arguments.
        /// </summary>
        private Get_ECNCompletedEventHandler Get_ECNCompletedEvent;
        
        /// <summary>
        /// Get_TPI completion subscribers, base arguments only.
        /// </summary>
        private Get_TPICompletedEventHandler Get_TPICompletedEvent;
        
        /// <summary>
        /// Start_Production completion handlers, base arguments only.
        /// </summary>
        private Start_ProductionCompletedEventHandler Start_ProductionCompletedEvent;
        
        /// <summary>
        /// Get_RandomKey completion subscribers; no key value is carried by the arguments.
        /// </summary>
        private Get_RandomKeyCompletedEventHandler Get_RandomKeyCompletedEvent;
        
        /// <summary>
        /// insertSPIfile completion handlers with base arguments, unlike insertQSNfile, whose
        /// handlers get a bool Result.
        /// </summary>
        private insertSPIfileCompletedEventHandler insertSPIfileCompletedEvent;
        
        /// <summary>
        /// selectSPIfile completion handlers receive selectSPIfileCompletedEventArgs: a byte array
        /// Result from slot 0 and errMsg from slot 1.
        /// </summary>
        private selectSPIfileCompletedEventHandler selectSPIfileCompletedEvent;
        
        /// <summary>
        /// getSPIfileMb completion handlers get a DataSet Result and errMsg through
        /// getSPIfileMbCompletedEventArgs.
        /// </summary>
        private getSPIfileMbCompletedEventHandler getSPIfileMbCompletedEvent;
        
        /// <summary>
        /// insertQSNfile completion handlers receive only a bool Result; that argument class has no
        /// errMsg getter.
        /// </summary>
        private insertQSNfileCompletedEventHandler insertQSNfileCompletedEvent;
        
        /// <summary>
        /// selectQSNfile completion handlers read a byte array Result and errMsg from
        /// selectQSNfileCompletedEventArgs.
        /// </summary>
        private selectQSNfileCompletedEventHandler selectQSNfileCompletedEvent;
        
        /// <summary>
        /// getQSNfileSn completion handlers receive a DataSet Result plus errMsg.
        /// </summary>
        private getQSNfileSnCompletedEventHandler getQSNfileSnCompletedEvent;
        
        /// <summary>
        /// getQSNByAnyPhaseSN completion handlers receive a string Result plus errMsg.
        /// </summary>
        private getQSNByAnyPhaseSNCompletedEventHandler getQSNByAnyPhaseSNCompletedEvent;
        
        /// <summary>
        /// getSN_TourCnt_By_IP completion handlers get a string Result, not a numeric one, plus
        /// errMsg.
        /// </summary>
        private getSN_TourCnt_By_IPCompletedEventHandler getSN_TourCnt_By_IPCompletedEvent;
        
        /// <summary>
        /// getPersonalizationInfo completion handlers get a DataSet Result and errMsg.
        /// </summary>
        private getPersonalizationInfoCompletedEventHandler getPersonalizationInfoCompletedEvent;
        
        /// <summary>
        /// deletePersonalizationInfo completion handlers get a bool Result and errMsg.
        /// </summary>
        private deletePersonalizationInfoCompletedEventHandler deletePersonalizationInfoCompletedEvent;
        
        /// <summary>
        /// getPersonalizationInfo_by_seq completion handlers get a DataSet Result and errMsg.
        /// </summary>
        private getPersonalizationInfo_by_seqCompletedEventHandler getPersonalizationInfo_by_seqCompletedEvent;
        
        /// <summary>
        /// updatePersonalizationInfo completion handlers get a bool Result and errMsg.
        /// </summary>
        private updatePersonalizationInfoCompletedEventHandler updatePersonalizationInfoCompletedEvent;
        
        /// <summary>
        /// BatchUpdate completion handlers get only errMsg, read from slot 0.
        /// </summary>
        private BatchUpdateCompletedEventHandler BatchUpdateCompletedEvent;
        
        /// <summary>
        /// setPersonalizationInfo completion handlers get only errMsg at slot 0, with no Result.
        /// </summary>
        private setPersonalizationInfoCompletedEventHandler setPersonalizationInfoCompletedEvent;
        
        /// <summary>
        /// getCNTabl completion handlers get three outputs: DataSet Result, CN and errMsg.
        /// </summary>
        private getCNTablCompletedEventHandler getCNTablCompletedEvent;
        
        /// <summary>
        /// getPNTabl_byCN completion handlers get DataSet Result, CN and errMsg, in that slot
        /// order.
        /// </summary>
        private getPNTabl_byCNCompletedEventHandler getPNTabl_byCNCompletedEvent;
        
        /// <summary>
        /// getPNTabl completion handlers get a DataSet Result and errMsg, with no CN slot.
        /// </summary>
        private getPNTablCompletedEventHandler getPNTablCompletedEvent;
        
        /// <summary>
        /// getCodeValue completion handlers receive a string Result plus errMsg.
        /// </summary>
        private getCodeValueCompletedEventHandler getCodeValueCompletedEvent;
        
        /// <summary>
        /// getSmtByPSN completion handlers receive a string Result plus a lower-case errmsg.
        /// </summary>
        private getSmtByPSNCompletedEventHandler getSmtByPSNCompletedEvent;
        
        /// <summary>
        /// chkMacByMacName completion handlers receive a bool Result plus errMsg.
        /// </summary>
        private chkMacByMacNameCompletedEventHandler chkMacByMacNameCompletedEvent;
        
        /// <summary>
        /// ATS_chkHold completion handlers receive a bool Result plus errMsg.
        /// </summary>
        private ATS_chkHoldCompletedEventHandler ATS_chkHoldCompletedEvent;
        
        /// <summary>
        /// ATS_chkRepairReturn completion subscribers with base arguments only.
        /// </summary>
        private ATS_chkRepairReturnCompletedEventHandler ATS_chkRepairReturnCompletedEvent;
        
        /// <summary>
        /// getSPC_FLEXFIELD completion handlers without typed outputs.
        /// </summary>
        private getSPC_FLEXFIELDCompletedEventHandler getSPC_FLEXFIELDCompletedEvent;
        
        /// <summary>
        /// ATS_chkNextStage completion subscribers, base arguments only.
        /// </summary>
        private ATS_chkNextStageCompletedEventHandler ATS_chkNextStageCompletedEvent;
        
        /// <summary>
        /// saveFwToSfcsBySn completion handlers typed with AsyncCompletedEventArgs.
        /// </summary>
        private saveFwToSfcsBySnCompletedEventHandler saveFwToSfcsBySnCompletedEvent;
        
        /// <summary>
        /// CheckSfcsFaStatus completion subscribers; no status value in the arguments.
        /// </summary>
        private CheckSfcsFaStatusCompletedEventHandler CheckSfcsFaStatusCompletedEvent;
        
        /// <summary>
        /// CheckDcTest completion handlers, base arguments only.
        /// </summary>
        private CheckDcTestCompletedEventHandler CheckDcTestCompletedEvent;
        
        /// <summary>
        /// getSpritCpn completion subscribers without typed outputs.
        /// </summary>
        private getSpritCpnCompletedEventHandler getSpritCpnCompletedEvent;
        
        /// <summary>
        /// CheckOldNewPSN completion handlers with base arguments.
        /// </summary>
        private CheckOldNewPSNCompletedEventHandler CheckOldNewPSNCompletedEvent;
        
        /// <summary>
        /// getWoSchedule_byIP completion subscribers, base arguments only.
        /// </summary>
        private getWoSchedule_byIPCompletedEventHandler getWoSchedule_byIPCompletedEvent;
        
        /// <summary>
        /// check_InputStage completion handlers, base arguments only; contrast check_InputMO, which
        /// carries a string Result.
        /// </summary>
        private check_InputStageCompletedEventHandler check_InputStageCompletedEvent;
        
        /// <summary>
        /// chkSpnStation_Ip completion subscribers typed with AsyncCompletedEventArgs.
        /// </summary>
        private chkSpnStation_IpCompletedEventHandler chkSpnStation_IpCompletedEvent;
        
        /// <summary>
        /// get_SMTData completion handlers get no outputs, while the _1 and _2 variants each
        /// deliver a DataSet.
        /// </summary>
        private get_SMTDataCompletedEventHandler get_SMTDataCompletedEvent;
        
        /// <summary>
        /// get_ProdData completion subscribers, base arguments only.
        /// </summary>
        private get_ProdDataCompletedEventHandler get_ProdDataCompletedEvent;
        
        /// <summary>
        /// chkMo_inputQty completion handlers without typed outputs.
        /// </summary>
        private chkMo_inputQtyCompletedEventHandler chkMo_inputQtyCompletedEvent;
        
        /// <summary>
        /// ASTP_Test_Initial_V002 completion subscribers get base arguments; only V003 carries a
        /// DataSet and errMsg.
        /// </summary>
        private ASTP_Test_Initial_V002CompletedEventHandler ASTP_Test_Initial_V002CompletedEvent;
        
        /// <summary>
        /// Delete_Golden_Sample1 completion handlers with base arguments.
        /// </summary>
        private Delete_Golden_Sample1CompletedEventHandler Delete_Golden_Sample1CompletedEvent;
        
        /// <summary>
        /// getIP_prod completion subscribers, base arguments only.
        /// </summary>
        private getIP_prodCompletedEventHandler getIP_prodCompletedEvent;
        
        /// <summary>
        /// del_IP_prod completion handlers without typed outputs.
        /// </summary>
        private del_IP_prodCompletedEventHandler del_IP_prodCompletedEvent;
        
        /// <summary>
        /// get_sidpsn completion subscribers typed with AsyncCompletedEventArgs.
        /// </summary>
        private get_sidpsnCompletedEventHandler get_sidpsnCompletedEvent;
        
        /// <summary>
        /// get_SMTData_1 completion handlers get a DataSet Result and errMsg.
        /// </summary>
        private get_SMTData_1CompletedEventHandler get_SMTData_1CompletedEvent;
        
        /// <summary>
        /// getSpcStatistics completion handlers get a DataSet Result and errMsg.
        /// </summary>
        private getSpcStatisticsCompletedEventHandler getSpcStatisticsCompletedEvent;
        
        /// <summary>
        /// setSpcMoCpkLog completion handlers get a bool Result and errMsg.
        /// </summary>
        private setSpcMoCpkLogCompletedEventHandler setSpcMoCpkLogCompletedEvent;
        
        /// <summary>
        /// check_InputMO completion handlers get a string Result and errMsg.
        /// </summary>
        private check_InputMOCompletedEventHandler check_InputMOCompletedEvent;
        
        /// <summary>
        /// chkrepair completion handlers get a DataSet Result and errMsg.
        /// </summary>
        private chkrepairCompletedEventHandler chkrepairCompletedEvent;
        
        /// <summary>
        /// Backing store for the getNewPsnByMoCompleted event; stays null until its add accessor
        /// runs, so invoking it unchecked would throw NullReferenceException.
        /// </summary>
        private getNewPsnByMoCompletedEventHandler getNewPsnByMoCompletedEvent;
        
        /// <summary>
        /// Backing store for chkSmtSnWithCustSnCompleted; handlers read a bool Result and errmsg.
        /// </summary>
        private chkSmtSnWithCustSnCompletedEventHandler chkSmtSnWithCustSnCompletedEvent;
        
        /// <summary>
        /// Backing store for get_SMTData_2Completed; handlers read a DataSet Result and errMsg.
        /// </summary>
        private get_SMTData_2CompletedEventHandler get_SMTData_2CompletedEvent;
        
        /// <summary>
        /// Backing store for getSMTPN_byCsnCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getSMTPN_byCsnCompletedEventHandler getSMTPN_byCsnCompletedEvent;
        
        /// <summary>
        /// Backing store for chkUIMCompleted; handlers read a string Result and errMsg.
        /// </summary>
        private chkUIMCompletedEventHandler chkUIMCompletedEvent;
        
        /// <summary>
        /// Backing store for getAllCsnCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getAllCsnCompletedEventHandler getAllCsnCompletedEvent;
        
        /// <summary>
        /// Backing store for getSMTCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getSMTCompletedEventHandler getSMTCompletedEvent;
        
        /// <summary>
        /// Backing store for getMo_ForSMCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getMo_ForSMCompletedEventHandler getMo_ForSMCompletedEvent;
        
        /// <summary>
        /// Backing store for getAntennaCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getAntennaCompletedEventHandler getAntennaCompletedEvent;
        
        /// <summary>
        /// Backing store for getRSSI_SMCompleted; handlers read a DataSet Result and errMsg.
        /// </summary>
        private getRSSI_SMCompletedEventHandler getRSSI_SMCompletedEvent;
        
        /// <summary>
        /// Backing store for getNewPsnByMo_rwkCompleted; handlers read a string Result and errmsg.
        /// </summary>
        private getNewPsnByMo_rwkCompletedEventHandler getNewPsnByMo_rwkCompletedEvent;
        
        /// <summary>
        /// Backing store for ASTP_Test_Initial_V003Completed; handlers read a DataSet Result and
        /// errMsg.
        /// </summary>
        private ASTP_Test_Initial_V003CompletedEventHandler ASTP_Test_Initial_V003CompletedEvent;
        
        /// <summary>
        /// Backing store for getCSN_byCPNCompleted; handlers read a string Result and errmsg.
        /// </summary>
        private getCSN_byCPNCompletedEventHandler getCSN_byCPNCompletedEvent;
        
        /// <remarks/>
        public event getNewPsnByMoCompletedEventHandler getNewPsnByMoCompleted {
            // Combines value into the field: adding one handler twice makes it run twice per
            // completion, and adding null leaves the list as it was.
            add { this.getNewPsnByMoCompletedEvent += value; }
            // Takes out the last matching occurrence of value; an absent handler changes nothing,
            // and removing the only handler sets the field back to null.
            remove { this.getNewPsnByMoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event chkSmtSnWithCustSnCompletedEventHandler chkSmtSnWithCustSnCompleted {
            // Appends to the invocation list, so handlers run in the order they were added.
            add { this.chkSmtSnWithCustSnCompletedEvent += value; }
            // Matching is by target and method, so a second lambda with the same body does not
            // remove one added earlier.
            remove { this.chkSmtSnWithCustSnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event get_SMTData_2CompletedEventHandler get_SMTData_2Completed {
            // Every handler added here receives the same get_SMTData_2CompletedEventArgs whenever
            // the event is raised through this field.
            add { this.get_SMTData_2CompletedEvent += value; }
            // One remove undoes one add; two adds need two removes before the handler stops
            // running.
            remove { this.get_SMTData_2CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getSMTPN_byCsnCompletedEventHandler getSMTPN_byCsnCompleted {
            // Subscribing writes straight to getSMTPN_byCsnCompletedEvent, which is the list any
            // raise of this event reads.
            add { this.getSMTPN_byCsnCompletedEvent += value; }
            // Unsubscribing a handler that was never added is a no-op rather than an error.
            remove { this.getSMTPN_byCsnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event chkUIMCompletedEventHandler chkUIMCompleted {
            // Handlers added here get chkUIMCompletedEventArgs, whose Result is a string rather
            // than a bool.
            add { this.chkUIMCompletedEvent += value; }
            // Removes the most recently added matching handler.
            remove { this.chkUIMCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllCsnCompletedEventHandler getAllCsnCompleted {
            // Adds to getAllCsnCompletedEvent; a null value is ignored by delegate combination.
            add { this.getAllCsnCompletedEvent += value; }
            // Once the last handler is removed the field returns to null.
            remove { this.getAllCsnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getSMTCompletedEventHandler getSMTCompleted {
            // Each add creates a new combined delegate and stores it back; the previous list
            // object is not changed.
            add { this.getSMTCompletedEvent += value; }
            // Each remove likewise stores a new delegate, or null once the list is empty.
            remove { this.getSMTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getMo_ForSMCompletedEventHandler getMo_ForSMCompleted {
            // Handlers for getMo_ForSM are kept in order of subscription.
            add { this.getMo_ForSMCompletedEvent += value; }
            // Removing one duplicate leaves any other copies of the same handler still subscribed.
            remove { this.getMo_ForSMCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAntennaCompletedEventHandler getAntennaCompleted {
            // Adds to getAntennaCompletedEvent, the list read when this completion is raised.
            add { this.getAntennaCompletedEvent += value; }
            // Removal compares both method and target, so an instance handler detaches only for
            // the same object.
            remove { this.getAntennaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getRSSI_SMCompletedEventHandler getRSSI_SMCompleted {
            // Appends the handler for getRSSI_SM completion.
            add { this.getRSSI_SMCompletedEvent += value; }
            // Detaching an unknown handler leaves getRSSI_SMCompletedEvent unchanged.
            remove { this.getRSSI_SMCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getNewPsnByMo_rwkCompletedEventHandler getNewPsnByMo_rwkCompleted {
            // Handlers receive getNewPsnByMo_rwkCompletedEventArgs, whose message property is
            // spelled errmsg.
            add { this.getNewPsnByMo_rwkCompletedEvent += value; }
            // Removes one occurrence of value from getNewPsnByMo_rwkCompletedEvent.
            remove { this.getNewPsnByMo_rwkCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ASTP_Test_Initial_V003CompletedEventHandler ASTP_Test_Initial_V003Completed {
            // Handlers receive ASTP_Test_Initial_V003CompletedEventArgs with a DataSet Result and
            // errMsg.
            add { this.ASTP_Test_Initial_V003CompletedEvent += value; }
            // Removes one occurrence of value from ASTP_Test_Initial_V003CompletedEvent.
            remove { this.ASTP_Test_Initial_V003CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getCSN_byCPNCompletedEventHandler getCSN_byCPNCompleted {
            // Handlers receive getCSN_byCPNCompletedEventArgs with a string Result and a
            // lower-case errmsg.
            add { this.getCSN_byCPNCompletedEvent += value; }
            // Removes one occurrence of value from getCSN_byCPNCompletedEvent.
            remove { this.getCSN_byCPNCompletedEvent -= value; }
        }
    }
    
    /// <summary>
    /// Handler shape for operations with no typed outputs: the base arguments carry only Error,
    /// Cancelled and UserState.
    /// </summary>
    public delegate void ASSP_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ASTP_Test_Initial_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ASTP_Test_Initial_V002CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Handlers must check e.Error and e.Cancelled before reading e.Result, because the getter
    /// throws when either is set.
    /// </summary>
    public delegate void ASTP_Test_Initial_V003CompletedEventHandler(object sender, ASTP_Test_Initial_V003CompletedEventArgs e);
    
    public delegate void ATS_Check_EquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Init_EquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Query_All_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Query_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_Register_V001CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is unboxed from a bool slot; reading it on a failed call throws
    /// TargetInvocationException.
    /// </summary>
    public delegate void ATS_chkHoldCompletedEventHandler(object sender, ATS_chkHoldCompletedEventArgs e);
    
    public delegate void ATS_chkNextStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRepairReturnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRepairStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnForZENVARIXCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ATS_chkRetestReturnNGEquipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.errMsg is the only output; reading it after cancellation throws InvalidOperationException.
    /// </summary>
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
    
    /// <summary>
    /// e.Result is a string here, so a null slot arrives as null rather than an exception.
    /// </summary>
    public delegate void check_InputMOCompletedEventHandler(object sender, check_InputMOCompletedEventArgs e);
    
    public delegate void check_InputStageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCS_StageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCS_Stage_newCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_SFCSvATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_state_repairCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void check_state_scrapCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkIPbyPNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Reading e.Result on a cancelled call throws, so test e.Cancelled first.
    /// </summary>
    public delegate void chkMacByMacNameCompletedEventHandler(object sender, chkMacByMacNameCompletedEventArgs e);
    
    public delegate void chkMo_inputQtyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkRetestNGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// The message property on these arguments is errmsg in lower case.
    /// </summary>
    public delegate void chkSmtSnWithCustSnCompletedEventHandler(object sender, chkSmtSnWithCustSnCompletedEventArgs e);
    
    public delegate void chkSpnStation_IpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is text, not a flag; handlers compare or parse it themselves.
    /// </summary>
    public delegate void chkUIMCompletedEventHandler(object sender, chkUIMCompletedEventArgs e);
    
    public delegate void chkUIM_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkUIM_TELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chkUIM_WithoutTELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_ForAutoAtsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_PCBACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_cpn_ruleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void chk_cpn_rule_newCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet that may be null when the slot held null.
    /// </summary>
    public delegate void chkrepairCompletedEventHandler(object sender, chkrepairCompletedEventArgs e);
    
    public delegate void copy_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_DeviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_FloTV_SN_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void del_IP_prodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool; a null slot makes the getter throw NullReferenceException.
    /// </summary>
    public delegate void deletePersonalizationInfoCompletedEventHandler(object sender, deletePersonalizationInfoCompletedEventArgs e);
    
    public delegate void getAllCsnByCsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Check e.Error first; otherwise reading e.Result on a failed call throws
    /// TargetInvocationException wrapping that error.
    /// </summary>
    public delegate void getAllCsnCompletedEventHandler(object sender, getAllCsnCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet read from slot 0.
    /// </summary>
    public delegate void getAntennaCompletedEventHandler(object sender, getAntennaCompletedEventArgs e);
    
    public delegate void getCAbyMACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Three outputs arrive here; errMsg moves to slot 2 because CN occupies slot 1.
    /// </summary>
    public delegate void getCNTablCompletedEventHandler(object sender, getCNTablCompletedEventArgs e);
    
    /// <summary>
    /// The message property is errmsg; the Result string comes from slot 0.
    /// </summary>
    public delegate void getCSN_byCPNCompletedEventHandler(object sender, getCSN_byCPNCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a string from slot 0, followed by errMsg in slot 1.
    /// </summary>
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
    
    /// <summary>
    /// e.Result is a DataSet; e.UserState returns whatever state object was passed when the event
    /// args were built.
    /// </summary>
    public delegate void getMo_ForSMCompletedEventHandler(object sender, getMo_ForSMCompletedEventArgs e);
    
    public delegate void getModelNamebyCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getModelNamebyCSN_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Reading e.errmsg on a failed call throws, just as e.Result does.
    /// </summary>
    public delegate void getNewPsnByMoCompletedEventHandler(object sender, getNewPsnByMoCompletedEventArgs e);
    
    /// <summary>
    /// Same slot layout as getNewPsnByMo: string Result, then errmsg.
    /// </summary>
    public delegate void getNewPsnByMo_rwkCompletedEventHandler(object sender, getNewPsnByMo_rwkCompletedEventArgs e);
    
    public delegate void getOP_IDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPNGNDSbyCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet; this handler gets no CN output.
    /// </summary>
    public delegate void getPNTablCompletedEventHandler(object sender, getPNTablCompletedEventArgs e);
    
    /// <summary>
    /// CN sits between Result and errMsg in the output array.
    /// </summary>
    public delegate void getPNTabl_byCNCompletedEventHandler(object sender, getPNTabl_byCNCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet from slot 0.
    /// </summary>
    public delegate void getPersonalizationInfoCompletedEventHandler(object sender, getPersonalizationInfoCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet from slot 0, errMsg from slot 1.
    /// </summary>
    public delegate void getPersonalizationInfo_by_seqCompletedEventHandler(object sender, getPersonalizationInfo_by_seqCompletedEventArgs e);
    
    public delegate void getPlmECRInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getPlmModelstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a string, so an absent value shows up as null.
    /// </summary>
    public delegate void getQSNByAnyPhaseSNCompletedEventHandler(object sender, getQSNByAnyPhaseSNCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet; errMsg is read from the second slot.
    /// </summary>
    public delegate void getQSNfileSnCompletedEventHandler(object sender, getQSNfileSnCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet; test e.Error and e.Cancelled before reading it.
    /// </summary>
    public delegate void getRSSI_SMCompletedEventHandler(object sender, getRSSI_SMCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet from slot 0.
    /// </summary>
    public delegate void getSMTCompletedEventHandler(object sender, getSMTCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet, not a string, despite the shared naming pattern with other lookups.
    /// </summary>
    public delegate void getSMTPN_byCsnCompletedEventHandler(object sender, getSMTPN_byCsnCompletedEventArgs e);
    
    public delegate void getSN_ByCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getSN_ForATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result comes back as text and is not converted to a number here.
    /// </summary>
    public delegate void getSN_TourCnt_By_IPCompletedEventHandler(object sender, getSN_TourCnt_By_IPCompletedEventArgs e);
    
    public delegate void getSPC_FLEXFIELDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet from slot 0.
    /// </summary>
    public delegate void getSPIfileMbCompletedEventHandler(object sender, getSPIfileMbCompletedEventArgs e);
    
    /// <summary>
    /// The message property is errmsg; e.Result is a string.
    /// </summary>
    public delegate void getSmtByPSNCompletedEventHandler(object sender, getSmtByPSNCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet with errMsg beside it.
    /// </summary>
    public delegate void getSpcStatisticsCompletedEventHandler(object sender, getSpcStatisticsCompletedEventArgs e);
    
    public delegate void getSpritCpnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void getWoSchedule_byIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_DNEA_CSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_FloTV_ASN_dataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_FloTV_ASN_data_TEMPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_ProdDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_RFSPNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SMTDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a DataSet, unlike get_SMTData, whose handler gets base arguments only.
    /// </summary>
    public delegate void get_SMTData_1CompletedEventHandler(object sender, get_SMTData_1CompletedEventArgs e);
    
    /// <summary>
    /// Same layout as get_SMTData_1: DataSet Result, then errMsg.
    /// </summary>
    public delegate void get_SMTData_2CompletedEventHandler(object sender, get_SMTData_2CompletedEventArgs e);
    
    public delegate void get_SPN_QA_LOCK_ATSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SkyRocket_ASN_dataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_SkyRocket_ASN_data_tempCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_sidpsnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_snruleValueCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void get_stage_testCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool and the only output; no message is exposed.
    /// </summary>
    public delegate void insertQSNfileCompletedEventHandler(object sender, insertQSNfileCompletedEventArgs e);
    
    public delegate void insertSPIfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void mAdo_SqlProCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void saveFwToSfcsBySnCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a byte array handed over without copying.
    /// </summary>
    public delegate void selectQSNfileCompletedEventHandler(object sender, selectQSNfileCompletedEventArgs e);
    
    /// <summary>
    /// Same layout as selectQSNfile: byte array Result, then errMsg.
    /// </summary>
    public delegate void selectSPIfileCompletedEventHandler(object sender, selectSPIfileCompletedEventArgs e);
    
    /// <summary>
    /// e.errMsg is the single output, read from slot 0.
    /// </summary>
    public delegate void setPersonalizationInfoCompletedEventHandler(object sender, setPersonalizationInfoCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool from slot 0, errMsg from slot 1.
    /// </summary>
    public delegate void setSpcMoCpkLogCompletedEventHandler(object sender, setSpcMoCpkLogCompletedEventArgs e);
    
    public delegate void set_Golden_SPN_CTRLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// e.Result is a bool; a slot holding null makes the getter throw.
    /// </summary>
    public delegate void updatePersonalizationInfoCompletedEventHandler(object sender, updatePersonalizationInfoCompletedEventArgs e);
    
    public delegate void updateSN_byCSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class ASTP_Test_Initial_V003CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Positional outputs of the call, held by reference rather than copied: slot 0 is the
        /// DataSet, slot 1 the error message.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Hands error, cancel flag and user state to AsyncCompletedEventArgs, which backs Error,
        /// Cancelled and UserState; results is kept as given, even when null.
        /// </summary>
        internal ASTP_Test_Initial_V003CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Read only after checking Error and Cancelled; otherwise the getter throws instead of
        /// returning.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                // Throws TargetInvocationException wrapping Error when one was recorded, else
                // InvalidOperationException when Cancelled is true; does nothing otherwise.
                this.RaiseExceptionIfNecessary();
                // A reference cast: a null slot yields null, while a slot holding another type
                // throws InvalidCastException.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Reads slot 1; with a one-element results array this getter throws
        /// IndexOutOfRangeException even though Result works.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class ATS_chkHoldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 holds a boxed bool, slot 1 the message string.
        /// </summary>
        private object[] results;
        
        internal ATS_chkHoldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array is stored as passed; a null array passes the error check and then fails
            // with NullReferenceException on indexing.
            this.results = results;
        }
        
        /// <summary>
        /// Unboxes slot 0: a null slot throws NullReferenceException and a boxed int throws
        /// InvalidCastException, so the output must be a real bool.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// The message comes from slot 1 after the same error and cancellation check.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class BatchUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Only one output is read from this array: the message string at slot 0.
        /// </summary>
        private object[] results;
        
        internal BatchUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reads slot 0 because this class exposes no Result; an empty results array makes it throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class check_InputMOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 holds the string Result, slot 1 the message.
        /// </summary>
        private object[] results;
        
        internal check_InputMOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns text; a null slot gives null rather than throwing, unlike the bool getters.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Slot 1 message, guarded by the same error and cancellation check.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkMacByMacNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 is a boxed bool and slot 1 a string.
        /// </summary>
        private object[] results;
        
        internal chkMacByMacNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// With results {true, ""}, this getter returns true and errMsg returns an empty string.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs exactly a bool in the slot; any other boxed type throws
                // InvalidCastException.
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
        
        /// <summary>
        /// Slot 0 boxed bool, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal chkSmtSnWithCustSnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws before casting if the call failed or was cancelled.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Named errmsg in lower case here, unlike errMsg in most argument classes; C# names are
        /// case-sensitive, so callers must match this spelling.
        /// </summary>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class chkUIMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal chkUIMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the slot 0 string as is; no trimming or parsing happens here.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal chkrepairCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the same DataSet object each time, so edits to its tables persist across reads.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 boxed bool, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal deletePersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A false Result and a thrown exception are different outcomes: false comes from the slot,
        /// the exception from Error or Cancelled.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getAllCsnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Null when the slot held null; callers check before touching Tables.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getAntennaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                // Each property access repeats this check, so every read throws while Error or
                // Cancelled is set.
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
        
        /// <summary>
        /// Three slots: DataSet, CN string, message.
        /// </summary>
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
        
        /// <summary>
        /// CN is an output at slot 1, pushing errMsg to slot 2; results {ds, "A1", ""} gives Result
        /// ds, CN "A1" and an empty errMsg.
        /// </summary>
        public string CN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                // A two-element results array makes this read throw IndexOutOfRangeException.
                return ((string)(this.results[2]));
            }
        }
    }
    
    public partial class getCSN_byCPNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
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
        
        /// <summary>
        /// Lower-case errmsg, reading slot 1.
        /// </summary>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getCodeValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getCodeValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A slot holding a non-string object throws InvalidCastException rather than being
                // converted to text.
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getMo_ForSMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 after the error and cancellation check.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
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
        
        /// <summary>
        /// Lower-case errmsg, reading slot 1.
        /// </summary>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getNewPsnByMo_rwkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same two-slot layout as getNewPsnByMo.
        /// </summary>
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
        
        /// <summary>
        /// Lower-case errmsg, reading slot 1.
        /// </summary>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getPNTablCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Two slots only: DataSet and message, with no CN.
        /// </summary>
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
                // Message at slot 1 here, whereas the by-CN variant reads it from slot 2.
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getPNTabl_byCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Three slots: DataSet, CN string, message.
        /// </summary>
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
        
        /// <summary>
        /// CN sits at slot 1 between Result and errMsg.
        /// </summary>
        public string CN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 2; a shorter array throws IndexOutOfRangeException here.
                return ((string)(this.results[2]));
            }
        }
    }
    
    public partial class getPersonalizationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getPersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet from slot 0 once the call is known to have succeeded.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getPersonalizationInfo_by_seqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same slot order as getPersonalizationInfoCompletedEventArgs.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getQSNByAnyPhaseSNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Null when the slot held null.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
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
        
        /// <summary>
        /// Message from slot 1 after the shared error check.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getRSSI_SMCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getRSSI_SMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet from slot 0; a null slot returns null.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getSMTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Cast fails with InvalidCastException if slot 0 holds anything but a DataSet or null.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getSMTPN_byCsnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns a DataSet rather than a part-number string.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getSN_TourCnt_By_IPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns text; parse it if a number is needed.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getSPIfileMbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet from slot 0 after the error and cancellation check.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 string Result, slot 1 message.
        /// </summary>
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
        
        /// <summary>
        /// Lower-case errmsg, reading slot 1.
        /// </summary>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    public partial class getSpcStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal getSpcStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet from slot 0, or null if the slot held null.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal get_SMTData_1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same layout as get_SMTData_2CompletedEventArgs.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 DataSet, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal get_SMTData_2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the DataSet from slot 0 after the shared check.
        /// </summary>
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
        
        /// <summary>
        /// Only slot 0 is read: a boxed bool.
        /// </summary>
        private object[] results;
        
        internal insertQSNfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The only getter here; besides Result, just the base Error, Cancelled and UserState are
        /// available.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public partial class selectQSNfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 byte array, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal selectQSNfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returns the stored array itself, not a copy, so changes a handler makes to it
                // are visible to any code holding the same arguments object.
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
        
        /// <summary>
        /// Slot 0 byte array, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal selectSPIfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Null when the slot held null; an empty array is a distinct, non-null result.
        /// </summary>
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
        
        /// <summary>
        /// Only slot 0 is read: the message string.
        /// </summary>
        private object[] results;
        
        internal setPersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reads slot 0 since there is no Result output; a cancelled call throws
        /// InvalidOperationException here.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public partial class setSpcMoCpkLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Slot 0 boxed bool, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal setSpcMoCpkLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unboxing throws NullReferenceException on a null slot.
        /// </summary>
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
        
        /// <summary>
        /// Slot 0 boxed bool, slot 1 message.
        /// </summary>
        private object[] results;
        
        internal updatePersonalizationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the unboxed bool from slot 0 after the error and cancellation check.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <summary>
        /// Message from slot 1, also guarded by the error and cancellation check.
        /// </summary>
        public string errMsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
