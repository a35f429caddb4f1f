#pragma warning disable 1591

namespace ATS_Template.SFCS_ATS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetEmpFromPLMCompletedEventHandler GetEmpFromPLMCompleted {
            add { this.ey += value; }
            remove { this.ey -= value; }
        }
        
        /// <remarks/>
        public event GetCFDVersionCompletedEventHandler GetCFDVersionCompleted {
            add { this.ez += value; }
            remove { this.ez -= value; }
        }
        
        /// <remarks/>
        public event get_SPN_QA_LOCK_ATSCompletedEventHandler get_SPN_QA_LOCK_ATSCompleted {
            add { this.fa += value; }
            remove { this.fa -= value; }
        }
        
        /// <remarks/>
        public event getModelNamebyCSN_2CompletedEventHandler getModelNamebyCSN_2Completed {
            add { this.fb += value; }
            remove { this.fb -= value; }
        }
        
        /// <remarks/>
        public event CheckSnListCompletedEventHandler CheckSnListCompleted {
            add { this.fc += value; }
            remove { this.fc -= value; }
        }
        
        /// <remarks/>
        public event getMOLineByMACSNCompletedEventHandler getMOLineByMACSNCompleted {
            add { this.fd += value; }
            remove { this.fd -= value; }
        }
        
        /// <remarks/>
        public event checkOfflineStageOnceCompletedEventHandler checkOfflineStageOnceCompleted {
            add { this.fe += value; }
            remove { this.fe -= value; }
        }
        
        /// <remarks/>
        public event getMODownLoadTimeByCSNCompletedEventHandler getMODownLoadTimeByCSNCompleted {
            add { this.ff += value; }
            remove { this.ff -= value; }
        }
        
        /// <remarks/>
        public event Delete_Golden_SampleCompletedEventHandler Delete_Golden_SampleCompleted {
            add { this.fg += value; }
            remove { this.fg -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_SampleCompletedEventHandler Check_Golden_SampleCompleted {
            add { this.fh += value; }
            remove { this.fh -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_Sample2CompletedEventHandler Check_Golden_Sample2Completed {
            add { this.fi += value; }
            remove { this.fi -= value; }
        }
        
        /// <remarks/>
        public event Get_Golden_SampleCompletedEventHandler Get_Golden_SampleCompleted {
            add { this.fj += value; }
            remove { this.fj -= value; }
        }
        
        /// <remarks/>
        public event SaveGolden_SampleCompletedEventHandler SaveGolden_SampleCompleted {
            add { this.fk += value; }
            remove { this.fk -= value; }
        }
        
        /// <remarks/>
        public event UpdateGolden_SampleCompletedEventHandler UpdateGolden_SampleCompleted {
            add { this.fl += value; }
            remove { this.fl -= value; }
        }
        
        /// <remarks/>
        public event CopyGolden_SampleCompletedEventHandler CopyGolden_SampleCompleted {
            add { this.fm += value; }
            remove { this.fm -= value; }
        }
        
        /// <remarks/>
        public event CopyGolden_Sample_by_snCompletedEventHandler CopyGolden_Sample_by_snCompleted {
            add { this.fn += value; }
            remove { this.fn -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_Sample_WarningCompletedEventHandler Check_Golden_Sample_WarningCompleted {
            add { this.fo += value; }
            remove { this.fo -= value; }
        }
        
        /// <remarks/>
        public event Set_DeviceCompletedEventHandler Set_DeviceCompleted {
            add { this.fp += value; }
            remove { this.fp -= value; }
        }
        
        /// <remarks/>
        public event del_DeviceCompletedEventHandler del_DeviceCompleted {
            add { this.fq += value; }
            remove { this.fq -= value; }
        }
        
        /// <remarks/>
        public event getOP_IDCompletedEventHandler getOP_IDCompleted {
            add { this.fr += value; }
            remove { this.fr -= value; }
        }
        
        /// <remarks/>
        public event check_SFCS_StageCompletedEventHandler check_SFCS_StageCompleted {
            add { this.fs += value; }
            remove { this.fs -= value; }
        }
        
        /// <remarks/>
        public event Get_SsnLastReasonCompletedEventHandler Get_SsnLastReasonCompleted {
            add { this.ft += value; }
            remove { this.ft -= value; }
        }
        
        /// <remarks/>
        public event CompareSnCsnCompletedEventHandler CompareSnCsnCompleted {
            add { this.fu += value; }
            remove { this.fu -= value; }
        }
        
        /// <remarks/>
        public event GetPsnCompletedEventHandler GetPsnCompleted {
            add { this.fv += value; }
            remove { this.fv -= value; }
        }
        
        /// <remarks/>
        public event CancelPsnCompletedEventHandler CancelPsnCompleted {
            add { this.fx += value; }
            remove { this.fx -= value; }
        }
        
        /// <remarks/>
        public event GetWo_InfoCompletedEventHandler GetWo_InfoCompleted {
            add { this.fy += value; }
            remove { this.fy -= value; }
        }
        
        /// <remarks/>
        public event Save_SN_TEST_BYHANDCompletedEventHandler Save_SN_TEST_BYHANDCompleted {
            add { this.fz += value; }
            remove { this.fz -= value; }
        }
    }
}

#pragma warning restore 1591
