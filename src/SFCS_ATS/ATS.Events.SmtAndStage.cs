#pragma warning disable 1591

namespace ATS_Template.SFCS_ATS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only a handler of the matching per-operation delegate type can be attached, so each
        /// event's subscribers share that operation's signature; the same accessor pattern repeats
        /// for every event below.
        /// </summary>
        public event getCodeValueCompletedEventHandler getCodeValueCompleted {
            // Plain += combines delegates: attaching the same handler twice makes it run twice per
            // raise, and attaching null leaves the list unchanged.
            add { getCodeValueCompletedEvent += value; }
            // Plain -= removes only the last matching occurrence of the handler. Removing a
            // handler that was never attached changes nothing, and removing the final handler
            // leaves the field null again.
            remove { getCodeValueCompletedEvent -= value; }
        }

        /// <summary>
        /// These accessors read, combine and write the field without a lock. Attaching or detaching
        /// from several threads at once therefore needs outside synchronization, unlike the
        /// compiler's default field-like event.
        /// </summary>
        public event getSmtByPSNCompletedEventHandler getSmtByPSNCompleted {
            add { getSmtByPSNCompletedEvent += value; }
            remove { getSmtByPSNCompletedEvent -= value; }
        }

        public event chkMacByMacNameCompletedEventHandler chkMacByMacNameCompleted {
            add { chkMacByMacNameCompletedEvent += value; }
            remove { chkMacByMacNameCompletedEvent -= value; }
        }

        public event ATS_chkHoldCompletedEventHandler ATS_chkHoldCompleted {
            add { ATS_chkHoldCompletedEvent += value; }
            remove { ATS_chkHoldCompletedEvent -= value; }
        }

        public event ATS_chkRepairReturnCompletedEventHandler ATS_chkRepairReturnCompleted {
            add { ATS_chkRepairReturnCompletedEvent += value; }
            remove { ATS_chkRepairReturnCompletedEvent -= value; }
        }

        public event getSPC_FLEXFIELDCompletedEventHandler getSPC_FLEXFIELDCompleted {
            add { getSPC_FLEXFIELDCompletedEvent += value; }
            remove { getSPC_FLEXFIELDCompletedEvent -= value; }
        }

        public event ATS_chkNextStageCompletedEventHandler ATS_chkNextStageCompleted {
            add { ATS_chkNextStageCompletedEvent += value; }
            remove { ATS_chkNextStageCompletedEvent -= value; }
        }

        public event saveFwToSfcsBySnCompletedEventHandler saveFwToSfcsBySnCompleted {
            add { saveFwToSfcsBySnCompletedEvent += value; }
            remove { saveFwToSfcsBySnCompletedEvent -= value; }
        }

        public event CheckSfcsFaStatusCompletedEventHandler CheckSfcsFaStatusCompleted {
            add { CheckSfcsFaStatusCompletedEvent += value; }
            remove { CheckSfcsFaStatusCompletedEvent -= value; }
        }

        public event CheckDcTestCompletedEventHandler CheckDcTestCompleted {
            add { CheckDcTestCompletedEvent += value; }
            remove { CheckDcTestCompletedEvent -= value; }
        }

        public event getSpritCpnCompletedEventHandler getSpritCpnCompleted {
            add { getSpritCpnCompletedEvent += value; }
            remove { getSpritCpnCompletedEvent -= value; }
        }

        public event CheckOldNewPSNCompletedEventHandler CheckOldNewPSNCompleted {
            add { CheckOldNewPSNCompletedEvent += value; }
            remove { CheckOldNewPSNCompletedEvent -= value; }
        }

        /// <summary>
        /// Event names mirror the operation names as they stand, including mixed casing and
        /// underscores. C# names are case-sensitive, so subscribers must spell them exactly.
        /// </summary>
        public event getWoSchedule_byIPCompletedEventHandler getWoSchedule_byIPCompleted {
            add { getWoSchedule_byIPCompletedEvent += value; }
            remove { getWoSchedule_byIPCompletedEvent -= value; }
        }

        public event check_InputStageCompletedEventHandler check_InputStageCompleted {
            add { check_InputStageCompletedEvent += value; }
            remove { check_InputStageCompletedEvent -= value; }
        }

        public event chkSpnStation_IpCompletedEventHandler chkSpnStation_IpCompleted {
            add { chkSpnStation_IpCompletedEvent += value; }
            remove { chkSpnStation_IpCompletedEvent -= value; }
        }

        public event get_SMTDataCompletedEventHandler get_SMTDataCompleted {
            add { get_SMTDataCompletedEvent += value; }
            remove { get_SMTDataCompletedEvent -= value; }
        }

        public event get_ProdDataCompletedEventHandler get_ProdDataCompleted {
            add { get_ProdDataCompletedEvent += value; }
            remove { get_ProdDataCompletedEvent -= value; }
        }

        public event chkMo_inputQtyCompletedEventHandler chkMo_inputQtyCompleted {
            add { chkMo_inputQtyCompletedEvent += value; }
            remove { chkMo_inputQtyCompletedEvent -= value; }
        }

        public event ASTP_Test_Initial_V002CompletedEventHandler ASTP_Test_Initial_V002Completed {
            add { ASTP_Test_Initial_V002CompletedEvent += value; }
            remove { ASTP_Test_Initial_V002CompletedEvent -= value; }
        }

        public event Delete_Golden_Sample1CompletedEventHandler Delete_Golden_Sample1Completed {
            add { Delete_Golden_Sample1CompletedEvent += value; }
            remove { Delete_Golden_Sample1CompletedEvent -= value; }
        }

        public event getIP_prodCompletedEventHandler getIP_prodCompleted {
            add { getIP_prodCompletedEvent += value; }
            remove { getIP_prodCompletedEvent -= value; }
        }

        public event del_IP_prodCompletedEventHandler del_IP_prodCompleted {
            add { del_IP_prodCompletedEvent += value; }
            remove { del_IP_prodCompletedEvent -= value; }
        }

        public event get_sidpsnCompletedEventHandler get_sidpsnCompleted {
            add { get_sidpsnCompletedEvent += value; }
            remove { get_sidpsnCompletedEvent -= value; }
        }

        public event get_SMTData_1CompletedEventHandler get_SMTData_1Completed {
            add { get_SMTData_1CompletedEvent += value; }
            remove { get_SMTData_1CompletedEvent -= value; }
        }

        public event getSpcStatisticsCompletedEventHandler getSpcStatisticsCompleted {
            add { getSpcStatisticsCompletedEvent += value; }
            remove { getSpcStatisticsCompletedEvent -= value; }
        }

        public event setSpcMoCpkLogCompletedEventHandler setSpcMoCpkLogCompleted {
            add { setSpcMoCpkLogCompletedEvent += value; }
            remove { setSpcMoCpkLogCompletedEvent -= value; }
        }

        public event check_InputMOCompletedEventHandler check_InputMOCompleted {
            add { check_InputMOCompletedEvent += value; }
            remove { check_InputMOCompletedEvent -= value; }
        }

        /// <summary>
        /// As with the other events, an attached handler stays referenced by the client until it is
        /// removed. This keeps the handler's target object alive for as long as the client lives.
        /// </summary>
        public event chkrepairCompletedEventHandler chkrepairCompleted {
            add { chkrepairCompletedEvent += value; }
            remove { chkrepairCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
