#pragma warning disable 1591

namespace ATS_Template.SFCS_ATS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetEmpFromPLMCompletedEventHandler GetEmpFromPLMCompleted {
            // Adding with += combines the handler into the field's invocation list. Subscribing
            // the same handler twice puts it in the list twice, so it runs twice for each
            // notification.
            add { this.GetEmpFromPLMCompletedEvent += value; }
            // Removing with -= takes out only the last matching entry, so a handler added twice
            // needs two removals. Removing a handler that was never added leaves the list
            // unchanged and does not throw.
            remove { this.GetEmpFromPLMCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCFDVersionCompletedEventHandler GetCFDVersionCompleted {
            // If the field is null before the first subscription, += just stores the new handler,
            // so nothing needs initialising before a caller subscribes.
            add { this.GetCFDVersionCompletedEvent += value; }
            // Once the last handler is removed the field goes back to null, so any code that reads
            // it must check for null before invoking it.
            remove { this.GetCFDVersionCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event get_SPN_QA_LOCK_ATSCompletedEventHandler get_SPN_QA_LOCK_ATSCompleted {
            // Delegates are immutable, so += and -= replace the field with a new list instead of
            // changing the old one. A caller that copied the field earlier keeps the handlers that
            // were present at that moment.
            add { this.get_SPN_QA_LOCK_ATSCompletedEvent += value; }
            remove { this.get_SPN_QA_LOCK_ATSCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getModelNamebyCSN_2CompletedEventHandler getModelNamebyCSN_2Completed {
            add { this.getModelNamebyCSN_2CompletedEvent += value; }
            remove { this.getModelNamebyCSN_2CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CheckSnListCompletedEventHandler CheckSnListCompleted {
            // Handlers in a multicast list run in the order they were added, so code that needs
            // one handler to run before another must subscribe them in that order.
            add { this.CheckSnListCompletedEvent += value; }
            remove { this.CheckSnListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getMOLineByMACSNCompletedEventHandler getMOLineByMACSNCompleted {
            add { this.getMOLineByMACSNCompletedEvent += value; }
            remove { this.getMOLineByMACSNCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event checkOfflineStageOnceCompletedEventHandler checkOfflineStageOnceCompleted {
            add { this.checkOfflineStageOnceCompletedEvent += value; }
            remove { this.checkOfflineStageOnceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getMODownLoadTimeByCSNCompletedEventHandler getMODownLoadTimeByCSNCompleted {
            add { this.getMODownLoadTimeByCSNCompletedEvent += value; }
            remove { this.getMODownLoadTimeByCSNCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Delete_Golden_SampleCompletedEventHandler Delete_Golden_SampleCompleted {
            // Subscribing null is accepted and leaves the field as it was, because combining a
            // list with null returns the original list.
            add { this.Delete_Golden_SampleCompletedEvent += value; }
            remove { this.Delete_Golden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_SampleCompletedEventHandler Check_Golden_SampleCompleted {
            // Check_Golden_Sample and Check_Golden_Sample2 forward to separate fields, so a
            // handler subscribed to one is not called when the other completes.
            add { this.Check_Golden_SampleCompletedEvent += value; }
            remove { this.Check_Golden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_Sample2CompletedEventHandler Check_Golden_Sample2Completed {
            add { this.Check_Golden_Sample2CompletedEvent += value; }
            remove { this.Check_Golden_Sample2CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Get_Golden_SampleCompletedEventHandler Get_Golden_SampleCompleted {
            add { this.Get_Golden_SampleCompletedEvent += value; }
            remove { this.Get_Golden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SaveGolden_SampleCompletedEventHandler SaveGolden_SampleCompleted {
            add { this.SaveGolden_SampleCompletedEvent += value; }
            remove { this.SaveGolden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateGolden_SampleCompletedEventHandler UpdateGolden_SampleCompleted {
            add { this.UpdateGolden_SampleCompletedEvent += value; }
            remove { this.UpdateGolden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CopyGolden_SampleCompletedEventHandler CopyGolden_SampleCompleted {
            add { this.CopyGolden_SampleCompletedEvent += value; }
            remove { this.CopyGolden_SampleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CopyGolden_Sample_by_snCompletedEventHandler CopyGolden_Sample_by_snCompleted {
            // CopyGolden_Sample and CopyGolden_Sample_by_sn likewise keep their own lists, so a
            // caller that wants both notifications must subscribe to each.
            add { this.CopyGolden_Sample_by_snCompletedEvent += value; }
            remove { this.CopyGolden_Sample_by_snCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Check_Golden_Sample_WarningCompletedEventHandler Check_Golden_Sample_WarningCompleted {
            // The warning variant also has its own field and handler type, apart from both
            // golden-sample check events above.
            add { this.Check_Golden_Sample_WarningCompletedEvent += value; }
            remove { this.Check_Golden_Sample_WarningCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Set_DeviceCompletedEventHandler Set_DeviceCompleted {
            add { this.Set_DeviceCompletedEvent += value; }
            remove { this.Set_DeviceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event del_DeviceCompletedEventHandler del_DeviceCompleted {
            add { this.del_DeviceCompletedEvent += value; }
            remove { this.del_DeviceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getOP_IDCompletedEventHandler getOP_IDCompleted {
            add { this.getOP_IDCompletedEvent += value; }
            remove { this.getOP_IDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event check_SFCS_StageCompletedEventHandler check_SFCS_StageCompleted {
            add { this.check_SFCS_StageCompletedEvent += value; }
            remove { this.check_SFCS_StageCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Get_SsnLastReasonCompletedEventHandler Get_SsnLastReasonCompleted {
            add { this.Get_SsnLastReasonCompletedEvent += value; }
            remove { this.Get_SsnLastReasonCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CompareSnCsnCompletedEventHandler CompareSnCsnCompleted {
            add { this.CompareSnCsnCompletedEvent += value; }
            remove { this.CompareSnCsnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPsnCompletedEventHandler GetPsnCompleted {
            add { this.GetPsnCompletedEvent += value; }
            remove { this.GetPsnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CancelPsnCompletedEventHandler CancelPsnCompleted {
            add { this.CancelPsnCompletedEvent += value; }
            remove { this.CancelPsnCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetWo_InfoCompletedEventHandler GetWo_InfoCompleted {
            add { this.GetWo_InfoCompletedEvent += value; }
            remove { this.GetWo_InfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Save_SN_TEST_BYHANDCompletedEventHandler Save_SN_TEST_BYHANDCompleted {
            // Each event pairs its own handler type with its own field. A new operation's event
            // would follow the same add/remove pair with a matching field.
            add { this.Save_SN_TEST_BYHANDCompletedEvent += value; }
            remove { this.Save_SN_TEST_BYHANDCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
