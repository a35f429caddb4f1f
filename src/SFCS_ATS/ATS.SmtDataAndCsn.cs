#pragma warning disable 1591

namespace ATS_Template.SFCS_ATS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void get_SMTData_1Async(string mb_sn, string errMsg, object userState) {
            if ((this.get_SMTData_1OperationCompleted == null)) {
                this.get_SMTData_1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_SMTData_1OperationCompleted);
            }
            this.InvokeAsync("get_SMTData_1", new object[] {
                        mb_sn,
                        errMsg}, this.get_SMTData_1OperationCompleted, userState);
        }
        
        private void Onget_SMTData_1OperationCompleted(object arg) {
            if ((this.get_SMTData_1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_SMTData_1CompletedEvent(this, new get_SMTData_1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSpcStatistics", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getSpcStatistics(string mo, string test_item, ref string errMsg) {
            object[] results = this.Invoke("getSpcStatistics", new object[] {
                        mo,
                        test_item,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getSpcStatisticsAsync(string mo, string test_item, string errMsg) {
            this.getSpcStatisticsAsync(mo, test_item, errMsg, null);
        }
        
        /// <remarks/>
        public void getSpcStatisticsAsync(string mo, string test_item, string errMsg, object userState) {
            if ((this.getSpcStatisticsOperationCompleted == null)) {
                this.getSpcStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSpcStatisticsOperationCompleted);
            }
            this.InvokeAsync("getSpcStatistics", new object[] {
                        mo,
                        test_item,
                        errMsg}, this.getSpcStatisticsOperationCompleted, userState);
        }
        
        private void OngetSpcStatisticsOperationCompleted(object arg) {
            if ((this.getSpcStatisticsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSpcStatisticsCompletedEvent(this, new getSpcStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setSpcMoCpkLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool setSpcMoCpkLog(string mo, string test_item, double usl, double lsl, double cpk, int result, ref string errMsg) {
            object[] results = this.Invoke("setSpcMoCpkLog", new object[] {
                        mo,
                        test_item,
                        usl,
                        lsl,
                        cpk,
                        result,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setSpcMoCpkLogAsync(string mo, string test_item, double usl, double lsl, double cpk, int result, string errMsg) {
            this.setSpcMoCpkLogAsync(mo, test_item, usl, lsl, cpk, result, errMsg, null);
        }
        
        /// <remarks/>
        public void setSpcMoCpkLogAsync(string mo, string test_item, double usl, double lsl, double cpk, int result, string errMsg, object userState) {
            if ((this.setSpcMoCpkLogOperationCompleted == null)) {
                this.setSpcMoCpkLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSpcMoCpkLogOperationCompleted);
            }
            this.InvokeAsync("setSpcMoCpkLog", new object[] {
                        mo,
                        test_item,
                        usl,
                        lsl,
                        cpk,
                        result,
                        errMsg}, this.setSpcMoCpkLogOperationCompleted, userState);
        }
        
        private void OnsetSpcMoCpkLogOperationCompleted(object arg) {
            if ((this.setSpcMoCpkLogCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSpcMoCpkLogCompletedEvent(this, new setSpcMoCpkLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/check_InputMO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string check_InputMO(string ip, ref string errMsg) {
            object[] results = this.Invoke("check_InputMO", new object[] {
                        ip,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void check_InputMOAsync(string ip, string errMsg) {
            this.check_InputMOAsync(ip, errMsg, null);
        }
        
        /// <remarks/>
        public void check_InputMOAsync(string ip, string errMsg, object userState) {
            if ((this.check_InputMOOperationCompleted == null)) {
                this.check_InputMOOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncheck_InputMOOperationCompleted);
            }
            this.InvokeAsync("check_InputMO", new object[] {
                        ip,
                        errMsg}, this.check_InputMOOperationCompleted, userState);
        }
        
        private void Oncheck_InputMOOperationCompleted(object arg) {
            if ((this.check_InputMOCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.check_InputMOCompletedEvent(this, new check_InputMOCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chkrepair", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet chkrepair(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("chkrepair", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void chkrepairAsync(string vs_ssn, string errMsg) {
            this.chkrepairAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void chkrepairAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.chkrepairOperationCompleted == null)) {
                this.chkrepairOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkrepairOperationCompleted);
            }
            this.InvokeAsync("chkrepair", new object[] {
                        vs_ssn,
                        errMsg}, this.chkrepairOperationCompleted, userState);
        }
        
        private void OnchkrepairOperationCompleted(object arg) {
            if ((this.chkrepairCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkrepairCompletedEvent(this, new chkrepairCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getNewPsnByMo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getNewPsnByMo(string mo, ref string errmsg) {
            object[] results = this.Invoke("getNewPsnByMo", new object[] {
                        mo,
                        errmsg});
            errmsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getNewPsnByMoAsync(string mo, string errmsg) {
            this.getNewPsnByMoAsync(mo, errmsg, null);
        }
        
        /// <remarks/>
        public void getNewPsnByMoAsync(string mo, string errmsg, object userState) {
            if ((this.getNewPsnByMoOperationCompleted == null)) {
                this.getNewPsnByMoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewPsnByMoOperationCompleted);
            }
            this.InvokeAsync("getNewPsnByMo", new object[] {
                        mo,
                        errmsg}, this.getNewPsnByMoOperationCompleted, userState);
        }
        
        private void OngetNewPsnByMoOperationCompleted(object arg) {
            if ((this.getNewPsnByMoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewPsnByMoCompletedEvent(this, new getNewPsnByMoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chkSmtSnWithCustSn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool chkSmtSnWithCustSn(string smt, string custSn, ref string errmsg) {
            object[] results = this.Invoke("chkSmtSnWithCustSn", new object[] {
                        smt,
                        custSn,
                        errmsg});
            errmsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void chkSmtSnWithCustSnAsync(string smt, string custSn, string errmsg) {
            this.chkSmtSnWithCustSnAsync(smt, custSn, errmsg, null);
        }
        
        /// <remarks/>
        public void chkSmtSnWithCustSnAsync(string smt, string custSn, string errmsg, object userState) {
            if ((this.chkSmtSnWithCustSnOperationCompleted == null)) {
                this.chkSmtSnWithCustSnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkSmtSnWithCustSnOperationCompleted);
            }
            this.InvokeAsync("chkSmtSnWithCustSn", new object[] {
                        smt,
                        custSn,
                        errmsg}, this.chkSmtSnWithCustSnOperationCompleted, userState);
        }
        
        private void OnchkSmtSnWithCustSnOperationCompleted(object arg) {
            if ((this.chkSmtSnWithCustSnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkSmtSnWithCustSnCompletedEvent(this, new chkSmtSnWithCustSnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_SMTData_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet get_SMTData_2(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("get_SMTData_2", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void get_SMTData_2Async(string vs_ssn, string errMsg) {
            this.get_SMTData_2Async(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void get_SMTData_2Async(string vs_ssn, string errMsg, object userState) {
            if ((this.get_SMTData_2OperationCompleted == null)) {
                this.get_SMTData_2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_SMTData_2OperationCompleted);
            }
            this.InvokeAsync("get_SMTData_2", new object[] {
                        vs_ssn,
                        errMsg}, this.get_SMTData_2OperationCompleted, userState);
        }
        
        private void Onget_SMTData_2OperationCompleted(object arg) {
            if ((this.get_SMTData_2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_SMTData_2CompletedEvent(this, new get_SMTData_2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSMTPN_byCsn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getSMTPN_byCsn(string csn, ref string errMsg) {
            object[] results = this.Invoke("getSMTPN_byCsn", new object[] {
                        csn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getSMTPN_byCsnAsync(string csn, string errMsg) {
            this.getSMTPN_byCsnAsync(csn, errMsg, null);
        }
        
        /// <remarks/>
        public void getSMTPN_byCsnAsync(string csn, string errMsg, object userState) {
            if ((this.getSMTPN_byCsnOperationCompleted == null)) {
                this.getSMTPN_byCsnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSMTPN_byCsnOperationCompleted);
            }
            this.InvokeAsync("getSMTPN_byCsn", new object[] {
                        csn,
                        errMsg}, this.getSMTPN_byCsnOperationCompleted, userState);
        }
        
        private void OngetSMTPN_byCsnOperationCompleted(object arg) {
            if ((this.getSMTPN_byCsnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSMTPN_byCsnCompletedEvent(this, new getSMTPN_byCsnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chkUIM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string chkUIM(string uim, ref string errMsg) {
            object[] results = this.Invoke("chkUIM", new object[] {
                        uim,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void chkUIMAsync(string uim, string errMsg) {
            this.chkUIMAsync(uim, errMsg, null);
        }
        
        /// <remarks/>
        public void chkUIMAsync(string uim, string errMsg, object userState) {
            if ((this.chkUIMOperationCompleted == null)) {
                this.chkUIMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkUIMOperationCompleted);
            }
            this.InvokeAsync("chkUIM", new object[] {
                        uim,
                        errMsg}, this.chkUIMOperationCompleted, userState);
        }
        
        private void OnchkUIMOperationCompleted(object arg) {
            if ((this.chkUIMCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkUIMCompletedEvent(this, new chkUIMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getAllCsn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getAllCsn(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("getAllCsn", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getAllCsnAsync(string vs_ssn, string errMsg) {
            this.getAllCsnAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getAllCsnAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.getAllCsnOperationCompleted == null)) {
                this.getAllCsnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCsnOperationCompleted);
            }
            this.InvokeAsync("getAllCsn", new object[] {
                        vs_ssn,
                        errMsg}, this.getAllCsnOperationCompleted, userState);
        }
        
        private void OngetAllCsnOperationCompleted(object arg) {
            if ((this.getAllCsnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCsnCompletedEvent(this, new getAllCsnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSMT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getSMT(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("getSMT", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getSMTAsync(string vs_ssn, string errMsg) {
            this.getSMTAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getSMTAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.getSMTOperationCompleted == null)) {
                this.getSMTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSMTOperationCompleted);
            }
            this.InvokeAsync("getSMT", new object[] {
                        vs_ssn,
                        errMsg}, this.getSMTOperationCompleted, userState);
        }
        
        private void OngetSMTOperationCompleted(object arg) {
            if ((this.getSMTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSMTCompletedEvent(this, new getSMTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getMo_ForSM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getMo_ForSM(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("getMo_ForSM", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getMo_ForSMAsync(string vs_ssn, string errMsg) {
            this.getMo_ForSMAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getMo_ForSMAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.getMo_ForSMOperationCompleted == null)) {
                this.getMo_ForSMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMo_ForSMOperationCompleted);
            }
            this.InvokeAsync("getMo_ForSM", new object[] {
                        vs_ssn,
                        errMsg}, this.getMo_ForSMOperationCompleted, userState);
        }
        
        private void OngetMo_ForSMOperationCompleted(object arg) {
            if ((this.getMo_ForSMCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMo_ForSMCompletedEvent(this, new getMo_ForSMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getAntenna", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getAntenna(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("getAntenna", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getAntennaAsync(string vs_ssn, string errMsg) {
            this.getAntennaAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getAntennaAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.getAntennaOperationCompleted == null)) {
                this.getAntennaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAntennaOperationCompleted);
            }
            this.InvokeAsync("getAntenna", new object[] {
                        vs_ssn,
                        errMsg}, this.getAntennaOperationCompleted, userState);
        }
        
        private void OngetAntennaOperationCompleted(object arg) {
            if ((this.getAntennaCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAntennaCompletedEvent(this, new getAntennaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getRSSI_SM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getRSSI_SM(string vs_ssn, ref string errMsg) {
            object[] results = this.Invoke("getRSSI_SM", new object[] {
                        vs_ssn,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getRSSI_SMAsync(string vs_ssn, string errMsg) {
            this.getRSSI_SMAsync(vs_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getRSSI_SMAsync(string vs_ssn, string errMsg, object userState) {
            if ((this.getRSSI_SMOperationCompleted == null)) {
                this.getRSSI_SMOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRSSI_SMOperationCompleted);
            }
            this.InvokeAsync("getRSSI_SM", new object[] {
                        vs_ssn,
                        errMsg}, this.getRSSI_SMOperationCompleted, userState);
        }
        
        private void OngetRSSI_SMOperationCompleted(object arg) {
            if ((this.getRSSI_SMCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRSSI_SMCompletedEvent(this, new getRSSI_SMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getNewPsnByMo_rwk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getNewPsnByMo_rwk(string mo, ref string errmsg) {
            object[] results = this.Invoke("getNewPsnByMo_rwk", new object[] {
                        mo,
                        errmsg});
            errmsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getNewPsnByMo_rwkAsync(string mo, string errmsg) {
            this.getNewPsnByMo_rwkAsync(mo, errmsg, null);
        }
        
        /// <remarks/>
        public void getNewPsnByMo_rwkAsync(string mo, string errmsg, object userState) {
            if ((this.getNewPsnByMo_rwkOperationCompleted == null)) {
                this.getNewPsnByMo_rwkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewPsnByMo_rwkOperationCompleted);
            }
            this.InvokeAsync("getNewPsnByMo_rwk", new object[] {
                        mo,
                        errmsg}, this.getNewPsnByMo_rwkOperationCompleted, userState);
        }
        
        private void OngetNewPsnByMo_rwkOperationCompleted(object arg) {
            if ((this.getNewPsnByMo_rwkCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNewPsnByMo_rwkCompletedEvent(this, new getNewPsnByMo_rwkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ASTP_Test_Initial_V003", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ASTP_Test_Initial_V003(string sn, string ip, string fixture, string ats_id, ref string errMsg) {
            object[] results = this.Invoke("ASTP_Test_Initial_V003", new object[] {
                        sn,
                        ip,
                        fixture,
                        ats_id,
                        errMsg});
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ASTP_Test_Initial_V003Async(string sn, string ip, string fixture, string ats_id, string errMsg) {
            this.ASTP_Test_Initial_V003Async(sn, ip, fixture, ats_id, errMsg, null);
        }
        
        /// <remarks/>
        public void ASTP_Test_Initial_V003Async(string sn, string ip, string fixture, string ats_id, string errMsg, object userState) {
            if ((this.ASTP_Test_Initial_V003OperationCompleted == null)) {
                this.ASTP_Test_Initial_V003OperationCompleted = new System.Threading.SendOrPostCallback(this.OnASTP_Test_Initial_V003OperationCompleted);
            }
            this.InvokeAsync("ASTP_Test_Initial_V003", new object[] {
                        sn,
                        ip,
                        fixture,
                        ats_id,
                        errMsg}, this.ASTP_Test_Initial_V003OperationCompleted, userState);
        }
        
        private void OnASTP_Test_Initial_V003OperationCompleted(object arg) {
            if ((this.ASTP_Test_Initial_V003CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ASTP_Test_Initial_V003CompletedEvent(this, new ASTP_Test_Initial_V003CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCSN_byCPN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getCSN_byCPN(string cpn, ref string errmsg) {
            object[] results = this.Invoke("getCSN_byCPN", new object[] {
                        cpn,
                        errmsg});
            errmsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCSN_byCPNAsync(string cpn, string errmsg) {
            this.getCSN_byCPNAsync(cpn, errmsg, null);
        }
        
        /// <remarks/>
        public void getCSN_byCPNAsync(string cpn, string errmsg, object userState) {
            if ((this.getCSN_byCPNOperationCompleted == null)) {
                this.getCSN_byCPNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCSN_byCPNOperationCompleted);
            }
            this.InvokeAsync("getCSN_byCPN", new object[] {
                        cpn,
                        errmsg}, this.getCSN_byCPNOperationCompleted, userState);
        }
        
        private void OngetCSN_byCPNOperationCompleted(object arg) {
            if ((this.getCSN_byCPNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCSN_byCPNCompletedEvent(this, new getCSN_byCPNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsStandardSampleInput))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseResultInput {
        
        private string userField;
        
        private ReqCode reqCodeField;
        
        /// <remarks/>
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public ReqCode ReqCode {
            get {
                return this.reqCodeField;
            }
            set {
                this.reqCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class IsStandardSampleInput : BaseResultInput {
        
        private string serialNumberField;
        
        private string sfcsSSNField;
        
        private string ipField;
        
        private string stageField;
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SfcsSSN {
            get {
                return this.sfcsSSNField;
            }
            set {
                this.sfcsSSNField = value;
            }
        }
        
        /// <remarks/>
        public string Ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        public string Stage {
            get {
                return this.stageField;
            }
            set {
                this.stageField = value;
            }
        }
    }
}

#pragma warning restore 1591
