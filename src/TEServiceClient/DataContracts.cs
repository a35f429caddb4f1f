namespace ATS_Template.TEServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REELS", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class REELS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RlcnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BodymarkField;
        
        private System.Nullable<int> BodytestField;
        
        private System.Nullable<int> QoriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RlcSheetnoField;
        
        private System.Nullable<int> RlcField;
        
        private System.Nullable<int> QanaField;
        
        private System.Nullable<System.DateTime> TrdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LotnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GpSpecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtlonoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Rlcn {
            get {
                return this.RlcnField;
            }
            set {
                if ((object.ReferenceEquals(this.RlcnField, value) != true)) {
                    this.RlcnField = value;
                    this.RaisePropertyChanged("Rlcn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Item {
            get {
                return this.ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemField, value) != true)) {
                    this.ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Barc {
            get {
                return this.BarcField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcField, value) != true)) {
                    this.BarcField = value;
                    this.RaisePropertyChanged("Barc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Lotn {
            get {
                return this.LotnField;
            }
            set {
                if ((object.ReferenceEquals(this.LotnField, value) != true)) {
                    this.LotnField = value;
                    this.RaisePropertyChanged("Lotn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Brnd {
            get {
                return this.BrndField;
            }
            set {
                if ((object.ReferenceEquals(this.BrndField, value) != true)) {
                    this.BrndField = value;
                    this.RaisePropertyChanged("Brnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Bodymark {
            get {
                return this.BodymarkField;
            }
            set {
                if ((object.ReferenceEquals(this.BodymarkField, value) != true)) {
                    this.BodymarkField = value;
                    this.RaisePropertyChanged("Bodymark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> Bodytest {
            get {
                return this.BodytestField;
            }
            set {
                if ((this.BodytestField.Equals(value) != true)) {
                    this.BodytestField = value;
                    this.RaisePropertyChanged("Bodytest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> Qori {
            get {
                return this.QoriField;
            }
            set {
                if ((this.QoriField.Equals(value) != true)) {
                    this.QoriField = value;
                    this.RaisePropertyChanged("Qori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RlcSheetno {
            get {
                return this.RlcSheetnoField;
            }
            set {
                if ((object.ReferenceEquals(this.RlcSheetnoField, value) != true)) {
                    this.RlcSheetnoField = value;
                    this.RaisePropertyChanged("RlcSheetno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> Rlc {
            get {
                return this.RlcField;
            }
            set {
                if ((this.RlcField.Equals(value) != true)) {
                    this.RlcField = value;
                    this.RaisePropertyChanged("Rlc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> Qana {
            get {
                return this.QanaField;
            }
            set {
                if ((this.QanaField.Equals(value) != true)) {
                    this.QanaField = value;
                    this.RaisePropertyChanged("Qana");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> Trdt {
            get {
                return this.TrdtField;
            }
            set {
                if ((this.TrdtField.Equals(value) != true)) {
                    this.TrdtField = value;
                    this.RaisePropertyChanged("Trdt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Lotno {
            get {
                return this.LotnoField;
            }
            set {
                if ((object.ReferenceEquals(this.LotnoField, value) != true)) {
                    this.LotnoField = value;
                    this.RaisePropertyChanged("Lotno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Gp {
            get {
                return this.GpField;
            }
            set {
                if ((object.ReferenceEquals(this.GpField, value) != true)) {
                    this.GpField = value;
                    this.RaisePropertyChanged("Gp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string GpSpec {
            get {
                return this.GpSpecField;
            }
            set {
                if ((object.ReferenceEquals(this.GpSpecField, value) != true)) {
                    this.GpSpecField = value;
                    this.RaisePropertyChanged("GpSpec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Atlono {
            get {
                return this.AtlonoField;
            }
            set {
                if ((object.ReferenceEquals(this.AtlonoField, value) != true)) {
                    this.AtlonoField = value;
                    this.RaisePropertyChanged("Atlono");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SFCS_SET_VALUE", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class SFCS_SET_VALUE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Attribute5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdatedByField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.Nullable<System.DateTime> UpdatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeNo {
            get {
                return this.TypeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNoField, value) != true)) {
                    this.TypeNoField = value;
                    this.RaisePropertyChanged("TypeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SetDetail {
            get {
                return this.SetDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.SetDetailField, value) != true)) {
                    this.SetDetailField = value;
                    this.RaisePropertyChanged("SetDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Attribute1 {
            get {
                return this.Attribute1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute1Field, value) != true)) {
                    this.Attribute1Field = value;
                    this.RaisePropertyChanged("Attribute1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Attribute2 {
            get {
                return this.Attribute2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute2Field, value) != true)) {
                    this.Attribute2Field = value;
                    this.RaisePropertyChanged("Attribute2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Attribute3 {
            get {
                return this.Attribute3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute3Field, value) != true)) {
                    this.Attribute3Field = value;
                    this.RaisePropertyChanged("Attribute3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Attribute4 {
            get {
                return this.Attribute4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute4Field, value) != true)) {
                    this.Attribute4Field = value;
                    this.RaisePropertyChanged("Attribute4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Attribute5 {
            get {
                return this.Attribute5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Attribute5Field, value) != true)) {
                    this.Attribute5Field = value;
                    this.RaisePropertyChanged("Attribute5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedByField, value) != true)) {
                    this.UpdatedByField = value;
                    this.RaisePropertyChanged("UpdatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                if ((this.UpdatedDateField.Equals(value) != true)) {
                    this.UpdatedDateField = value;
                    this.RaisePropertyChanged("UpdatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelFormContent", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class LabelFormContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelFormTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExampleDescField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DocNo {
            get {
                return this.DocNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DocNoField, value) != true)) {
                    this.DocNoField = value;
                    this.RaisePropertyChanged("DocNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LabelFormType {
            get {
                return this.LabelFormTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelFormTypeField, value) != true)) {
                    this.LabelFormTypeField = value;
                    this.RaisePropertyChanged("LabelFormType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LabelType {
            get {
                return this.LabelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelTypeField, value) != true)) {
                    this.LabelTypeField = value;
                    this.RaisePropertyChanged("LabelType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SnName {
            get {
                return this.SnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SnNameField, value) != true)) {
                    this.SnNameField = value;
                    this.RaisePropertyChanged("SnName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ExampleDesc {
            get {
                return this.ExampleDescField;
            }
            set {
                if ((object.ReferenceEquals(this.ExampleDescField, value) != true)) {
                    this.ExampleDescField = value;
                    this.RaisePropertyChanged("ExampleDesc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDI_ALE_SFCSData", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class EDI_ALE_SFCSData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperatorField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StationNameField, value) != true)) {
                    this.StationNameField = value;
                    this.RaisePropertyChanged("StationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.OperatorField, value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XXPLM_CFD_EFFECTIVEDATE_V", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    [System.SerializableAttribute()]
    public class XXPLM_CFD_EFFECTIVEDATE_V : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectivedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerField;
        
        private System.Nullable<int> RankField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorField, value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Modifier {
            get {
                return this.ModifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ModifierField, value) != true)) {
                    this.ModifierField = value;
                    this.RaisePropertyChanged("Modifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Doccode {
            get {
                return this.DoccodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DoccodeField, value) != true)) {
                    this.DoccodeField = value;
                    this.RaisePropertyChanged("Doccode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelField, value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Effectivedate {
            get {
                return this.EffectivedateField;
            }
            set {
                if ((object.ReferenceEquals(this.EffectivedateField, value) != true)) {
                    this.EffectivedateField = value;
                    this.RaisePropertyChanged("Effectivedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Docstatus {
            get {
                return this.DocstatusField;
            }
            set {
                if ((object.ReferenceEquals(this.DocstatusField, value) != true)) {
                    this.DocstatusField = value;
                    this.RaisePropertyChanged("Docstatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Documentname {
            get {
                return this.DocumentnameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentnameField, value) != true)) {
                    this.DocumentnameField = value;
                    this.RaisePropertyChanged("Documentname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Ver {
            get {
                return this.VerField;
            }
            set {
                if ((object.ReferenceEquals(this.VerField, value) != true)) {
                    this.VerField = value;
                    this.RaisePropertyChanged("Ver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> Rank {
            get {
                return this.RankField;
            }
            set {
                if ((this.RankField.Equals(value) != true)) {
                    this.RankField = value;
                    this.RaisePropertyChanged("Rank");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                PropertyChanged = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                    while (((object)PropertyChanged != (object)PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
