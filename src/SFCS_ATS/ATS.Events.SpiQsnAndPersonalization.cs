namespace ATS_Template.SFCS_ATS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event get_SkyRocket_ASN_data_tempCompletedEventHandler get_SkyRocket_ASN_data_tempCompleted {
            add { this.ha += value; }
            remove { this.ha -= value; }
        }
        
        public event del_FloTV_SN_CSNCompletedEventHandler del_FloTV_SN_CSNCompleted {
            add { this.hb += value; }
            remove { this.hb -= value; }
        }
        
        public event GET_SFCS_APPCompletedEventHandler GET_SFCS_APPCompleted {
            add { this.hc += value; }
            remove { this.hc -= value; }
        }
        
        public event GET_SPN_STAGE_ChkTextFileCompletedEventHandler GET_SPN_STAGE_ChkTextFileCompleted {
            add { this.hd += value; }
            remove { this.hd -= value; }
        }
        
        public event GET_SPN_STAGECompletedEventHandler GET_SPN_STAGECompleted {
            add { this.he += value; }
            remove { this.he -= value; }
        }
        
        public event SET_SPN_STAGE_ChkTextFileCompletedEventHandler SET_SPN_STAGE_ChkTextFileCompleted {
            add { this.hf += value; }
            remove { this.hf -= value; }
        }
        
        public event Get_ECNCompletedEventHandler Get_ECNCompleted {
            add { this.hg += value; }
            remove { this.hg -= value; }
        }
        
        public event Get_TPICompletedEventHandler Get_TPICompleted {
            add { this.hh += value; }
            remove { this.hh -= value; }
        }
        
        public event Start_ProductionCompletedEventHandler Start_ProductionCompleted {
            add { this.hi += value; }
            remove { this.hi -= value; }
        }
        
        public event Get_RandomKeyCompletedEventHandler Get_RandomKeyCompleted {
            add { this.hj += value; }
            remove { this.hj -= value; }
        }
        
        public event insertSPIfileCompletedEventHandler insertSPIfileCompleted {
            add { this.hk += value; }
            remove { this.hk -= value; }
        }
        
        public event selectSPIfileCompletedEventHandler selectSPIfileCompleted {
            add { this.hl += value; }
            remove { this.hl -= value; }
        }
        
        public event getSPIfileMbCompletedEventHandler getSPIfileMbCompleted {
            add { this.hm += value; }
            remove { this.hm -= value; }
        }
        
        public event insertQSNfileCompletedEventHandler insertQSNfileCompleted {
            add { this.hn += value; }
            remove { this.hn -= value; }
        }
        
        public event selectQSNfileCompletedEventHandler selectQSNfileCompleted {
            add { this.ho += value; }
            remove { this.ho -= value; }
        }
        
        public event getQSNfileSnCompletedEventHandler getQSNfileSnCompleted {
            add { this.hp += value; }
            remove { this.hp -= value; }
        }
        
        public event getQSNByAnyPhaseSNCompletedEventHandler getQSNByAnyPhaseSNCompleted {
            add { this.hq += value; }
            remove { this.hq -= value; }
        }
        
        public event getSN_TourCnt_By_IPCompletedEventHandler getSN_TourCnt_By_IPCompleted {
            add { this.hr += value; }
            remove { this.hr -= value; }
        }
        
        public event getPersonalizationInfoCompletedEventHandler getPersonalizationInfoCompleted {
            add { this.hs += value; }
            remove { this.hs -= value; }
        }
        
        public event deletePersonalizationInfoCompletedEventHandler deletePersonalizationInfoCompleted {
            add { this.ht += value; }
            remove { this.ht -= value; }
        }
        
        public event getPersonalizationInfo_by_seqCompletedEventHandler getPersonalizationInfo_by_seqCompleted {
            add { this.hu += value; }
            remove { this.hu -= value; }
        }
        
        public event updatePersonalizationInfoCompletedEventHandler updatePersonalizationInfoCompleted {
            add { this.hv += value; }
            remove { this.hv -= value; }
        }
        
        public event BatchUpdateCompletedEventHandler BatchUpdateCompleted {
            add { this.hw += value; }
            remove { this.hw -= value; }
        }
        
        public event setPersonalizationInfoCompletedEventHandler setPersonalizationInfoCompleted {
            add { this.hx += value; }
            remove { this.hx -= value; }
        }
        
        public event getCNTablCompletedEventHandler getCNTablCompleted {
            add { this.hy += value; }
            remove { this.hy -= value; }
        }
        
        public event getPNTabl_byCNCompletedEventHandler getPNTabl_byCNCompleted {
            add { this.hz += value; }
            remove { this.hz -= value; }
        }
        
        public event getPNTablCompletedEventHandler getPNTablCompleted {
            add { this.ia += value; }
            remove { this.ia -= value; }
        }
    }
}
