/*
 * Client-side methods that send SOAP calls to a remote service and hand back its DataSets, byte
 * arrays, strings and booleans; the HTTP transport and XML serialization come from the inherited
 * SoapHttpClientProtocol. Most operations come as a set: a blocking method that calls Invoke and
 * unpacks the returned object array into its return value and ref parameters, two Async overloads
 * that start InvokeAsync with a lazily created SendOrPostCallback field, and a private handler
 * that turns the finished call into a typed completed event. The only state these share is the
 * per-operation callback fields and completed-event fields, which live on the class. The string
 * passed to Invoke or InvokeAsync names the attributed method whose parameter list decides how the
 * object array is serialized, so the name, the argument order and the parameter list must stay in
 * step.
 */
namespace ATS_Template.SFCS_ATS {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResultOutput))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseResultInput))]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ATSSoap", Namespace="http://tempuri.org/")]
    public partial class ATS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs once InvokeAsync has finished the selectSPIfile call; the base class passes an
        /// InvokeCompletedEventArgs as arg, and this handler rewraps its results, error, cancel
        /// flag and user state into the typed event args for subscribers.
        /// </summary>
        private void OnselectSPIfileOperationCompleted(object arg) {
            // Raising is skipped when no handler is attached, so the reply and any error carried
            // in invokeArgs.Error are dropped without notice; the asynchronous path reports
            // failures this way rather than by throwing.
            if ((this.selectSPIfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectSPIfileCompletedEvent(this, new selectSPIfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSPIfileMb", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getSPIfileMb(string mb_prod_ssn, ref string errMsg) {
            // Invoke serializes this array by position against this method's parameter list, so
            // mb_prod_ssn must come before errMsg; errMsg is sent too because a ref parameter
            // travels in both directions. A SOAP fault from the service is thrown as an exception
            // from Invoke and never reaches errMsg.
            object[] results = this.Invoke("getSPIfileMb", new object[] {
                        mb_prod_ssn,
                        errMsg});
            // Invoke returns the return value at index 0 followed by each ref or out parameter in
            // declaration order, so the service's error text sits at index 1; a reply with a
            // DataSet and the text "no rows" arrives as [DataSet, "no rows"].
            errMsg = ((string)(results[1]));
            // A null DataSet in the reply stays null after this cast, so callers must check before
            // reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getSPIfileMbAsync(string mb_prod_ssn, string errMsg) {
            // Passes a null userState; overlapping asynchronous calls on one proxy need distinct
            // userState objects, so this overload suits only one call of this operation in flight
            // at a time.
            this.getSPIfileMbAsync(mb_prod_ssn, errMsg, null);
        }
        
        /// <remarks/>
        public void getSPIfileMbAsync(string mb_prod_ssn, string errMsg, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse the same delegate rather than allocating a new one.
            if ((this.getSPIfileMbOperationCompleted == null)) {
                this.getSPIfileMbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSPIfileMbOperationCompleted);
            }
            // InvokeAsync returns at once; errMsg here is an input copy only, and the service's
            // updated text reaches callers solely through the results carried by
            // getSPIfileMbCompletedEvent. The callback is posted to the synchronization context
            // captured when the call starts, for example the UI thread of a forms application.
            this.InvokeAsync("getSPIfileMb", new object[] {
                        mb_prod_ssn,
                        errMsg}, this.getSPIfileMbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the same results array the blocking getSPIfileMb would unpack, with the DataSet
        /// at index 0 and errMsg at index 1, and forwards it unchanged to the typed event args.
        /// </summary>
        private void OngetSPIfileMbOperationCompleted(object arg) {
            // Without a subscriber the returned DataSet is discarded, so callers using the Async
            // overloads must attach to the completed event before starting the call.
            if ((this.getSPIfileMbCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSPIfileMbCompletedEvent(this, new getSPIfileMbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/insertQSNfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool insertQSNfile(string sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] test_file, ref string errMsg) {
            // test_file is written as base64 text because of the XmlElement attribute on its
            // parameter, so the request grows by about a third: a 3000-byte file becomes 4000
            // characters in the XML body.
            object[] results = this.Invoke("insertQSNfile", new object[] {
                        sn,
                        test_file,
                        errMsg});
            // The boolean answer occupies index 0 and the error text index 1; test_file is input
            // only and is not echoed back in the results.
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void insertQSNfileAsync(string sn, byte[] test_file, string errMsg) {
            // Delegates with a null userState, so the single-call-in-flight rule of the shorter
            // Async overloads applies here as well.
            this.insertQSNfileAsync(sn, test_file, errMsg, null);
        }
        
        /// <remarks/>
        public void insertQSNfileAsync(string sn, byte[] test_file, string errMsg, object userState) {
            // Created once and reused for every later insertQSNfileAsync call on this proxy
            // instance.
            if ((this.insertQSNfileOperationCompleted == null)) {
                this.insertQSNfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertQSNfileOperationCompleted);
            }
            // The byte array is handed to the base class in this parameter array; the reply
            // boolean and errMsg become available only in the completed event's results.
            this.InvokeAsync("insertQSNfile", new object[] {
                        sn,
                        test_file,
                        errMsg}, this.insertQSNfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into insertQSNfileCompletedEventArgs; Error is
        /// set instead of an exception being thrown when the call failed.
        /// </summary>
        private void OninsertQSNfileOperationCompleted(object arg) {
            if ((this.insertQSNfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertQSNfileCompletedEvent(this, new insertQSNfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/selectQSNfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] selectQSNfile(string sn, ref string errMsg) {
            // The response element is decoded from base64 into a byte array because of the return
            // attribute on this method, so callers receive raw bytes rather than text.
            object[] results = this.Invoke("selectQSNfile", new object[] {
                        sn,
                        errMsg});
            // errMsg comes from index 1 after the decoded bytes at index 0, following the
            // return-value-first layout that Invoke uses.
            errMsg = ((string)(results[1]));
            // A null array in the reply stays null after the cast, which callers must treat
            // separately from an empty array of length zero.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void selectQSNfileAsync(string sn, string errMsg) {
            // Convenience overload that supplies a null userState to the full selectQSNfileAsync
            // overload.
            this.selectQSNfileAsync(sn, errMsg, null);
        }
        
        /// <remarks/>
        public void selectQSNfileAsync(string sn, string errMsg, object userState) {
            // Lazy creation keeps one delegate per proxy instance for this operation.
            if ((this.selectQSNfileOperationCompleted == null)) {
                this.selectQSNfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselectQSNfileOperationCompleted);
            }
            // Only sn and the input copy of errMsg are sent; the decoded bytes arrive later in the
            // completed event's results.
            this.InvokeAsync("selectQSNfile", new object[] {
                        sn,
                        errMsg}, this.selectQSNfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished selectQSNfile call, including its Cancelled flag and the caller's
        /// userState, to selectQSNfileCompletedEvent subscribers.
        /// </summary>
        private void OnselectQSNfileOperationCompleted(object arg) {
            if ((this.selectQSNfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectQSNfileCompletedEvent(this, new selectQSNfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getQSNfileSn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getQSNfileSn(string sn, ref string errMsg) {
            // The wrapped request element contains sn and errMsg as child elements named after
            // these parameters, so renaming a parameter changes the XML the service receives.
            object[] results = this.Invoke("getQSNfileSn", new object[] {
                        sn,
                        errMsg});
            // Index 1 is the ref errMsg; index 0 is the DataSet returned below.
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getQSNfileSnAsync(string sn, string errMsg) {
            // Forwards to the three-argument overload with no user state.
            this.getQSNfileSnAsync(sn, errMsg, null);
        }
        
        /// <remarks/>
        public void getQSNfileSnAsync(string sn, string errMsg, object userState) {
            // The delegate is stored so repeat calls share it; nothing here resets the field.
            if ((this.getQSNfileSnOperationCompleted == null)) {
                this.getQSNfileSnOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQSNfileSnOperationCompleted);
            }
            // Starts the request without blocking; results reach getQSNfileSnCompletedEvent
            // through the handler below.
            this.InvokeAsync("getQSNfileSn", new object[] {
                        sn,
                        errMsg}, this.getQSNfileSnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts arg back to InvokeCompletedEventArgs, the type the base class supplies for every
        /// InvokeAsync completion.
        /// </summary>
        private void OngetQSNfileSnOperationCompleted(object arg) {
            if ((this.getQSNfileSnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQSNfileSnCompletedEvent(this, new getQSNfileSnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getQSNByAnyPhaseSN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getQSNByAnyPhaseSN(string sn, ref string errMsg) {
            // Sends sn and errMsg and expects a string reply plus the updated errMsg.
            object[] results = this.Invoke("getQSNByAnyPhaseSN", new object[] {
                        sn,
                        errMsg});
            // The reply string at index 0 and errMsg at index 1 are read independently, so either
            // may be null.
            errMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getQSNByAnyPhaseSNAsync(string sn, string errMsg) {
            // Uses a null userState, which ties overlapping calls to the same state key.
            this.getQSNByAnyPhaseSNAsync(sn, errMsg, null);
        }
        
        /// <remarks/>
        public void getQSNByAnyPhaseSNAsync(string sn, string errMsg, object userState) {
            // Built once and then reused for each asynchronous getQSNByAnyPhaseSN call.
            if ((this.getQSNByAnyPhaseSNOperationCompleted == null)) {
                this.getQSNByAnyPhaseSNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQSNByAnyPhaseSNOperationCompleted);
            }
            // The result string is delivered only through the completed event; the errMsg passed
            // here is not updated.
            this.InvokeAsync("getQSNByAnyPhaseSN", new object[] {
                        sn,
                        errMsg}, this.getQSNByAnyPhaseSNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call's results into getQSNByAnyPhaseSNCompletedEventArgs when a
        /// subscriber is attached.
        /// </summary>
        private void OngetQSNByAnyPhaseSNOperationCompleted(object arg) {
            if ((this.getQSNByAnyPhaseSNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQSNByAnyPhaseSNCompletedEvent(this, new getQSNByAnyPhaseSNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSN_TourCnt_By_IP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getSN_TourCnt_By_IP(string sn, string ip, ref string errMsg) {
            // Three inputs are sent in this fixed order, sn, then ip, then errMsg, matching the
            // parameter list that Invoke reads through the method name.
            object[] results = this.Invoke("getSN_TourCnt_By_IP", new object[] {
                        sn,
                        ip,
                        errMsg});
            // Only errMsg is ref, so it alone follows the return value; sn and ip are not
            // returned.
            errMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSN_TourCnt_By_IPAsync(string sn, string ip, string errMsg) {
            // Supplies a null userState to the four-argument overload.
            this.getSN_TourCnt_By_IPAsync(sn, ip, errMsg, null);
        }
        
        /// <remarks/>
        public void getSN_TourCnt_By_IPAsync(string sn, string ip, string errMsg, object userState) {
            // Lazily created delegate shared by every asynchronous getSN_TourCnt_By_IP call on
            // this instance.
            if ((this.getSN_TourCnt_By_IPOperationCompleted == null)) {
                this.getSN_TourCnt_By_IPOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSN_TourCnt_By_IPOperationCompleted);
            }
            // The array order here must match the synchronous method's parameters, because both
            // paths serialize against the same attributed method.
            this.InvokeAsync("getSN_TourCnt_By_IP", new object[] {
                        sn,
                        ip,
                        errMsg}, this.getSN_TourCnt_By_IPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call's results, error, cancel flag and user state to
        /// getSN_TourCnt_By_IPCompletedEvent.
        /// </summary>
        private void OngetSN_TourCnt_By_IPOperationCompleted(object arg) {
            if ((this.getSN_TourCnt_By_IPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSN_TourCnt_By_IPCompletedEvent(this, new getSN_TourCnt_By_IPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPersonalizationInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPersonalizationInfo(string spn, ref string errMsg) {
            // spn becomes the name of the request child element, so its spelling must match what
            // the service expects.
            object[] results = this.Invoke("getPersonalizationInfo", new object[] {
                        spn,
                        errMsg});
            // errMsg at index 1, DataSet at index 0, as with every other DataSet-returning call
            // shown here.
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getPersonalizationInfoAsync(string spn, string errMsg) {
            // Delegates with no user state.
            this.getPersonalizationInfoAsync(spn, errMsg, null);
        }
        
        /// <remarks/>
        public void getPersonalizationInfoAsync(string spn, string errMsg, object userState) {
            // Created on first use and kept for later calls.
            if ((this.getPersonalizationInfoOperationCompleted == null)) {
                this.getPersonalizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalizationInfoOperationCompleted);
            }
            // Begins the request; the DataSet arrives only in the completed event args.
            this.InvokeAsync("getPersonalizationInfo", new object[] {
                        spn,
                        errMsg}, this.getPersonalizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for getPersonalizationInfoCompletedEvent; no subscriber means
        /// the DataSet is dropped.
        /// </summary>
        private void OngetPersonalizationInfoOperationCompleted(object arg) {
            if ((this.getPersonalizationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPersonalizationInfoCompletedEvent(this, new getPersonalizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deletePersonalizationInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool deletePersonalizationInfo(string spn, int seq, string code_name, ref string errMsg) {
            // seq is an int and is written as an XML integer; the order spn, seq, code_name
            // differs from getPersonalizationInfo_by_seq, which leads with seq, so each call must
            // follow its own signature.
            object[] results = this.Invoke("deletePersonalizationInfo", new object[] {
                        spn,
                        seq,
                        code_name,
                        errMsg});
            // The boolean result at index 0 and errMsg at index 1 come back together in one reply.
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void deletePersonalizationInfoAsync(string spn, int seq, string code_name, string errMsg) {
            // Passes null as userState to the five-argument overload.
            this.deletePersonalizationInfoAsync(spn, seq, code_name, errMsg, null);
        }
        
        /// <remarks/>
        public void deletePersonalizationInfoAsync(string spn, int seq, string code_name, string errMsg, object userState) {
            // One delegate per instance, built on the first asynchronous delete call.
            if ((this.deletePersonalizationInfoOperationCompleted == null)) {
                this.deletePersonalizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePersonalizationInfoOperationCompleted);
            }
            // The int seq is boxed into the parameter array; the boolean outcome arrives later
            // through the completed event.
            this.InvokeAsync("deletePersonalizationInfo", new object[] {
                        spn,
                        seq,
                        code_name,
                        errMsg}, this.deletePersonalizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished deletePersonalizationInfo call to its subscribers with its Error and
        /// Cancelled values intact.
        /// </summary>
        private void OndeletePersonalizationInfoOperationCompleted(object arg) {
            if ((this.deletePersonalizationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePersonalizationInfoCompletedEvent(this, new deletePersonalizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPersonalizationInfo_by_seq", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPersonalizationInfo_by_seq(int seq, string spn, string code_name, ref string errMsg) {
            // seq leads here, then spn and code_name; the array order must track this method's
            // parameter order, not the order used by deletePersonalizationInfo.
            object[] results = this.Invoke("getPersonalizationInfo_by_seq", new object[] {
                        seq,
                        spn,
                        code_name,
                        errMsg});
            // Index 1 holds errMsg behind the DataSet at index 0.
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getPersonalizationInfo_by_seqAsync(int seq, string spn, string code_name, string errMsg) {
            // Supplies a null userState.
            this.getPersonalizationInfo_by_seqAsync(seq, spn, code_name, errMsg, null);
        }
        
        /// <remarks/>
        public void getPersonalizationInfo_by_seqAsync(int seq, string spn, string code_name, string errMsg, object userState) {
            // Lazily built and reused for every later asynchronous call of this operation.
            if ((this.getPersonalizationInfo_by_seqOperationCompleted == null)) {
                this.getPersonalizationInfo_by_seqOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalizationInfo_by_seqOperationCompleted);
            }
            // Parameter order matches the synchronous method above so both paths serialize alike.
            this.InvokeAsync("getPersonalizationInfo_by_seq", new object[] {
                        seq,
                        spn,
                        code_name,
                        errMsg}, this.getPersonalizationInfo_by_seqOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to getPersonalizationInfo_by_seqCompletedEvent.
        /// </summary>
        private void OngetPersonalizationInfo_by_seqOperationCompleted(object arg) {
            if ((this.getPersonalizationInfo_by_seqCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPersonalizationInfo_by_seqCompletedEvent(this, new getPersonalizationInfo_by_seqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatePersonalizationInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool updatePersonalizationInfo(int seq, string spn, string code_name, string code_value, string op, ref string errMsg) {
            // Six values are sent in order seq, spn, code_name, code_value, op, errMsg; only
            // errMsg comes back updated.
            object[] results = this.Invoke("updatePersonalizationInfo", new object[] {
                        seq,
                        spn,
                        code_name,
                        code_value,
                        op,
                        errMsg});
            // The boolean at index 0 and errMsg at index 1 are the only values returned; the five
            // inputs are not echoed.
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void updatePersonalizationInfoAsync(int seq, string spn, string code_name, string code_value, string op, string errMsg) {
            // Forwards with a null userState.
            this.updatePersonalizationInfoAsync(seq, spn, code_name, code_value, op, errMsg, null);
        }
        
        /// <remarks/>
        public void updatePersonalizationInfoAsync(int seq, string spn, string code_name, string code_value, string op, string errMsg, object userState) {
            // Created once per instance and reused.
            if ((this.updatePersonalizationInfoOperationCompleted == null)) {
                this.updatePersonalizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePersonalizationInfoOperationCompleted);
            }
            // The six-element array must keep the same order as the synchronous
            // updatePersonalizationInfo parameters.
            this.InvokeAsync("updatePersonalizationInfo", new object[] {
                        seq,
                        spn,
                        code_name,
                        code_value,
                        op,
                        errMsg}, this.updatePersonalizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished update call to updatePersonalizationInfoCompletedEvent subscribers.
        /// </summary>
        private void OnupdatePersonalizationInfoOperationCompleted(object arg) {
            if ((this.updatePersonalizationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePersonalizationInfoCompletedEvent(this, new updatePersonalizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BatchUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BatchUpdate(System.Data.DataSet ds, ref string errMsg) {
            // The whole DataSet, including its schema and rows, is serialized into the request
            // body, so large sets make large requests.
            object[] results = this.Invoke("BatchUpdate", new object[] {
                        ds,
                        errMsg});
            // A void method has no return slot, so the ref errMsg is the first element: results is
            // [errMsg] and index 0 is correct here, not index 1.
            errMsg = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BatchUpdateAsync(System.Data.DataSet ds, string errMsg) {
            // Passes null as userState.
            this.BatchUpdateAsync(ds, errMsg, null);
        }
        
        /// <remarks/>
        public void BatchUpdateAsync(System.Data.DataSet ds, string errMsg, object userState) {
            // Lazily created delegate, shared across calls.
            if ((this.BatchUpdateOperationCompleted == null)) {
                this.BatchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBatchUpdateOperationCompleted);
            }
            // Only errMsg can come back; it appears in the completed event's results at index 0
            // for the same reason as the synchronous path.
            this.InvokeAsync("BatchUpdate", new object[] {
                        ds,
                        errMsg}, this.BatchUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed BatchUpdate call; subscribers learn of a failure only through the
        /// Error property.
        /// </summary>
        private void OnBatchUpdateOperationCompleted(object arg) {
            if ((this.BatchUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BatchUpdateCompletedEvent(this, new BatchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setPersonalizationInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPersonalizationInfo(System.Data.DataSet ds, ref string errMsg) {
            // Sends a DataSet with the same void-return layout as BatchUpdate.
            object[] results = this.Invoke("setPersonalizationInfo", new object[] {
                        ds,
                        errMsg});
            // errMsg is at index 0 because there is no return value ahead of it.
            errMsg = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setPersonalizationInfoAsync(System.Data.DataSet ds, string errMsg) {
            // Forwards with no user state.
            this.setPersonalizationInfoAsync(ds, errMsg, null);
        }
        
        /// <remarks/>
        public void setPersonalizationInfoAsync(System.Data.DataSet ds, string errMsg, object userState) {
            // Built on the first asynchronous call and reused after that.
            if ((this.setPersonalizationInfoOperationCompleted == null)) {
                this.setPersonalizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPersonalizationInfoOperationCompleted);
            }
            // Starts the upload; completion and the updated errMsg come through
            // setPersonalizationInfoCompletedEvent.
            this.InvokeAsync("setPersonalizationInfo", new object[] {
                        ds,
                        errMsg}, this.setPersonalizationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays results, error, cancel flag and user state to the typed event args.
        /// </summary>
        private void OnsetPersonalizationInfoOperationCompleted(object arg) {
            if ((this.setPersonalizationInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPersonalizationInfoCompletedEvent(this, new setPersonalizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCNTabl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getCNTabl(ref string CN, ref string errMsg) {
            // CN is ref, so its current value is sent and the service may replace it in the reply.
            object[] results = this.Invoke("getCNTabl", new object[] {
                        CN,
                        errMsg});
            // Invoke places the return value first and then the ref parameters in declaration
            // order, giving [DataSet, CN, errMsg]; CN is index 1 and errMsg index 2, and swapping
            // CN and errMsg in the signature would shift these indexes.
            CN = ((string)(results[1]));
            errMsg = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getCNTablAsync(string CN, string errMsg) {
            // The async form takes CN by value, so the service's replacement CN appears only in
            // the completed event's results.
            this.getCNTablAsync(CN, errMsg, null);
        }
        
        /// <remarks/>
        public void getCNTablAsync(string CN, string errMsg, object userState) {
            // Lazily created and kept for later calls.
            if ((this.getCNTablOperationCompleted == null)) {
                this.getCNTablOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCNTablOperationCompleted);
            }
            // Sends CN and errMsg in the same order as the synchronous signature.
            this.InvokeAsync("getCNTabl", new object[] {
                        CN,
                        errMsg}, this.getCNTablOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the three-element results array to getCNTablCompletedEventArgs.
        /// </summary>
        private void OngetCNTablOperationCompleted(object arg) {
            if ((this.getCNTablCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCNTablCompletedEvent(this, new getCNTablCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPNTabl_byCN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPNTabl_byCN(ref string CN, ref string errMsg) {
            // Same two-ref layout as getCNTabl: CN goes out and may come back changed.
            object[] results = this.Invoke("getPNTabl_byCN", new object[] {
                        CN,
                        errMsg});
            // Index 1 is CN and index 2 is errMsg, after the DataSet at index 0.
            CN = ((string)(results[1]));
            errMsg = ((string)(results[2]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getPNTabl_byCNAsync(string CN, string errMsg) {
            // Supplies a null userState.
            this.getPNTabl_byCNAsync(CN, errMsg, null);
        }
        
        /// <remarks/>
        public void getPNTabl_byCNAsync(string CN, string errMsg, object userState) {
            // One delegate per instance for this operation.
            if ((this.getPNTabl_byCNOperationCompleted == null)) {
                this.getPNTabl_byCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPNTabl_byCNOperationCompleted);
            }
            // CN is sent by value here; the updated CN travels back in the event results.
            this.InvokeAsync("getPNTabl_byCN", new object[] {
                        CN,
                        errMsg}, this.getPNTabl_byCNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished getPNTabl_byCN call to its subscribers.
        /// </summary>
        private void OngetPNTabl_byCNOperationCompleted(object arg) {
            if ((this.getPNTabl_byCNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPNTabl_byCNCompletedEvent(this, new getPNTabl_byCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getPNTabl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPNTabl(ref string errMsg) {
            // The request carries only errMsg, so no filter value is sent to the service.
            object[] results = this.Invoke("getPNTabl", new object[] {
                        errMsg});
            // Even with a single input, the reply still places the DataSet at index 0 and errMsg
            // at index 1.
            errMsg = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getPNTablAsync(string errMsg) {
            // Forwards with a null userState.
            this.getPNTablAsync(errMsg, null);
        }
        
        /// <remarks/>
        public void getPNTablAsync(string errMsg, object userState) {
            // Created on first asynchronous use.
            if ((this.getPNTablOperationCompleted == null)) {
                this.getPNTablOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPNTablOperationCompleted);
            }
            // A one-element parameter array, matching the single-parameter synchronous method.
            this.InvokeAsync("getPNTabl", new object[] {
                        errMsg}, this.getPNTablOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data to getPNTablCompletedEvent.
        /// </summary>
        private void OngetPNTablOperationCompleted(object arg) {
            if ((this.getPNTablCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPNTablCompletedEvent(this, new getPNTablCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCodeValue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getCodeValue(string PN, string CODE_NAME, ref string errMsg) {
            // PN and CODE_NAME keep their upper-case spelling as XML element names, and XML names
            // are case-sensitive, so they must stay as written.
            object[] results = this.Invoke("getCodeValue", new object[] {
                        PN,
                        CODE_NAME,
                        errMsg});
            // errMsg at index 1 follows the string result at index 0.
            errMsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCodeValueAsync(string PN, string CODE_NAME, string errMsg) {
            // Passes null as userState.
            this.getCodeValueAsync(PN, CODE_NAME, errMsg, null);
        }
        
        /// <remarks/>
        public void getCodeValueAsync(string PN, string CODE_NAME, string errMsg, object userState) {
            // Lazily built delegate reused on later calls.
            if ((this.getCodeValueOperationCompleted == null)) {
                this.getCodeValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCodeValueOperationCompleted);
            }
            // The order PN, CODE_NAME, errMsg must match the synchronous signature.
            this.InvokeAsync("getCodeValue", new object[] {
                        PN,
                        CODE_NAME,
                        errMsg}, this.getCodeValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed getCodeValue call to its subscribers.
        /// </summary>
        private void OngetCodeValueOperationCompleted(object arg) {
            if ((this.getCodeValueCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCodeValueCompletedEvent(this, new getCodeValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getSmtByPSN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getSmtByPSN(string psn, ref string errmsg) {
            // This ref parameter is spelled errmsg, so the wrapped request carries an element
            // named errmsg rather than errMsg; renaming it would change the XML the service
            // receives.
            object[] results = this.Invoke("getSmtByPSN", new object[] {
                        psn,
                        errmsg});
            // Same layout as the other string calls: the string at index 0, errmsg at index 1.
            errmsg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSmtByPSNAsync(string psn, string errmsg) {
            // Supplies a null userState.
            this.getSmtByPSNAsync(psn, errmsg, null);
        }
        
        /// <remarks/>
        public void getSmtByPSNAsync(string psn, string errmsg, object userState) {
            // Created once per instance.
            if ((this.getSmtByPSNOperationCompleted == null)) {
                this.getSmtByPSNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSmtByPSNOperationCompleted);
            }
            // Sends psn and the input copy of errmsg; the reply arrives in the completed event.
            this.InvokeAsync("getSmtByPSN", new object[] {
                        psn,
                        errmsg}, this.getSmtByPSNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to getSmtByPSNCompletedEvent.
        /// </summary>
        private void OngetSmtByPSNOperationCompleted(object arg) {
            if ((this.getSmtByPSNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSmtByPSNCompletedEvent(this, new getSmtByPSNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chkMacByMacName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool chkMacByMacName(string sn, string mac, string mac_name, ref string errMsg) {
            // Four values are sent, sn, mac, mac_name, errMsg, in the order the attributed method
            // declares.
            object[] results = this.Invoke("chkMacByMacName", new object[] {
                        sn,
                        mac,
                        mac_name,
                        errMsg});
            // The boolean answer at index 0 and errMsg at index 1 are the only values returned.
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void chkMacByMacNameAsync(string sn, string mac, string mac_name, string errMsg) {
            // Forwards with no user state.
            this.chkMacByMacNameAsync(sn, mac, mac_name, errMsg, null);
        }
        
        /// <remarks/>
        public void chkMacByMacNameAsync(string sn, string mac, string mac_name, string errMsg, object userState) {
            // Lazily created and shared by later calls.
            if ((this.chkMacByMacNameOperationCompleted == null)) {
                this.chkMacByMacNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkMacByMacNameOperationCompleted);
            }
            // Keeps the same four-element order as the synchronous chkMacByMacName.
            this.InvokeAsync("chkMacByMacName", new object[] {
                        sn,
                        mac,
                        mac_name,
                        errMsg}, this.chkMacByMacNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished call, including Error and Cancelled, to
        /// chkMacByMacNameCompletedEvent.
        /// </summary>
        private void OnchkMacByMacNameOperationCompleted(object arg) {
            if ((this.chkMacByMacNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkMacByMacNameCompletedEvent(this, new chkMacByMacNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ATS_chkHold", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ATS_chkHold(string sn, ref string errMsg) {
            // Sends sn and errMsg and expects a boolean back; a SOAP fault is thrown from Invoke
            // instead of being reported in errMsg.
            object[] results = this.Invoke("ATS_chkHold", new object[] {
                        sn,
                        errMsg});
            // Index 1 is errMsg, behind the boolean at index 0.
            errMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ATS_chkHoldAsync(string sn, string errMsg) {
            // Supplies a null userState, so overlapping calls through this overload share one
            // state key.
            this.ATS_chkHoldAsync(sn, errMsg, null);
        }
        
        /// <remarks/>
        public void ATS_chkHoldAsync(string sn, string errMsg, object userState) {
            // Built on the first asynchronous call and reused after that.
            if ((this.ATS_chkHoldOperationCompleted == null)) {
                this.ATS_chkHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnATS_chkHoldOperationCompleted);
            }
            // The boolean result reaches callers only through ATS_chkHoldCompletedEvent.
            this.InvokeAsync("ATS_chkHold", new object[] {
                        sn,
                        errMsg}, this.ATS_chkHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts arg to InvokeCompletedEventArgs and raises ATS_chkHoldCompletedEvent only when it
        /// has subscribers.
        /// </summary>
        private void OnATS_chkHoldOperationCompleted(object arg) {
            if ((this.ATS_chkHoldCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ATS_chkHoldCompletedEvent(this, new ATS_chkHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
