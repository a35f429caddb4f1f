namespace ATS_Template.SFCS_ATS {
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event chkCSNCompletedEventHandler chkCSNCompleted;

        /// <remarks/>
        public event check_state_repairCompletedEventHandler check_state_repairCompleted;

        /// <remarks/>
        public event check_state_scrapCompletedEventHandler check_state_scrapCompleted;

        /// <remarks/>
        public event get_DNEA_CSNCompletedEventHandler get_DNEA_CSNCompleted;

        /// <remarks/>
        public event get_stage_testCountCompletedEventHandler get_stage_testCountCompleted;

        /// <remarks/>
        public event chk_PCBACompletedEventHandler chk_PCBACompleted;

        /// <remarks/>
        public event chk_ForAutoAtsCompletedEventHandler chk_ForAutoAtsCompleted;

        /// <remarks/>
        public event ATS_chkRepairStageCompletedEventHandler ATS_chkRepairStageCompleted;

        /// <remarks/>
        public event chk_cpn_ruleCompletedEventHandler chk_cpn_ruleCompleted;

        /// <remarks/>
        public event chkUIM_2CompletedEventHandler chkUIM_2Completed;

        /// <remarks/>
        public event getEquipPassCompletedEventHandler getEquipPassCompleted;

        /// <remarks/>
        public event chkUIM_TELCompletedEventHandler chkUIM_TELCompleted;

        /// <remarks/>
        public event chkUIM_WithoutTELCompletedEventHandler chkUIM_WithoutTELCompleted;

        /// <remarks/>
        public event chk_cpn_rule_newCompletedEventHandler chk_cpn_rule_newCompleted;

        /// <remarks/>
        public event GetGoldenSnDataCompletedEventHandler GetGoldenSnDataCompleted;

        /// <remarks/>
        public event getCAbyMACCompletedEventHandler getCAbyMACCompleted;

        /// <remarks/>
        public event chkIPbyPNCompletedEventHandler chkIPbyPNCompleted;

        /// <remarks/>
        public event chkRetestNGCompletedEventHandler chkRetestNGCompleted;

        /// <remarks/>
        public event CheckDailySamplingCompletedEventHandler CheckDailySamplingCompleted;

        /// <remarks/>
        public event getAllCsnByCsnCompletedEventHandler getAllCsnByCsnCompleted;

        /// <remarks/>
        public event check_SFCSvATSCompletedEventHandler check_SFCSvATSCompleted;

        /// <remarks/>
        public event IsStandardSampleCompletedEventHandler IsStandardSampleCompleted;

        /// <remarks/>
        public event getMOLotCompletedEventHandler getMOLotCompleted;

        /// <remarks/>
        public event Insert_EQUIPMENT_USEDCompletedEventHandler Insert_EQUIPMENT_USEDCompleted;

        /// <remarks/>
        public event Check_EQUIPMENT_USEDCompletedEventHandler Check_EQUIPMENT_USEDCompleted;

        /// <remarks/>
        public event GetEquipUseStatusCompletedEventHandler GetEquipUseStatusCompleted;

        /// <remarks/>
        public event UpdateEquipUseCountCompletedEventHandler UpdateEquipUseCountCompleted;

        /// <remarks/>
        public event getSN_ByCSNCompletedEventHandler getSN_ByCSNCompleted;
    }
}
