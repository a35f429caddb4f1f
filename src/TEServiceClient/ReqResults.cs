namespace ATS_Template.TEServiceClient {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTMissRateAlarmReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTMissRateAlarmReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MISSRATE_CURR_ALARM[] missRateCurrInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MISSRATE_CURR_ALARM[] MissRateCurrInfo {
            get {
                return this.missRateCurrInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.missRateCurrInfoField, value) != true)) {
                    this.missRateCurrInfoField = value;
                    this.RaisePropertyChanged("MissRateCurrInfo");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTBaseReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTMissRateAlarmReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetPlmCfdEffectieDateReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTFixtureIpControlReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTSfcsQueueNameReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetAllComponentReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGenOneReqResultOfListOfAnnexInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTSpecialCsnReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetMaterialListReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetEnvironTempAndHumReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTIsStandardSampleReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetFlexFieldReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTSNReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetUserInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetPickingMBReelsReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetSnInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetEsdIpSettingReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetSpnInfoByModelReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetFixtureInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetLotCodeForMISTReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetRetestNGErrorInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetProductCountByModelStageReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTIsSnSampleReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTHoldInconsistentSnReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetWebServiceURLReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetWeldaRexSecretNumberReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetPDRuleSettingReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetSnTourReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTQueryTestItemNameReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetGalrivanFvtStationInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGenOneReqResultOfWO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetSmtSnForInputReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTChkRetestReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTMaintainRlcHoldDetailReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetSpecialPnRlcInfoReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTLoginCheckReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetLabelEFormReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetForbiddenFlexfieldReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTGetAleSFCSDataReqResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CTAddAleUploadDataReqResult))]
    public class CTBaseReqResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RetCode RetCodeField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RetCode RetCode {
            get {
                return this.RetCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RetCodeField, value) != true)) {
                    this.RetCodeField = value;
                    this.RaisePropertyChanged("RetCode");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetCode", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class RetCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IsDMZField;
        
        private System.DateTime StartSysDateField;
        
        private System.DateTime EndSysDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvironmentField;
        
        private System.Nullable<int> FunIdField;
        
        private ulong SeqField;
        
        private System.Nullable<ulong> PreSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReturnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageTextField;
        
        private LangType LangTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Message[] MsgSequenceField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDMZ {
            get {
                return this.IsDMZField;
            }
            set {
                if ((this.IsDMZField.Equals(value) != true)) {
                    this.IsDMZField = value;
                    this.RaisePropertyChanged("IsDMZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StartSysDate {
            get {
                return this.StartSysDateField;
            }
            set {
                if ((this.StartSysDateField.Equals(value) != true)) {
                    this.StartSysDateField = value;
                    this.RaisePropertyChanged("StartSysDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime EndSysDate {
            get {
                return this.EndSysDateField;
            }
            set {
                if ((this.EndSysDateField.Equals(value) != true)) {
                    this.EndSysDateField = value;
                    this.RaisePropertyChanged("EndSysDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Environment {
            get {
                return this.EnvironmentField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentField, value) != true)) {
                    this.EnvironmentField = value;
                    this.RaisePropertyChanged("Environment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> FunId {
            get {
                return this.FunIdField;
            }
            set {
                if ((this.FunIdField.Equals(value) != true)) {
                    this.FunIdField = value;
                    this.RaisePropertyChanged("FunId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public ulong Seq {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<ulong> PreSeq {
            get {
                return this.PreSeqField;
            }
            set {
                if ((this.PreSeqField.Equals(value) != true)) {
                    this.PreSeqField = value;
                    this.RaisePropertyChanged("PreSeq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if ((object.ReferenceEquals(this.IPField, value) != true)) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string FunName {
            get {
                return this.FunNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FunNameField, value) != true)) {
                    this.FunNameField = value;
                    this.RaisePropertyChanged("FunName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ReturnCode {
            get {
                return this.ReturnCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnCodeField, value) != true)) {
                    this.ReturnCodeField = value;
                    this.RaisePropertyChanged("ReturnCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MessageText {
            get {
                return this.MessageTextField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageTextField, value) != true)) {
                    this.MessageTextField = value;
                    this.RaisePropertyChanged("MessageText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public LangType LangType {
            get {
                return this.LangTypeField;
            }
            set {
                if ((this.LangTypeField.Equals(value) != true)) {
                    this.LangTypeField = value;
                    this.RaisePropertyChanged("LangType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public Message[] MsgSequence {
            get {
                return this.MsgSequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgSequenceField, value) != true)) {
                    this.MsgSequenceField = value;
                    this.RaisePropertyChanged("MsgSequence");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTSpecialCsnReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTSpecialCsnReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SPECIAL_CSN_DETAIL[] specialCsnDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Csn {
            get {
                return this.csnField;
            }
            set {
                if ((object.ReferenceEquals(this.csnField, value) != true)) {
                    this.csnField = value;
                    this.RaisePropertyChanged("Csn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SPECIAL_CSN_DETAIL[] SpecialCsnDetail {
            get {
                return this.specialCsnDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.specialCsnDetailField, value) != true)) {
                    this.specialCsnDetailField = value;
                    this.RaisePropertyChanged("SpecialCsnDetail");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetMaterialListReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetMaterialListReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString materialListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfString MaterialList {
            get {
                return this.materialListField;
            }
            set {
                if ((object.ReferenceEquals(this.materialListField, value) != true)) {
                    this.materialListField = value;
                    this.RaisePropertyChanged("MaterialList");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetEnvironTempAndHumReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetEnvironTempAndHumReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENVIRON_DETAIL environTempAndHumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENVIRON_STAND standardTempAndHumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ENVIRON_DETAIL EnvironTempAndHum {
            get {
                return this.environTempAndHumField;
            }
            set {
                if ((object.ReferenceEquals(this.environTempAndHumField, value) != true)) {
                    this.environTempAndHumField = value;
                    this.RaisePropertyChanged("EnvironTempAndHum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ENVIRON_STAND StandardTempAndHum {
            get {
                return this.standardTempAndHumField;
            }
            set {
                if ((object.ReferenceEquals(this.standardTempAndHumField, value) != true)) {
                    this.standardTempAndHumField = value;
                    this.RaisePropertyChanged("StandardTempAndHum");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTIsStandardSampleReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTIsStandardSampleReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nextStageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string newStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string samplingResultMsgField;
        
        private bool isSampleField;
        
        private bool needSampleField;
        
        private bool isSamplingFromMainRutoingField;
        
        private bool isSamplingDispatchField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NextStage {
            get {
                return this.nextStageField;
            }
            set {
                if ((object.ReferenceEquals(this.nextStageField, value) != true)) {
                    this.nextStageField = value;
                    this.RaisePropertyChanged("NextStage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NewState {
            get {
                return this.newStateField;
            }
            set {
                if ((object.ReferenceEquals(this.newStateField, value) != true)) {
                    this.newStateField = value;
                    this.RaisePropertyChanged("NewState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SamplingResultMsg {
            get {
                return this.samplingResultMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.samplingResultMsgField, value) != true)) {
                    this.samplingResultMsgField = value;
                    this.RaisePropertyChanged("SamplingResultMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsSample {
            get {
                return this.isSampleField;
            }
            set {
                if ((this.isSampleField.Equals(value) != true)) {
                    this.isSampleField = value;
                    this.RaisePropertyChanged("IsSample");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool NeedSample {
            get {
                return this.needSampleField;
            }
            set {
                if ((this.needSampleField.Equals(value) != true)) {
                    this.needSampleField = value;
                    this.RaisePropertyChanged("NeedSample");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsSamplingFromMainRutoing {
            get {
                return this.isSamplingFromMainRutoingField;
            }
            set {
                if ((this.isSamplingFromMainRutoingField.Equals(value) != true)) {
                    this.isSamplingFromMainRutoingField = value;
                    this.RaisePropertyChanged("IsSamplingFromMainRutoing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsSamplingDispatch {
            get {
                return this.isSamplingDispatchField;
            }
            set {
                if ((this.isSamplingDispatchField.Equals(value) != true)) {
                    this.isSamplingDispatchField = value;
                    this.RaisePropertyChanged("IsSamplingDispatch");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetFlexFieldReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetFlexFieldReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SN_FLEXFIELD[] flexfieldListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SN_FLEXFIELD[] FlexfieldList {
            get {
                return this.flexfieldListField;
            }
            set {
                if ((object.ReferenceEquals(this.flexfieldListField, value) != true)) {
                    this.flexfieldListField = value;
                    this.RaisePropertyChanged("FlexfieldList");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTSNReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTSNReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SNInfo[] sNInfoSequenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SNInfo[] SNInfoSequence {
            get {
                return this.sNInfoSequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.sNInfoSequenceField, value) != true)) {
                    this.sNInfoSequenceField = value;
                    this.RaisePropertyChanged("SNInfoSequence");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetUserInfoReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetUserInfoReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserInfo[] userInfosField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserInfo[] UserInfos {
            get {
                return this.userInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.userInfosField, value) != true)) {
                    this.userInfosField = value;
                    this.RaisePropertyChanged("UserInfos");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSnTourReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetSnTourReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SN_TOUR snTourInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SN_TOUR SnTourInfo {
            get {
                return this.snTourInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.snTourInfoField, value) != true)) {
                    this.snTourInfoField = value;
                    this.RaisePropertyChanged("SnTourInfo");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSnInfoReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetSnInfoReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StationInfo stationInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SNInfo snInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WO woInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SPN_TABL pnInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StationInfo StationInfo {
            get {
                return this.stationInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.stationInfoField, value) != true)) {
                    this.stationInfoField = value;
                    this.RaisePropertyChanged("StationInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SNInfo SnInfo {
            get {
                return this.snInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.snInfoField, value) != true)) {
                    this.snInfoField = value;
                    this.RaisePropertyChanged("SnInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WO WoInfo {
            get {
                return this.woInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.woInfoField, value) != true)) {
                    this.woInfoField = value;
                    this.RaisePropertyChanged("WoInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SPN_TABL PnInfo {
            get {
                return this.pnInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.pnInfoField, value) != true)) {
                    this.pnInfoField = value;
                    this.RaisePropertyChanged("PnInfo");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetEsdIpSettingReqResult", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class CTGetEsdIpSettingReqResult : CTBaseReqResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string masterIpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString slaveIpListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string extendInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MasterIp {
            get {
                return this.masterIpField;
            }
            set {
                if ((object.ReferenceEquals(this.masterIpField, value) != true)) {
                    this.masterIpField = value;
                    this.RaisePropertyChanged("MasterIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.groupNameField, value) != true)) {
                    this.groupNameField = value;
                    this.RaisePropertyChanged("GroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfString SlaveIpList {
            get {
                return this.slaveIpListField;
            }
            set {
                if ((object.ReferenceEquals(this.slaveIpListField, value) != true)) {
                    this.slaveIpListField = value;
                    this.RaisePropertyChanged("SlaveIpList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ExtendInfo {
            get {
                return this.extendInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.extendInfoField, value) != true)) {
                    this.extendInfoField = value;
                    this.RaisePropertyChanged("ExtendInfo");
                }
            }
        }
    }
}
