namespace ATS_Template.SFCS_ATS {
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getGoldenProdssnCompletedEventHandler getGoldenProdssnCompleted;
        
        /// <remarks/>
        public event ATS_Check_EquipCompletedEventHandler ATS_Check_EquipCompleted;
        
        /// <remarks/>
        public event ATS_Init_EquipCompletedEventHandler ATS_Init_EquipCompleted;
        
        /// <remarks/>
        public event ReTestControl_QueryCompletedEventHandler ReTestControl_QueryCompleted;
        
        /// <remarks/>
        public event ReTestControl_InsertCompletedEventHandler ReTestControl_InsertCompleted;
        
        /// <remarks/>
        public event ReTestControl_DeleteCompletedEventHandler ReTestControl_DeleteCompleted;
        
        /// <remarks/>
        public event mAdo_SqlProCompletedEventHandler mAdo_SqlProCompleted;
        
        /// <remarks/>
        public event getGolden_SPN_CTRLCompletedEventHandler getGolden_SPN_CTRLCompleted;
        
        /// <remarks/>
        public event getGolden_SPN_CTRL2CompletedEventHandler getGolden_SPN_CTRL2Completed;
        
        /// <remarks/>
        public event set_Golden_SPN_CTRLCompletedEventHandler set_Golden_SPN_CTRLCompleted;
        
        /// <remarks/>
        public event del_Golden_SPN_CTRLCompletedEventHandler del_Golden_SPN_CTRLCompleted;
        
        /// <remarks/>
        public event copy_Golden_SPN_CTRLCompletedEventHandler copy_Golden_SPN_CTRLCompleted;
        
        /// <remarks/>
        public event ASSP_V001CompletedEventHandler ASSP_V001Completed;
        
        /// <remarks/>
        public event ATS_Register_V001CompletedEventHandler ATS_Register_V001Completed;
        
        /// <remarks/>
        public event ASTP_Test_Initial_V001CompletedEventHandler ASTP_Test_Initial_V001Completed;
        
        /// <remarks/>
        public event ATS_Query_CSNCompletedEventHandler ATS_Query_CSNCompleted;
        
        /// <remarks/>
        public event ATS_Query_All_CSNCompletedEventHandler ATS_Query_All_CSNCompleted;
        
        /// <remarks/>
        public event GetPN_BySNCompletedEventHandler GetPN_BySNCompleted;
        
        /// <remarks/>
        public event GetWO_BySNCompletedEventHandler GetWO_BySNCompleted;
        
        /// <remarks/>
        public event GetNS_KeyCompletedEventHandler GetNS_KeyCompleted;
        
        /// <remarks/>
        public event Save_FloTVProvisionDataCompletedEventHandler Save_FloTVProvisionDataCompleted;
        
        /// <remarks/>
        public event Query_FloTVProvisionDataCompletedEventHandler Query_FloTVProvisionDataCompleted;
        
        /// <remarks/>
        public event Query_FloTVProvisionDataHistoryCompletedEventHandler Query_FloTVProvisionDataHistoryCompleted;
        
        /// <remarks/>
        public event get_FloTV_ASN_data_TEMPCompletedEventHandler get_FloTV_ASN_data_TEMPCompleted;
        
        /// <remarks/>
        public event get_FloTV_ASN_dataCompletedEventHandler get_FloTV_ASN_dataCompleted;
        
        /// <remarks/>
        public event get_SkyRocket_ASN_dataCompletedEventHandler get_SkyRocket_ASN_dataCompleted;
    }
}
