namespace ATS_Template.SFCS_ATS
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;



    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event getPNGNDSbyCSNCompletedEventHandler getPNGNDSbyCSNCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }

        public event getModelNamebyCSNCompletedEventHandler getModelNamebyCSNCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }

        public event getFLEXFIELD_ByCSNCompletedEventHandler getFLEXFIELD_ByCSNCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }

        public event getSN_ForATSCompletedEventHandler getSN_ForATSCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }

        public event getCreatedTime_byCsnCompletedEventHandler getCreatedTime_byCsnCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }

        public event ATS_chkRetestReturnCompletedEventHandler ATS_chkRetestReturnCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }

        public event ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler ATS_chkRetestReturnForMRBOXKBMCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }

        public event ATS_chkRetestReturnForZENVARIXCompletedEventHandler ATS_chkRetestReturnForZENVARIXCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }

        public event ATS_chkRetestReturnNGEquipCompletedEventHandler ATS_chkRetestReturnNGEquipCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }

        public event check_Curr_StageCompletedEventHandler check_Curr_StageCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }

        public event GetWebServiceURLCompletedEventHandler GetWebServiceURLCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }

        public event getErrCodeCompletedEventHandler getErrCodeCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }

        public event getLastTimeCompletedEventHandler getLastTimeCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }

        public event get_snruleValueCompletedEventHandler get_snruleValueCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }

        public event ChkOPIDAndPasswordCompletedEventHandler ChkOPIDAndPasswordCompleted {
            add { el += value; }
            remove { el -= value; }
        }

        public event Save_LOCK_MSG_ForATSCompletedEventHandler Save_LOCK_MSG_ForATSCompleted {
            add { em += value; }
            remove { em -= value; }
        }

        public event Return_T_count_By_DateCompletedEventHandler Return_T_count_By_DateCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }

        public event Return_S_count_By_DateCompletedEventHandler Return_S_count_By_DateCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }

        public event get_RFSPNCompletedEventHandler get_RFSPNCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }

        public event getEMSStatusCompletedEventHandler getEMSStatusCompleted {
            add { er += value; }
            remove { er -= value; }
        }

        public event GetBoxSSNbyCartonIDCompletedEventHandler GetBoxSSNbyCartonIDCompleted {
            add { es += value; }
            remove { es -= value; }
        }

        public event GetLeadersMailByEmpCompletedEventHandler GetLeadersMailByEmpCompleted {
            add { et += value; }
            remove { et -= value; }
        }

        public event getPlmModelstatusCompletedEventHandler getPlmModelstatusCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }

        public event GetPlmECNInfoCompletedEventHandler GetPlmECNInfoCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }

        public event getPlmECRInfoCompletedEventHandler getPlmECRInfoCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }

        public event GetTPIListCompletedEventHandler GetTPIListCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
    }

}
