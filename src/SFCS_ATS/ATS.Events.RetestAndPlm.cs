/*
 * Declares a series of public events on the ATS class, which derives from SoapHttpClientProtocol.
 * Each event has explicit add and remove accessors that update a delegate field with the event's
 * name plus an Event suffix. The accessors only keep those handler lists current and invoke
 * nothing themselves. Because the class is partial, these members merge with its other
 * declarations into a single type.
 */
namespace ATS_Template.SFCS_ATS
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;



    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event pairs a delegate type ending in EventHandler with a field of that type. A new
        /// event added in this style needs both, or its accessors will not compile.
        /// </summary>
        public event getPNGNDSbyCSNCompletedEventHandler getPNGNDSbyCSNCompleted {
            // Combining delegates produces a new instance, so a copy of the field taken before
            // this add keeps its earlier handler list. Subscribing the same handler twice makes it
            // run twice each time the field is invoked.
            add { getPNGNDSbyCSNCompletedEvent += value; }
            // Removing a handler that was never added leaves the field unchanged instead of
            // throwing. If the handler was added more than once, only its last occurrence is
            // removed.
            remove { getPNGNDSbyCSNCompletedEvent -= value; }
        }

        public event getModelNamebyCSNCompletedEventHandler getModelNamebyCSNCompleted {
            add { getModelNamebyCSNCompletedEvent += value; }
            remove { getModelNamebyCSNCompletedEvent -= value; }
        }

        /// <summary>
        /// Every accessor pair names its own field, so a handler attached here is never reached
        /// through any other event's field.
        /// </summary>
        public event getFLEXFIELD_ByCSNCompletedEventHandler getFLEXFIELD_ByCSNCompleted {
            add { getFLEXFIELD_ByCSNCompletedEvent += value; }
            remove { getFLEXFIELD_ByCSNCompletedEvent -= value; }
        }

        public event getSN_ForATSCompletedEventHandler getSN_ForATSCompleted {
            add { getSN_ForATSCompletedEvent += value; }
            remove { getSN_ForATSCompletedEvent -= value; }
        }

        public event getCreatedTime_byCsnCompletedEventHandler getCreatedTime_byCsnCompleted {
            add { getCreatedTime_byCsnCompletedEvent += value; }
            remove { getCreatedTime_byCsnCompletedEvent -= value; }
        }

        /// <summary>
        /// The four retest-return events keep separate handler lists. Code that needs all four
        /// notifications must subscribe to each one.
        /// </summary>
        public event ATS_chkRetestReturnCompletedEventHandler ATS_chkRetestReturnCompleted {
            add { ATS_chkRetestReturnCompletedEvent += value; }
            remove { ATS_chkRetestReturnCompletedEvent -= value; }
        }

        public event ATS_chkRetestReturnForMRBOXKBMCompletedEventHandler ATS_chkRetestReturnForMRBOXKBMCompleted {
            add { ATS_chkRetestReturnForMRBOXKBMCompletedEvent += value; }
            remove { ATS_chkRetestReturnForMRBOXKBMCompletedEvent -= value; }
        }

        public event ATS_chkRetestReturnForZENVARIXCompletedEventHandler ATS_chkRetestReturnForZENVARIXCompleted {
            add { ATS_chkRetestReturnForZENVARIXCompletedEvent += value; }
            remove { ATS_chkRetestReturnForZENVARIXCompletedEvent -= value; }
        }

        public event ATS_chkRetestReturnNGEquipCompletedEventHandler ATS_chkRetestReturnNGEquipCompleted {
            add { ATS_chkRetestReturnNGEquipCompletedEvent += value; }
            remove { ATS_chkRetestReturnNGEquipCompletedEvent -= value; }
        }

        public event check_Curr_StageCompletedEventHandler check_Curr_StageCompleted {
            add { check_Curr_StageCompletedEvent += value; }
            remove { check_Curr_StageCompletedEvent -= value; }
        }

        /// <summary>
        /// The add and remove bodies must target the same field. If they pointed at different
        /// fields, handlers could never be detached.
        /// </summary>
        public event GetWebServiceURLCompletedEventHandler GetWebServiceURLCompleted {
            add { GetWebServiceURLCompletedEvent += value; }
            remove { GetWebServiceURLCompletedEvent -= value; }
        }

        public event getErrCodeCompletedEventHandler getErrCodeCompleted {
            add { getErrCodeCompletedEvent += value; }
            remove { getErrCodeCompletedEvent -= value; }
        }

        public event getLastTimeCompletedEventHandler getLastTimeCompleted {
            add { getLastTimeCompletedEvent += value; }
            remove { getLastTimeCompletedEvent -= value; }
        }

        public event get_snruleValueCompletedEventHandler get_snruleValueCompleted {
            add { get_snruleValueCompletedEvent += value; }
            remove { get_snruleValueCompletedEvent -= value; }
        }

        /// <summary>
        /// Like the others, this event only stores handlers. Any credential values travel through
        /// the delegate's arguments, not through these accessors.
        /// </summary>
        public event ChkOPIDAndPasswordCompletedEventHandler ChkOPIDAndPasswordCompleted {
            add { ChkOPIDAndPasswordCompletedEvent += value; }
            remove { ChkOPIDAndPasswordCompletedEvent -= value; }
        }

        public event Save_LOCK_MSG_ForATSCompletedEventHandler Save_LOCK_MSG_ForATSCompleted {
            add { Save_LOCK_MSG_ForATSCompletedEvent += value; }
            remove { Save_LOCK_MSG_ForATSCompletedEvent -= value; }
        }

        /// <summary>
        /// The T and S count events differ only in their delegate types and fields. A handler for
        /// one does not receive the other.
        /// </summary>
        public event Return_T_count_By_DateCompletedEventHandler Return_T_count_By_DateCompleted {
            add { Return_T_count_By_DateCompletedEvent += value; }
            remove { Return_T_count_By_DateCompletedEvent -= value; }
        }

        public event Return_S_count_By_DateCompletedEventHandler Return_S_count_By_DateCompleted {
            add { Return_S_count_By_DateCompletedEvent += value; }
            remove { Return_S_count_By_DateCompletedEvent -= value; }
        }

        public event get_RFSPNCompletedEventHandler get_RFSPNCompleted {
            add { get_RFSPNCompletedEvent += value; }
            remove { get_RFSPNCompletedEvent -= value; }
        }

        public event getEMSStatusCompletedEventHandler getEMSStatusCompleted {
            add { getEMSStatusCompletedEvent += value; }
            remove { getEMSStatusCompletedEvent -= value; }
        }

        public event GetBoxSSNbyCartonIDCompletedEventHandler GetBoxSSNbyCartonIDCompleted {
            add { GetBoxSSNbyCartonIDCompletedEvent += value; }
            remove { GetBoxSSNbyCartonIDCompletedEvent -= value; }
        }

        public event GetLeadersMailByEmpCompletedEventHandler GetLeadersMailByEmpCompleted {
            add { GetLeadersMailByEmpCompletedEvent += value; }
            remove { GetLeadersMailByEmpCompletedEvent -= value; }
        }

        /// <summary>
        /// The three PLM events each keep their own list. Subscribing to the model status event
        /// does not subscribe to the ECN or ECR events.
        /// </summary>
        public event getPlmModelstatusCompletedEventHandler getPlmModelstatusCompleted {
            add { getPlmModelstatusCompletedEvent += value; }
            remove { getPlmModelstatusCompletedEvent -= value; }
        }

        public event GetPlmECNInfoCompletedEventHandler GetPlmECNInfoCompleted {
            add { GetPlmECNInfoCompletedEvent += value; }
            remove { GetPlmECNInfoCompletedEvent -= value; }
        }

        public event getPlmECRInfoCompletedEventHandler getPlmECRInfoCompleted {
            add { getPlmECRInfoCompletedEvent += value; }
            remove { getPlmECRInfoCompletedEvent -= value; }
        }

        public event GetTPIListCompletedEventHandler GetTPIListCompleted {
            add { GetTPIListCompletedEvent += value; }
            // Removing the last remaining handler sets the field to null, because delegate removal
            // yields null once the invocation list is empty.
            remove { GetTPIListCompletedEvent -= value; }
        }
    }

}
