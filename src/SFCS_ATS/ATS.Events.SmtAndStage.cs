using System.Xml.Serialization;
using System.Web.Services.Protocols;

#pragma warning disable 1591

namespace ATS_Template.SFCS_ATS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event getCodeValueCompletedEventHandler getCodeValueCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }

        public event getSmtByPSNCompletedEventHandler getSmtByPSNCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }

        public event chkMacByMacNameCompletedEventHandler chkMacByMacNameCompleted {
            add { id += value; }
            remove { id -= value; }
        }

        public event ATS_chkHoldCompletedEventHandler ATS_chkHoldCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        public event ATS_chkRepairReturnCompletedEventHandler ATS_chkRepairReturnCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }

        public event getSPC_FLEXFIELDCompletedEventHandler getSPC_FLEXFIELDCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }

        public event ATS_chkNextStageCompletedEventHandler ATS_chkNextStageCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }

        public event saveFwToSfcsBySnCompletedEventHandler saveFwToSfcsBySnCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }

        public event CheckSfcsFaStatusCompletedEventHandler CheckSfcsFaStatusCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }

        public event CheckDcTestCompletedEventHandler CheckDcTestCompleted {
            add { il += value; }
            remove { il -= value; }
        }

        public event getSpritCpnCompletedEventHandler getSpritCpnCompleted {
            add { im += value; }
            remove { im -= value; }
        }

        public event CheckOldNewPSNCompletedEventHandler CheckOldNewPSNCompleted {
            add { io += value; }
            remove { io -= value; }
        }

        public event getWoSchedule_byIPCompletedEventHandler getWoSchedule_byIPCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }

        public event check_InputStageCompletedEventHandler check_InputStageCompleted {
            add { ir += value; }
            remove { ir -= value; }
        }

        public event chkSpnStation_IpCompletedEventHandler chkSpnStation_IpCompleted {
            add { it += value; }
            remove { it -= value; }
        }

        public event get_SMTDataCompletedEventHandler get_SMTDataCompleted {
            add { iu += value; }
            remove { iu -= value; }
        }

        public event get_ProdDataCompletedEventHandler get_ProdDataCompleted {
            add { iv += value; }
            remove { iv -= value; }
        }

        public event chkMo_inputQtyCompletedEventHandler chkMo_inputQtyCompleted {
            add { iw += value; }
            remove { iw -= value; }
        }

        public event ASTP_Test_Initial_V002CompletedEventHandler ASTP_Test_Initial_V002Completed {
            add { ix += value; }
            remove { ix -= value; }
        }

        public event Delete_Golden_Sample1CompletedEventHandler Delete_Golden_Sample1Completed {
            add { iy += value; }
            remove { iy -= value; }
        }

        public event getIP_prodCompletedEventHandler getIP_prodCompleted {
            add { iz += value; }
            remove { iz -= value; }
        }

        public event del_IP_prodCompletedEventHandler del_IP_prodCompleted {
            add { ja += value; }
            remove { ja -= value; }
        }

        public event get_sidpsnCompletedEventHandler get_sidpsnCompleted {
            add { jb += value; }
            remove { jb -= value; }
        }

        public event get_SMTData_1CompletedEventHandler get_SMTData_1Completed {
            add { jc += value; }
            remove { jc -= value; }
        }

        public event getSpcStatisticsCompletedEventHandler getSpcStatisticsCompleted {
            add { jd += value; }
            remove { jd -= value; }
        }

        public event setSpcMoCpkLogCompletedEventHandler setSpcMoCpkLogCompleted {
            add { je += value; }
            remove { je -= value; }
        }

        public event check_InputMOCompletedEventHandler check_InputMOCompleted {
            add { jf += value; }
            remove { jf -= value; }
        }

        public event chkrepairCompletedEventHandler chkrepairCompleted {
            add { jg += value; }
            remove { jg -= value; }
        }
    }
}

#pragma warning restore 1591
