/*
 * Exposes a public subscribe and unsubscribe point on the ATS SOAP client proxy for each of its
 * twenty-seven completion notifications. These cover SPN stage, ECN, TPI, random key, SPI and QSN
 * file, personalization and CN/PN table operations. Every event has explicit add and remove
 * accessors that only combine the handler into, or take it out of, the delegate field with the
 * same name plus an Event suffix. All subscription state therefore lives in those fields, and
 * whatever invokes a field reaches exactly the handlers attached through these accessors.
 */
namespace ATS_Template.SFCS_ATS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// += goes through Delegate.Combine: when the field is null it simply becomes the new
        /// handler, and adding the same handler twice makes it run twice for each notification.
        /// </summary>
        public event get_SkyRocket_ASN_data_tempCompletedEventHandler get_SkyRocket_ASN_data_tempCompleted {
            add { this.get_SkyRocket_ASN_data_tempCompletedEvent += value; }
            // -= goes through Delegate.Remove, which drops only the last matching occurrence and
            // leaves the field unchanged if the handler was never added. Removing the final
            // handler sets the field back to null, so any code invoking it must check for null
            // first.
            remove { this.get_SkyRocket_ASN_data_tempCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Unsubscribing needs an equal delegate, meaning the same target object and method. A new
        /// lambda with an identical body is a different delegate and is silently not removed, so
        /// keep a reference to the handler you add.
        /// </summary>
        public event del_FloTV_SN_CSNCompletedEventHandler del_FloTV_SN_CSNCompleted {
            add { this.del_FloTV_SN_CSNCompletedEvent += value; }
            remove { this.del_FloTV_SN_CSNCompletedEvent -= value; }
        }
        
        public event GET_SFCS_APPCompletedEventHandler GET_SFCS_APPCompleted {
            add { this.GET_SFCS_APPCompletedEvent += value; }
            remove { this.GET_SFCS_APPCompletedEvent -= value; }
        }
        
        public event GET_SPN_STAGE_ChkTextFileCompletedEventHandler GET_SPN_STAGE_ChkTextFileCompleted {
            add { this.GET_SPN_STAGE_ChkTextFileCompletedEvent += value; }
            remove { this.GET_SPN_STAGE_ChkTextFileCompletedEvent -= value; }
        }
        
        public event GET_SPN_STAGECompletedEventHandler GET_SPN_STAGECompleted {
            add { this.GET_SPN_STAGECompletedEvent += value; }
            remove { this.GET_SPN_STAGECompletedEvent -= value; }
        }
        
        public event SET_SPN_STAGE_ChkTextFileCompletedEventHandler SET_SPN_STAGE_ChkTextFileCompleted {
            add { this.SET_SPN_STAGE_ChkTextFileCompletedEvent += value; }
            remove { this.SET_SPN_STAGE_ChkTextFileCompletedEvent -= value; }
        }
        
        public event Get_ECNCompletedEventHandler Get_ECNCompleted {
            add { this.Get_ECNCompletedEvent += value; }
            remove { this.Get_ECNCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The combined delegate keeps handlers in subscription order, so when the field is
        /// invoked, earlier subscribers run before later ones. An exception thrown by one handler
        /// stops the rest from running.
        /// </summary>
        public event Get_TPICompletedEventHandler Get_TPICompleted {
            add { this.Get_TPICompletedEvent += value; }
            remove { this.Get_TPICompletedEvent -= value; }
        }
        
        public event Start_ProductionCompletedEventHandler Start_ProductionCompleted {
            add { this.Start_ProductionCompletedEvent += value; }
            remove { this.Start_ProductionCompletedEvent -= value; }
        }
        
        public event Get_RandomKeyCompletedEventHandler Get_RandomKeyCompleted {
            add { this.Get_RandomKeyCompletedEvent += value; }
            remove { this.Get_RandomKeyCompletedEvent -= value; }
        }
        
        public event insertSPIfileCompletedEventHandler insertSPIfileCompleted {
            add { this.insertSPIfileCompletedEvent += value; }
            remove { this.insertSPIfileCompletedEvent -= value; }
        }
        
        public event selectSPIfileCompletedEventHandler selectSPIfileCompleted {
            add { this.selectSPIfileCompletedEvent += value; }
            remove { this.selectSPIfileCompletedEvent -= value; }
        }
        
        public event getSPIfileMbCompletedEventHandler getSPIfileMbCompleted {
            add { this.getSPIfileMbCompletedEvent += value; }
            remove { this.getSPIfileMbCompletedEvent -= value; }
        }
        
        public event insertQSNfileCompletedEventHandler insertQSNfileCompleted {
            add { this.insertQSNfileCompletedEvent += value; }
            remove { this.insertQSNfileCompletedEvent -= value; }
        }
        
        public event selectQSNfileCompletedEventHandler selectQSNfileCompleted {
            add { this.selectQSNfileCompletedEvent += value; }
            remove { this.selectQSNfileCompletedEvent -= value; }
        }
        
        public event getQSNfileSnCompletedEventHandler getQSNfileSnCompleted {
            add { this.getQSNfileSnCompletedEvent += value; }
            remove { this.getQSNfileSnCompletedEvent -= value; }
        }
        
        public event getQSNByAnyPhaseSNCompletedEventHandler getQSNByAnyPhaseSNCompleted {
            add { this.getQSNByAnyPhaseSNCompletedEvent += value; }
            remove { this.getQSNByAnyPhaseSNCompletedEvent -= value; }
        }
        
        public event getSN_TourCnt_By_IPCompletedEventHandler getSN_TourCnt_By_IPCompleted {
            add { this.getSN_TourCnt_By_IPCompletedEvent += value; }
            remove { this.getSN_TourCnt_By_IPCompletedEvent -= value; }
        }
        
        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as this proxy
        /// instance lives. Long-lived proxies should therefore have short-lived subscribers detach
        /// through the matching remove accessor.
        /// </summary>
        public event getPersonalizationInfoCompletedEventHandler getPersonalizationInfoCompleted {
            add { this.getPersonalizationInfoCompletedEvent += value; }
            remove { this.getPersonalizationInfoCompletedEvent -= value; }
        }
        
        public event deletePersonalizationInfoCompletedEventHandler deletePersonalizationInfoCompleted {
            add { this.deletePersonalizationInfoCompletedEvent += value; }
            remove { this.deletePersonalizationInfoCompletedEvent -= value; }
        }
        
        public event getPersonalizationInfo_by_seqCompletedEventHandler getPersonalizationInfo_by_seqCompleted {
            add { this.getPersonalizationInfo_by_seqCompletedEvent += value; }
            remove { this.getPersonalizationInfo_by_seqCompletedEvent -= value; }
        }
        
        public event updatePersonalizationInfoCompletedEventHandler updatePersonalizationInfoCompleted {
            add { this.updatePersonalizationInfoCompletedEvent += value; }
            remove { this.updatePersonalizationInfoCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Handlers must match the delegate type named before the event. The accessor adds no
        /// filtering of its own, so every attached handler receives each notification raised
        /// through the field.
        /// </summary>
        public event BatchUpdateCompletedEventHandler BatchUpdateCompleted {
            add { this.BatchUpdateCompletedEvent += value; }
            remove { this.BatchUpdateCompletedEvent -= value; }
        }
        
        public event setPersonalizationInfoCompletedEventHandler setPersonalizationInfoCompleted {
            add { this.setPersonalizationInfoCompletedEvent += value; }
            remove { this.setPersonalizationInfoCompletedEvent -= value; }
        }
        
        public event getCNTablCompletedEventHandler getCNTablCompleted {
            add { this.getCNTablCompletedEvent += value; }
            remove { this.getCNTablCompletedEvent -= value; }
        }
        
        public event getPNTabl_byCNCompletedEventHandler getPNTabl_byCNCompleted {
            add { this.getPNTabl_byCNCompletedEvent += value; }
            remove { this.getPNTabl_byCNCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Like the others, this event belongs to the proxy instance, not to the type. Handlers
        /// added on one ATS object are never reached by notifications from another instance.
        /// </summary>
        public event getPNTablCompletedEventHandler getPNTablCompleted {
            add { this.getPNTablCompletedEvent += value; }
            remove { this.getPNTablCompletedEvent -= value; }
        }
    }
}
