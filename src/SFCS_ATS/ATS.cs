/*
 * Defines ATS, a SOAP client proxy that sends calls over HTTP through SoapHttpClientProtocol to an
 * endpoint whose address comes from the application settings. The constructor reads that address
 * and picks a credential mode. The Url and UseDefaultCredentials properties share one private
 * flag. A credential choice made through ATS survives later address changes, while the automatic
 * choice made for a local file-system address is undone when the address moves off it. A long row
 * of SendOrPostCallback fields named after operations, and public completion events, give
 * asynchronous calls a place to post results and callers a place to attach handlers.
 */
namespace ATS_Template.SFCS_ATS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResultOutput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResultInput))]
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each OperationCompleted field holds a SendOrPostCallback, the single-object-state
        /// delegate shape that SynchronizationContext.Post and
        /// AsyncOperation.PostOperationCompleted accept. Each starts as null, so code posting
        /// through one must assign it first. The part of the name before OperationCompleted matches
        /// a completion event exactly: updateSN_byCSN here pairs with the updateSN_byCSNCompleted
        /// event further down. Keep that spelling and case in step when adding or renaming an
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback updateSN_byCSNOperationCompleted;
        
        /// <summary>
        /// Case differs between names, as UpdateState_UOC here against updateSN_byCSN above. C#
        /// treats such names as distinct identifiers, so references must match the case exactly.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateState_UOCOperationCompleted;
        
        /// <summary>
        /// check_SFCS_Stage_new and check_SFCS_Stage further down are two separate fields. Only
        /// this _new one pairs by name with a completion event declared in this class.
        /// </summary>
        private System.Threading.SendOrPostCallback check_SFCS_Stage_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_state_repairOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_state_scrapOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DNEA_CSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_stage_testCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback chk_PCBAOperationCompleted;
        
        private System.Threading.SendOrPostCallback chk_ForAutoAtsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRepairStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback chk_cpn_ruleOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkUIM_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkUIM_TELOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkUIM_WithoutTELOperationCompleted;
        
        private System.Threading.SendOrPostCallback chk_cpn_rule_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoldenSnDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCAbyMACOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkIPbyPNOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkRetestNGOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDailySamplingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCsnByCsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_SFCSvATSOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsStandardSampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMOLotOperationCompleted;
        
        private System.Threading.SendOrPostCallback Insert_EQUIPMENT_USEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_EQUIPMENT_USEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEquipUseStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEquipUseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSN_ByCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPNGNDSbyCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelNamebyCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFLEXFIELD_ByCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSN_ForATSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCreatedTime_byCsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRetestReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRetestReturnForMRBOXKBMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRetestReturnForZENVARIXOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRetestReturnNGEquipOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_Curr_StageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebServiceURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getErrCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLastTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_snruleValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChkOPIDAndPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback Save_LOCK_MSG_ForATSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Return_T_count_By_DateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Return_S_count_By_DateOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_RFSPNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEMSStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBoxSSNbyCartonIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLeadersMailByEmpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPlmModelstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlmECNInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPlmECRInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTPIListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpFromPLMOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCFDVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SPN_QA_LOCK_ATSOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelNamebyCSN_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSnListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMOLineByMACSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkOfflineStageOnceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMODownLoadTimeByCSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Golden_SampleOperationCompleted;
        
        /// <summary>
        /// Check_Golden_Sample, Check_Golden_Sample2 and Check_Golden_Sample_Warning each get their
        /// own callback field. A suffixed variant shares no state with the unsuffixed one.
        /// </summary>
        private System.Threading.SendOrPostCallback Check_Golden_SampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_Golden_Sample2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_Golden_SampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveGolden_SampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGolden_SampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyGolden_SampleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyGolden_Sample_by_snOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_Golden_Sample_WarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback Set_DeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_DeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOP_IDOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_SFCS_StageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_SsnLastReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompareSnCsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelPsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWo_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Save_SN_TEST_BYHANDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGoldenProdssnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_Check_EquipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_Init_EquipOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReTestControl_QueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReTestControl_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReTestControl_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback mAdo_SqlProOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGolden_SPN_CTRLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGolden_SPN_CTRL2OperationCompleted;
        
        private System.Threading.SendOrPostCallback set_Golden_SPN_CTRLOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_Golden_SPN_CTRLOperationCompleted;
        
        private System.Threading.SendOrPostCallback copy_Golden_SPN_CTRLOperationCompleted;
        
        /// <summary>
        /// The V001, V002 and V003 variants, such as ASTP_Test_Initial_V001 here and
        /// ASTP_Test_Initial_V002 and V003 further down, are distinct fields. Adding a new variant
        /// means adding a new field rather than reusing one.
        /// </summary>
        private System.Threading.SendOrPostCallback ASSP_V001OperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_Register_V001OperationCompleted;
        
        private System.Threading.SendOrPostCallback ASTP_Test_Initial_V001OperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_Query_CSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_Query_All_CSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPN_BySNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWO_BySNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNS_KeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Save_FloTVProvisionDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Query_FloTVProvisionDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Query_FloTVProvisionDataHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_FloTV_ASN_data_TEMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_FloTV_ASN_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SkyRocket_ASN_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SkyRocket_ASN_data_tempOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_FloTV_SN_CSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_SFCS_APPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_SPN_STAGE_ChkTextFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GET_SPN_STAGEOperationCompleted;
        
        private System.Threading.SendOrPostCallback SET_SPN_STAGE_ChkTextFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ECNOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_TPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback Start_ProductionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_RandomKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertSPIfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectSPIfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSPIfileMbOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertQSNfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectQSNfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQSNfileSnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQSNByAnyPhaseSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSN_TourCnt_By_IPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonalizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePersonalizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPersonalizationInfo_by_seqOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePersonalizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BatchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPersonalizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCNTablOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPNTabl_byCNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPNTablOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCodeValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmtByPSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkMacByMacNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkRepairReturnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSPC_FLEXFIELDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ATS_chkNextStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFwToSfcsBySnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckSfcsFaStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckDcTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSpritCpnOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOldNewPSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWoSchedule_byIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_InputStageOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkSpnStation_IpOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SMTDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ProdDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkMo_inputQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ASTP_Test_Initial_V002OperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_Golden_Sample1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getIP_prodOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_IP_prodOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_sidpsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SMTData_1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getSpcStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSpcMoCpkLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_InputMOOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkrepairOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewPsnByMoOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkSmtSnWithCustSnOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SMTData_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getSMTPN_byCsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkUIMOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCsnOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSMTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMo_ForSMOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAntennaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRSSI_SMOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNewPsnByMo_rwkOperationCompleted;
        
        private System.Threading.SendOrPostCallback ASTP_Test_Initial_V003OperationCompleted;
        
        /// <summary>
        /// Last of the per-operation callbacks. Each new operation added to the class needs its own
        /// field following the same name pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback getCSN_byCPNOperationCompleted;
        
        /// <summary>
        /// Records whether UseDefaultCredentials was chosen on purpose rather than set
        /// automatically for a local file-system address. It starts false. The public
        /// UseDefaultCredentials setter and the constructor's remote branch set it true, and the
        /// constructor's local branch sets it back to false. The Url setter reads it to decide
        /// whether it may switch default credentials off.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ATS() {
            // The address is read from Settings.Default once per instance, so a later settings
            // change does not move a proxy that is already built. This assignment runs through the
            // hiding Url setter below while the flag still holds its false default. The reset
            // check there therefore looks at whatever the base's starting Url is before this value
            // replaces it.
            this.Url = global::ATS_Template.Properties.Settings.Default.HDRadio_AVR_SFCS_ATS_ATS;
            // Branch taken when IsLocalFileSystemWebService reports true for the configured
            // address. Example: built with such an address, then Url set to one it reports false
            // for. The setter sees a local old address, a false flag and a non-local new address,
            // so it sets UseDefaultCredentials to false.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the hiding UseDefaultCredentials property, whose
                // setter also sets the flag true.
                this.UseDefaultCredentials = true;
                // Must come after the assignment above. Without this reset, the flag would read
                // true, the Url setter would treat the automatic choice as the caller's, and
                // default credentials would stay on after a move to a non-local address.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Non-local address: the flag is set true although UseDefaultCredentials is left
                // untouched. The base's credential setting stays as it is, and the Url setter's
                // reset condition can no longer hold for this instance through the code here.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url with new. The credential bookkeeping applies only when the property
        /// is reached through an ATS-typed reference. Code holding the object as
        /// SoapHttpClientProtocol or WebClientProtocol assigns base.Url directly and skips the
        /// check.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // All three conditions must hold for a reset: the current address is local, the
                // credential mode was set automatically, and the new address is not local. A
                // local-to-local move, a move starting from a non-local address, or any move after
                // UseDefaultCredentials was set through ATS leaves the credential mode unchanged.
                // The test reads base.Url before it is overwritten, which is what lets it compare
                // the old address with the new one.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    // Writes the base property, not the hiding one, so the flag stays false and
                    // the mode is still treated as automatic. A later move back to a local address
                    // and out again meets the same condition.
                    base.UseDefaultCredentials = false;
                }
                // Storing the new address comes last. Moving this line above the check would make
                // it compare the new address with itself.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property with new. Any assignment made through an ATS reference,
        /// including one inside this class, counts as an explicit choice. The constructor depends
        /// on that when it resets the flag right after its own assignment. Assignments made through
        /// a base-typed reference bypass this setter and leave the flag as it was.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                // Passes the value straight to the base. The hiding property adds no storage of
                // its own, so the getter and the base always agree.
                base.UseDefaultCredentials = value;
                // Marks the choice explicit even when the value assigned equals the one already in
                // effect. Example: built with a local address (true, automatic), then
                // UseDefaultCredentials set to true through ATS, then Url moved to a non-local
                // address. The flag is now true, the reset condition fails, and default
                // credentials stay on.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event updateSN_byCSNCompletedEventHandler updateSN_byCSNCompleted;
        
        /// <remarks/>
        public event UpdateState_UOCCompletedEventHandler UpdateState_UOCCompleted;
        
        /// <remarks/>
        public event check_SFCS_Stage_newCompletedEventHandler check_SFCS_Stage_newCompleted;
    }
}
