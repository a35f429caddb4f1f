/*
 * Defines the reply shapes for calls to a remote service. Each class derives from CTBaseReqResult
 * and adds one to three members, under an explicit contract name and one shared XML namespace,
 * that the data contract serializer reads from and writes to the message. Every property keeps its
 * value in a private backing field. On a change it calls the inherited RaisePropertyChanged with
 * the property's own name: strings, arrays and objects are compared by reference, int and bool by
 * Equals. Reference members are optional and left out when null, while the int and bool members
 * are marked required. The classes share no state; an instance is filled during deserialization
 * and then read by the caller.
 */
namespace ATS_Template.TEServiceClient {
    
    
    /// <summary>
    /// The same four attributes sit on every class below. The debugger steps over these accessors.
    /// The Name fixes the contract name whatever the C# class is called, and the Namespace must
    /// match the service's XML namespace character for character. Serializable lets runtime
    /// formatters copy the private fields directly. Renaming the C# class leaves the contract
    /// untouched because the Name is explicit, but editing the Name string changes the contract the
    /// serializer expects.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetSpnInfoByModelReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetSpnInfoByModelReqResult : CTBaseReqResult {
        
        /// <summary>
        /// OptionalField lets a formatter that honours Serializable load a stream lacking this
        /// field and leave it null instead of failing. The int and bool fields further down lack
        /// it, so only reference fields get that tolerance.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private SPN_TABL[] spnInfoListField;
        
        /// <summary>
        /// EmitDefaultValue=false leaves a null array out of the serialized XML entirely rather
        /// than writing a nil element, so the reader finds no spnInfoList and gets null, not an
        /// empty array. With no Name given, the wire name is the property name, lower-case first
        /// letter included, so renaming the property changes the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SPN_TABL[] spnInfoList {
            get {
                return this.spnInfoListField;
            }
            set {
                // The check is on identity, not content. Assigning the same array instance again
                // does nothing, but a new array with identical elements counts as a change and
                // raises the notification. Changing an element of the current array in place
                // raises nothing, because the setter is never called.
                if ((object.ReferenceEquals(this.spnInfoListField, value) != true)) {
                    this.spnInfoListField = value;
                    // The notification is raised only after the field holds the new value, so a
                    // handler that reads spnInfoList sees the update.
                    this.RaisePropertyChanged("spnInfoList");
                }
            }
        }
    }
    
    /// <summary>
    /// Same pattern, carrying an EQPInterfaceInfo array. The member starts with a capital letter,
    /// and XML element names are case-sensitive, so only an element named exactly
    /// EqpInterfaceInfoList populates it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetFixtureInfoReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetFixtureInfoReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private EQPInterfaceInfo[] EqpInterfaceInfoListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EQPInterfaceInfo[] EqpInterfaceInfoList {
            get {
                return this.EqpInterfaceInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.EqpInterfaceInfoListField, value) != true)) {
                    this.EqpInterfaceInfoListField = value;
                    this.RaisePropertyChanged("EqpInterfaceInfoList");
                }
            }
        }
    }
    
    /// <summary>
    /// Carries an array of LotCodeInfoForMIST under the singular member name LotCodeInfo. An absent
    /// or nil element leaves it null, so callers must test for null before indexing it or reading
    /// Length.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetLotCodeForMISTReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetLotCodeForMISTReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private LotCodeInfoForMIST[] LotCodeInfoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LotCodeInfoForMIST[] LotCodeInfo {
            get {
                return this.LotCodeInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LotCodeInfoField, value) != true)) {
                    this.LotCodeInfoField = value;
                    this.RaisePropertyChanged("LotCodeInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike most of its neighbours, this result holds one RetestNGErrorInfo object rather than an
    /// array. The property name equals its type name, which C# permits, and the contract element is
    /// named after the property.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetRetestNGErrorInfoReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetRetestNGErrorInfoReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private RetestNGErrorInfo RetestNGErrorInfoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RetestNGErrorInfo RetestNGErrorInfo {
            get {
                return this.RetestNGErrorInfoField;
            }
            set {
                // This is a reference comparison on a single object: setting a different instance
                // with the same contents still raises the notification.
                if ((object.ReferenceEquals(this.RetestNGErrorInfoField, value) != true)) {
                    this.RetestNGErrorInfoField = value;
                    this.RaisePropertyChanged("RetestNGErrorInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// The first class here with a value-type member. Its backing field has no OptionalField, so a
    /// Serializable-formatter stream missing it does not get the tolerance given to the reference
    /// fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetProductCountByModelStageReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetProductCountByModelStageReqResult : CTBaseReqResult {
        
        private int CurrentProductionCountField;
        
        /// <summary>
        /// IsRequired=true makes the data contract serializer reject a reply that lacks the
        /// CurrentProductionCount element. A deserialized 0 is therefore a count the service sent,
        /// not a default filled in for a missing value. The element is also always written on
        /// output, even when it is 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentProductionCount {
            get {
                return this.CurrentProductionCountField;
            }
            set {
                // Comparison is by int.Equals. Setting 5 while the field holds 5 raises nothing,
                // and setting 6 raises one notification. A new instance starts at 0, so assigning
                // 0 first is silent.
                if ((this.CurrentProductionCountField.Equals(value) != true)) {
                    this.CurrentProductionCountField = value;
                    this.RaisePropertyChanged("CurrentProductionCount");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns one required boolean. As with the count above, the reply must contain it, so false
    /// here is an answer the service sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTIsSnSampleReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTIsSnSampleReqResult : CTBaseReqResult {
        
        private bool CheckResultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CheckResult {
            get {
                return this.CheckResultField;
            }
            set {
                // Only a true-to-false or false-to-true change raises CheckResult. A fresh
                // instance starts false, so setting false first is silent.
                if ((this.CheckResultField.Equals(value) != true)) {
                    this.CheckResultField = value;
                    this.RaisePropertyChanged("CheckResult");
                }
            }
        }
    }
    
    /// <summary>
    /// Holds one optional string, HoldId. Null and an empty string differ here:
    /// EmitDefaultValue=false omits only null, and an empty string is still written as an empty
    /// element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTHoldInconsistentSnReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTHoldInconsistentSnReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string HoldIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HoldId {
            get {
                return this.HoldIdField;
            }
            set {
                // Strings are also compared by reference, not content, so an equal string held in
                // a different instance raises the notification again.
                if ((object.ReferenceEquals(this.HoldIdField, value) != true)) {
                    this.HoldIdField = value;
                    this.RaisePropertyChanged("HoldId");
                }
            }
        }
    }
    
    /// <summary>
    /// The contract name says WebServiceURL while the member is WebServerURL, and both strings must
    /// stay as written to match. Nothing checks the URL's format, so callers get whatever text the
    /// reply held, or null when the element is absent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetWebServiceURLReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetWebServiceURLReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string WebServerURLField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WebServerURL {
            get {
                return this.WebServerURLField;
            }
            set {
                if ((object.ReferenceEquals(this.WebServerURLField, value) != true)) {
                    this.WebServerURLField = value;
                    this.RaisePropertyChanged("WebServerURL");
                }
            }
        }
    }
    
    /// <summary>
    /// Carries two strings in a fixed order. Members without Order are serialized first, then those
    /// with Order in ascending value, so SN comes before CheckSum. Both follow any members of
    /// CTBaseReqResult, since the data contract serializer writes a base type's members before a
    /// derived type's own.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetWeldaRexSecretNumberReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetWeldaRexSecretNumberReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string SNField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CheckSumField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SN {
            get {
                return this.SNField;
            }
            set {
                if ((object.ReferenceEquals(this.SNField, value) != true)) {
                    this.SNField = value;
                    this.RaisePropertyChanged("SN");
                }
            }
        }
        
        /// <summary>
        /// Order=1 pins CheckSum after SN. Without it both would fall back to alphabetical order,
        /// which puts CheckSum ('C') before SN ('S') and changes the expected element sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckSumField, value) != true)) {
                    this.CheckSumField = value;
                    this.RaisePropertyChanged("CheckSum");
                }
            }
        }
    }
    
    /// <summary>
    /// Two optional arrays with no Order, so the serializer writes them alphabetically:
    /// CpnInfoList, then TestItemInfoList. Either may be absent on its own and arrive as null while
    /// the other is filled.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetPDRuleSettingReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetPDRuleSettingReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private PDRuleCpnInfo[] CpnInfoListField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private PDRuleTestItemInfo[] TestItemInfoListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PDRuleCpnInfo[] CpnInfoList {
            get {
                return this.CpnInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.CpnInfoListField, value) != true)) {
                    this.CpnInfoListField = value;
                    this.RaisePropertyChanged("CpnInfoList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PDRuleTestItemInfo[] TestItemInfoList {
            get {
                return this.TestItemInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.TestItemInfoListField, value) != true)) {
                    this.TestItemInfoListField = value;
                    this.RaisePropertyChanged("TestItemInfoList");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns an array of CsnInfo under AllComponents. A later class reuses that member name with
    /// EDI_ALE_SFCSData elements, which does not clash because each class is its own contract.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetAllComponentReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetAllComponentReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private CsnInfo[] AllComponentsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CsnInfo[] AllComponents {
            get {
                return this.AllComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllComponentsField, value) != true)) {
                    this.AllComponentsField = value;
                    this.RaisePropertyChanged("AllComponents");
                }
            }
        }
    }
    
    /// <summary>
    /// Three members in explicit order. Ip has no Order and comes first, then Customer at 1 and
    /// IpList at 2. Each is optional, so a reply may carry only the list, only the single Ip, or
    /// any mix, and absent members stay null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTFixtureIpControlReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTFixtureIpControlReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string IpField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CustomerField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private SFCS_IP_CTL[] IpListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ip {
            get {
                return this.IpField;
            }
            set {
                if ((object.ReferenceEquals(this.IpField, value) != true)) {
                    this.IpField = value;
                    this.RaisePropertyChanged("Ip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        /// <summary>
        /// Order=2 keeps IpList last. If it shared Order=1 with Customer, the two would be sorted
        /// alphabetically within that group, which here happens to give the same sequence (Customer
        /// before IpList).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SFCS_IP_CTL[] IpList {
            get {
                return this.IpListField;
            }
            set {
                if ((object.ReferenceEquals(this.IpListField, value) != true)) {
                    this.IpListField = value;
                    this.RaisePropertyChanged("IpList");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns one optional string, QueueName. After deserialization a null value cannot show
    /// whether the element was absent or sent as nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTSfcsQueueNameReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTSfcsQueueNameReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string QueueNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QueueName {
            get {
                return this.QueueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueNameField, value) != true)) {
                    this.QueueNameField = value;
                    this.RaisePropertyChanged("QueueName");
                }
            }
        }
    }
    
    /// <summary>
    /// Mixes a required flag with an optional array. Neither has an Order, so alphabetical order
    /// puts IsFullMaintain before TestCodeList. A reply missing IsFullMaintain is rejected, while
    /// one missing TestCodeList just leaves it null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTQueryTestItemNameReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTQueryTestItemNameReqResult : CTBaseReqResult {
        
        /// <summary>
        /// This bool field has no OptionalField, unlike the array field beside it.
        /// </summary>
        private bool IsFullMaintainField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private TestItemInfo[] TestCodeListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsFullMaintain {
            get {
                return this.IsFullMaintainField;
            }
            set {
                if ((this.IsFullMaintainField.Equals(value) != true)) {
                    this.IsFullMaintainField = value;
                    this.RaisePropertyChanged("IsFullMaintain");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TestItemInfo[] TestCodeList {
            get {
                return this.TestCodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.TestCodeListField, value) != true)) {
                    this.TestCodeListField = value;
                    this.RaisePropertyChanged("TestCodeList");
                }
            }
        }
    }
    
    /// <summary>
    /// Pairs an optional string Ip with a required int Seq, and alphabetical order puts Ip before
    /// Seq. Seq is 0 in a new instance, but after deserialization it always comes from the reply
    /// because the element is required.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetGalrivanFvtStationInfoReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetGalrivanFvtStationInfoReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string IpField;
        
        private int SeqField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ip {
            get {
                return this.IpField;
            }
            set {
                if ((object.ReferenceEquals(this.IpField, value) != true)) {
                    this.IpField = value;
                    this.RaisePropertyChanged("Ip");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Seq {
            get {
                return this.SeqField;
            }
            set {
                if ((this.SeqField.Equals(value) != true)) {
                    this.SeqField = value;
                    this.RaisePropertyChanged("Seq");
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps a single WO object in Result_01. The last class here uses the same member name for an
    /// AnnexInfo array, so code reading Result_01 has to know which result class it holds.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGenOneReqResultOfWO", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGenOneReqResultOfWO : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private WO Result_01Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WO Result_01 {
            get {
                return this.Result_01Field;
            }
            set {
                if ((object.ReferenceEquals(this.Result_01Field, value) != true)) {
                    this.Result_01Field = value;
                    this.RaisePropertyChanged("Result_01");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns one optional string named Sn. Element names are case-sensitive, so this member is
    /// distinct from the SN member of the two-string result above.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetSmtSnForInputReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetSmtSnForInputReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string SnField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Sn {
            get {
                return this.SnField;
            }
            set {
                if ((object.ReferenceEquals(this.SnField, value) != true)) {
                    this.SnField = value;
                    this.RaisePropertyChanged("Sn");
                }
            }
        }
    }
    
    /// <summary>
    /// Reports Retest as a required int rather than a bool. Nothing here gives particular values a
    /// meaning, so callers must interpret them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTChkRetestReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTChkRetestReqResult : CTBaseReqResult {
        
        private int RetestField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Retest {
            get {
                return this.RetestField;
            }
            set {
                // With int.Equals, setting 2 over 2 raises nothing and setting 2 over 1 raises one
                // notification.
                if ((this.RetestField.Equals(value) != true)) {
                    this.RetestField = value;
                    this.RaisePropertyChanged("Retest");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns an array of RlcHoldDetail entries. A loop over the array must handle null separately
    /// from empty: only an empty array means an element was actually received, because null is
    /// omitted on output.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTMaintainRlcHoldDetailReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTMaintainRlcHoldDetailReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private RlcHoldDetail[] RlcHoldDetailListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RlcHoldDetail[] RlcHoldDetailList {
            get {
                return this.RlcHoldDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.RlcHoldDetailListField, value) != true)) {
                    this.RlcHoldDetailListField = value;
                    this.RaisePropertyChanged("RlcHoldDetailList");
                }
            }
        }
    }
    
    /// <summary>
    /// Carries REELS elements in RlcInfoList. Only the member name, not the element type's name,
    /// becomes the element name in this contract.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetSpecialPnRlcInfoReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetSpecialPnRlcInfoReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private REELS[] RlcInfoListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public REELS[] RlcInfoList {
            get {
                return this.RlcInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.RlcInfoListField, value) != true)) {
                    this.RlcInfoListField = value;
                    this.RaisePropertyChanged("RlcInfoList");
                }
            }
        }
    }
    
    /// <summary>
    /// The contract Name string is matched literally, so it must be kept character for character;
    /// the C# class name mirrors it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetPlmCfdEffectieDateReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetPlmCfdEffectieDateReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private XXPLM_CFD_EFFECTIVEDATE_V[] PlmDocumentListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public XXPLM_CFD_EFFECTIVEDATE_V[] PlmDocumentList {
            get {
                return this.PlmDocumentListField;
            }
            set {
                if ((object.ReferenceEquals(this.PlmDocumentListField, value) != true)) {
                    this.PlmDocumentListField = value;
                    this.RaisePropertyChanged("PlmDocumentList");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns a single UserInfo object, null when the reply omits it. The class adds no status of
    /// its own beyond what CTBaseReqResult carries.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTLoginCheckReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTLoginCheckReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private UserInfo UserInfoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserInfo UserInfo {
            get {
                return this.UserInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.UserInfoField, value) != true)) {
                    this.UserInfoField = value;
                    this.RaisePropertyChanged("UserInfo");
                }
            }
        }
    }
    
    /// <summary>
    /// Holds an array of LabelFormContent. Like every array member here, the setter keeps the
    /// caller's array reference itself, so later changes the caller makes to that array show
    /// through LabelFormContentList without any notification.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetLabelEFormReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetLabelEFormReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private LabelFormContent[] LabelFormContentListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LabelFormContent[] LabelFormContentList {
            get {
                return this.LabelFormContentListField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelFormContentListField, value) != true)) {
                    this.LabelFormContentListField = value;
                    this.RaisePropertyChanged("LabelFormContentList");
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps SFCS_SET_VALUE rows under the singular name Flexfield even though it holds an array.
    /// The backing field FlexfieldField follows the same name-plus-Field pattern as the rest.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetForbiddenFlexfieldReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetForbiddenFlexfieldReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private SFCS_SET_VALUE[] FlexfieldField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SFCS_SET_VALUE[] Flexfield {
            get {
                return this.FlexfieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FlexfieldField, value) != true)) {
                    this.FlexfieldField = value;
                    this.RaisePropertyChanged("Flexfield");
                }
            }
        }
    }
    
    /// <summary>
    /// Reuses the AllComponents member name with EDI_ALE_SFCSData elements. Searching by property
    /// name alone will find both classes, so check the declaring type before changing either.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetAleSFCSDataReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetAleSFCSDataReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private EDI_ALE_SFCSData[] AllComponentsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDI_ALE_SFCSData[] AllComponents {
            get {
                return this.AllComponentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AllComponentsField, value) != true)) {
                    this.AllComponentsField = value;
                    this.RaisePropertyChanged("AllComponents");
                }
            }
        }
    }
    
    /// <summary>
    /// Returns a single required bool named response in lower case. Unlike the capitalised members
    /// elsewhere, this name must stay lower case to match the element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTAddAleUploadDataReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTAddAleUploadDataReqResult : CTBaseReqResult {
        
        private bool responseField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool response {
            get {
                return this.responseField;
            }
            set {
                if ((this.responseField.Equals(value) != true)) {
                    this.responseField = value;
                    this.RaisePropertyChanged("response");
                }
            }
        }
    }
    
    /// <summary>
    /// Carries V_PICKING_MB_REELS rows in PickingMBReels. As with the other arrays, Length is only
    /// safe to read after a null check.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGetPickingMBReelsReqResult", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGetPickingMBReelsReqResult : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private V_PICKING_MB_REELS[] PickingMBReelsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public V_PICKING_MB_REELS[] PickingMBReels {
            get {
                return this.PickingMBReelsField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingMBReelsField, value) != true)) {
                    this.PickingMBReelsField = value;
                    this.RaisePropertyChanged("PickingMBReels");
                }
            }
        }
    }
    
    /// <summary>
    /// Like the WO wrapper above, but here Result_01 is an AnnexInfo array. The two classes cannot
    /// be handled through one property type even though the member names match.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CTGenOneReqResultOfListOfAnnexInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [global::System.SerializableAttribute()]
    public class CTGenOneReqResultOfListOfAnnexInfo : CTBaseReqResult {
        
        [global::System.Runtime.Serialization.OptionalField()]
        private AnnexInfo[] Result_01Field;
        
        /// <summary>
        /// EmitDefaultValue=false again omits a null array, so a reply with no annex entries may
        /// leave Result_01 null rather than empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AnnexInfo[] Result_01 {
            get {
                return this.Result_01Field;
            }
            set {
                // As with the other arrays, only assigning a different array instance counts as a
                // change and raises Result_01.
                if ((object.ReferenceEquals(this.Result_01Field, value) != true)) {
                    this.Result_01Field = value;
                    this.RaisePropertyChanged("Result_01");
                }
            }
        }
    }
}
