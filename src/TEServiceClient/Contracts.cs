/*
 * Declares the SOAP message shapes a WCF client exchanges with a remote service, as a group of
 * four types for each of 45 operations: an unwrapped request message whose single body element is
 * named after the operation, a data-contract body holding one req parameter, and the matching
 * response message and body holding one result field. Every req type is CTBaseReqInParm or a
 * subclass of it, so every request carries a ReqCode with an application name, user ID, password
 * and a LangType. Data goes out as request message, Body, req, ReqCode, and comes back as response
 * message, Body, result field; no state is shared, and the only ordering is that each outer object
 * must exist before its inner member is set. Two XML namespaces are used: one for the operation
 * elements, their bodies and some entity classes, and another for the parameter types, ReqCode and
 * the remaining entity classes. The trailing classes set XML names and namespaces through their
 * contract attributes.
 */
namespace ATS_Template.TEServiceClient {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxHelloWorldInqRequest {
        /// <summary>
        /// IsWrapped=false means the message contract adds no wrapper element of its own, so the
        /// element named here, TxHelloWorldInq, is written directly into the SOAP body and acts as
        /// the operation's wrapper. Its Name and Namespace must match what the service expects
        /// character for character, because XML names are case-sensitive. The CLR field name Body
        /// never appears on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxHelloWorldInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxHelloWorldInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxHelloWorldInqRequestBody {
        /// <summary>
        /// Because this member has no Name of its own, it is written as an element called req, in
        /// the namespace set on this body class's DataContract. EmitDefaultValue=false drops the
        /// element when req is null, which sends an empty TxHelloWorldInq. This is the only
        /// operation that sends the base CTBaseReqInParm itself, so req holds ReqCode and nothing
        /// else.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxHelloWorldInqResponse {
        /// <summary>
        /// The reply is matched the same way: WCF reads Body from a body element named
        /// TxHelloWorldInqResponse in this namespace. Every response element in the file is the
        /// request element's name with Response appended, which is the pattern to follow when
        /// adding an operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxHelloWorldInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxHelloWorldInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxHelloWorldInqResponseBody {
        /// <summary>
        /// DataMember sets no Name here, so the field name itself is the wire element name,
        /// TxHelloWorldInqResult, and renaming the field stops replies from being read into it. If
        /// a reply omits the element, the field stays null, so callers must check it before use.
        /// EmitDefaultValue=false only affects writing this class, not reading it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxHelloWorldInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxCheckSFCSvATSInqRequest {
        /// <summary>
        /// Sends a CTCheckSFCSvATSReqInParm, which declares nothing beyond the inherited ReqCode.
        /// The XML inside req is therefore the same as for TxHelloWorldInq, and only the outer
        /// element name tells the two calls apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxCheckSFCSvATSInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxCheckSFCSvATSInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxCheckSFCSvATSInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTCheckSFCSvATSReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxCheckSFCSvATSInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxCheckSFCSvATSInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxCheckSFCSvATSInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxCheckSFCSvATSInqResponseBody {
        /// <summary>
        /// Reuses CTBaseReqResult, the result type of TxHelloWorldInq. Six operations in this file
        /// reply with that type, so changing the class changes how all six replies are read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxCheckSFCSvATSInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpecialCsnInqRequest {
        /// <summary>
        /// The request element TxGetSpecialCsnInq carries a CTSpecialCsnReqInParm. The element
        /// keeps the word Get while the parameter type does not, which has no effect because the
        /// element name comes from this attribute's Name and not from any type name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpecialCsnInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpecialCsnInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpecialCsnInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSpecialCsnReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpecialCsnInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpecialCsnInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpecialCsnInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpecialCsnInqResponseBody {
        /// <summary>
        /// CTSpecialCsnReqResult appears only in this reply, so it can change without affecting any
        /// other operation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSpecialCsnReqResult TxGetSpecialCsnInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetMaterialListInqRequest {
        /// <summary>
        /// The naming rule for this operation: request element TxGetMaterialListInq, reply element
        /// TxGetMaterialListInqResponse, and result member TxGetMaterialListInqResult in the
        /// response body. Renaming the operation means changing all three, including the result
        /// field, together.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetMaterialListInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetMaterialListInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetMaterialListInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetMaterialListReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetMaterialListInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetMaterialListInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetMaterialListInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetMaterialListInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetMaterialListReqResult TxGetMaterialListInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetEnvironTempAndHumInqRequest {
        /// <summary>
        /// Namespaces change from level to level inside this request. TxGetEnvironTempAndHumInq and
        /// its req child use the namespace given here and on the body class. ReqCode inside req
        /// takes the other namespace, declared on CTBaseReqInParm, because a data member is written
        /// in the namespace of the contract that declares it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetEnvironTempAndHumInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetEnvironTempAndHumInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetEnvironTempAndHumInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetEnvironTempAndHumReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetEnvironTempAndHumInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetEnvironTempAndHumInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetEnvironTempAndHumInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetEnvironTempAndHumInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetEnvironTempAndHumReqResult TxGetEnvironTempAndHumInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxIsStandardSampleAltRequest {
        /// <summary>
        /// TxIsStandardSampleAlt ends in Alt rather than Inq. The suffix is carried into every
        /// derived name, so the reply element is TxIsStandardSampleAltResponse and the result field
        /// is TxIsStandardSampleAltResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxIsStandardSampleAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxIsStandardSampleAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxIsStandardSampleAltRequestBody {
        /// <summary>
        /// CTIsStandardSampleReqInParm is the only parameter type that adds a field, SerialNumber,
        /// which is written after ReqCode because base members come first. For example, with
        /// ReqCode set and SerialNumber null, req contains only ReqCode, since
        /// EmitDefaultValue=false omits the null serial number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTIsStandardSampleReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxIsStandardSampleAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxIsStandardSampleAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxIsStandardSampleAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxIsStandardSampleAltResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTIsStandardSampleReqResult TxIsStandardSampleAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxUpdateBatchRunAppAltRequest {
        /// <summary>
        /// Build this request in order: create TxUpdateBatchRunAppAltRequest, then its Body, then
        /// Body.req, then req.ReqCode. Each object is a member of the one before it, so setting an
        /// inner member before its holder exists throws a NullReferenceException.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxUpdateBatchRunAppAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxUpdateBatchRunAppAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxUpdateBatchRunAppAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTUpdateBatchRunAppReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxUpdateBatchRunAppAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxUpdateBatchRunAppAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxUpdateBatchRunAppAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxUpdateBatchRunAppAltResponseBody {
        /// <summary>
        /// Like the TxHelloWorldInq and TxCheckSFCSvATSInq replies, this result is a
        /// CTBaseReqResult, so code written for that type can read this reply as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxUpdateBatchRunAppAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxCheckSfcsStageInqRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxCheckSfcsStageInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxCheckSfcsStageInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxCheckSfcsStageInqRequestBody {
        /// <summary>
        /// CTCheckStageReqInParm is also the req type of TxInputWOInfoInq, so any field added to it
        /// is sent in both requests.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTCheckStageReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxCheckSfcsStageInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxCheckSfcsStageInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxCheckSfcsStageInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxCheckSfcsStageInqResponseBody {
        /// <summary>
        /// This is another CTBaseReqResult reply. On the wire only the enclosing element names,
        /// TxCheckSfcsStageInqResponse and TxCheckSfcsStageInqResult, distinguish it from the other
        /// replies of that type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxCheckSfcsStageInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxFlexFieldInqRequest {
        /// <summary>
        /// The wire element is TxFlexFieldInq while the parameter type is CTGetFlexFieldReqInParm.
        /// They are linked only through this body class's req field, so find an operation's
        /// parameter type by reading that field rather than by matching names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxFlexFieldInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxFlexFieldInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxFlexFieldInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetFlexFieldReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxFlexFieldInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxFlexFieldInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxFlexFieldInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxFlexFieldInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetFlexFieldReqResult TxFlexFieldInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSNInfoListInqRequest {
        /// <summary>
        /// TxGetSNInfoListInq and TxGetSnInfoInq further down differ in letter case and in the word
        /// List. They are separate operations with separate parameter types, CTSNReqInParm here and
        /// CTGetSnInfoReqInParm there. Because XML names are case-sensitive, copying one element
        /// name into the other contract would send the request to the other operation or to none.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSNInfoListInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSNInfoListInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSNInfoListInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSNReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSNInfoListInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSNInfoListInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSNInfoListInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSNInfoListInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSNReqResult TxGetSNInfoListInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetUserInfoInqRequest {
        /// <summary>
        /// CTGetUserInfoReqInParm adds no members, so the only user fields this request carries are
        /// ReqCode's UserID and UserPwd.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetUserInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetUserInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetUserInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetUserInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetUserInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetUserInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetUserInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetUserInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetUserInfoReqResult TxGetUserInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSnTourInqRequest {
        /// <summary>
        /// CTGetSnTourReqInParm and CTGetSnTourReqResult each occur only in this operation, so
        /// either can change without affecting other calls.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSnTourInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSnTourInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSnTourInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSnTourReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSnTourInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSnTourInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSnTourInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSnTourInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSnTourReqResult TxGetSnTourInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSnInfoInqRequest {
        /// <summary>
        /// Takes CTGetSnInfoReqInParm and returns CTGetSnInfoReqResult in TxGetSnInfoInqResult.
        /// These are distinct from the types used by TxGetSNInfoListInq.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSnInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSnInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSnInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSnInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSnInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSnInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSnInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSnInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSnInfoReqResult TxGetSnInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetEsdIpSettingInqRequest {
        /// <summary>
        /// Each message contract here has exactly one body member, so this call puts a single child
        /// element in the SOAP body in each direction. Adding a second body member to an unwrapped
        /// contract would place two sibling elements directly in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetEsdIpSettingInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetEsdIpSettingInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetEsdIpSettingInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetEsdIpSettingReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetEsdIpSettingInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetEsdIpSettingInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetEsdIpSettingInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetEsdIpSettingInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetEsdIpSettingReqResult TxGetEsdIpSettingInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxMissRateAlarmAltRequest {
        /// <summary>
        /// TxMissRateAlarmAlt pairs CTMissRateAlarmReqInParm with CTMissRateAlarmReqResult. Neither
        /// type is used by any other operation here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxMissRateAlarmAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxMissRateAlarmAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxMissRateAlarmAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTMissRateAlarmReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxMissRateAlarmAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxMissRateAlarmAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxMissRateAlarmAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxMissRateAlarmAltResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTMissRateAlarmReqResult TxMissRateAlarmAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpnInfoByModelInqRequest {
        /// <summary>
        /// Sends CTGetSpnInfoByModelReqInParm, which carries only ReqCode, and reads
        /// CTGetSpnInfoByModelReqResult from TxGetSpnInfoByModelInqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpnInfoByModelInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpnInfoByModelInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpnInfoByModelInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSpnInfoByModelReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpnInfoByModelInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpnInfoByModelInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpnInfoByModelInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpnInfoByModelInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSpnInfoByModelReqResult TxGetSpnInfoByModelInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetFixtureInfoInqRequest {
        /// <summary>
        /// The body classes' DataContract attributes set a Namespace but no Name, so each body's
        /// XML type name is its class name. That name matters only to schema tools, because the
        /// elements on the wire are named by the members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetFixtureInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetFixtureInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetFixtureInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetFixtureInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetFixtureInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetFixtureInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetFixtureInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetFixtureInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetFixtureInfoReqResult TxGetFixtureInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetLotCodeForMISTInqRequest {
        /// <summary>
        /// Sends TxGetLotCodeForMISTInq with a CTGetLotCodeForMISTReqInParm. The uppercase MIST
        /// must stay as written in every derived name, since element matching is case-sensitive.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetLotCodeForMISTInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetLotCodeForMISTInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetLotCodeForMISTInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetLotCodeForMISTReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetLotCodeForMISTInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetLotCodeForMISTInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetLotCodeForMISTInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetLotCodeForMISTInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetLotCodeForMISTReqResult TxGetLotCodeForMISTInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetRetestNGErrorInfoInqRequest {
        /// <summary>
        /// Takes CTGetRetestNGErrorInfoReqInParm and returns CTGetRetestNGErrorInfoReqResult.
        /// Compare TxChkRetestInq, which uses its own separate pair of types.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetRetestNGErrorInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetRetestNGErrorInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetRetestNGErrorInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetRetestNGErrorInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetRetestNGErrorInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetRetestNGErrorInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetRetestNGErrorInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetRetestNGErrorInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetRetestNGErrorInfoReqResult TxGetRetestNGErrorInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetProductCountByModelStageInqRequest {
        /// <summary>
        /// Body and req are public fields rather than properties. The serializers read and write
        /// fields and properties alike, so turning one into a property keeps the wire format,
        /// provided its attribute moves with it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetProductCountByModelStageInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetProductCountByModelStageInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetProductCountByModelStageInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetProductCountByModelStageReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetProductCountByModelStageInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetProductCountByModelStageInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetProductCountByModelStageInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetProductCountByModelStageInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetProductCountByModelStageReqResult TxGetProductCountByModelStageInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxIsSnSampleInqRequest {
        /// <summary>
        /// TxIsSnSampleInq takes CTIsSnSampleReqInParm, which, unlike CTIsStandardSampleReqInParm,
        /// has no SerialNumber member. A serial number therefore cannot be passed to this operation
        /// by reusing the other parameter type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxIsSnSampleInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxIsSnSampleInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxIsSnSampleInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTIsSnSampleReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxIsSnSampleInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxIsSnSampleInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxIsSnSampleInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxIsSnSampleInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTIsSnSampleReqResult TxIsSnSampleInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxHoldInconsistentSnAltRequest {
        /// <summary>
        /// TxHoldInconsistentSnAlt pairs CTHoldInconsistentSnReqInParm with
        /// CTHoldInconsistentSnReqResult. The Alt suffix also appears in its Response element and
        /// Result field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxHoldInconsistentSnAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxHoldInconsistentSnAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxHoldInconsistentSnAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTHoldInconsistentSnReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxHoldInconsistentSnAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxHoldInconsistentSnAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxHoldInconsistentSnAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxHoldInconsistentSnAltResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTHoldInconsistentSnReqResult TxHoldInconsistentSnAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetWebServiceURLInqRequest {
        /// <summary>
        /// The element's Namespace here and the body class's DataContract Namespace are the same
        /// string. If they diverged, the TxGetWebServiceURLInq element and its req child would be
        /// written in different namespaces.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetWebServiceURLInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetWebServiceURLInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetWebServiceURLInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetWebServiceURLReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetWebServiceURLInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetWebServiceURLInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetWebServiceURLInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetWebServiceURLInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetWebServiceURLReqResult TxGetWebServiceURLInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetWeldaRexSecretNumberAltRequest {
        /// <summary>
        /// Sends CTGetWeldaRexSecretNumberReqInParm and reads CTGetWeldaRexSecretNumberReqResult
        /// from TxGetWeldaRexSecretNumberAltResult. Both types serve only this operation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetWeldaRexSecretNumberAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetWeldaRexSecretNumberAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetWeldaRexSecretNumberAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetWeldaRexSecretNumberReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetWeldaRexSecretNumberAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetWeldaRexSecretNumberAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetWeldaRexSecretNumberAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetWeldaRexSecretNumberAltResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetWeldaRexSecretNumberReqResult TxGetWeldaRexSecretNumberAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPDRuleSettingInqRequest {
        /// <summary>
        /// Takes CTGetPDRuleSettingReqInParm and returns CTGetPDRuleSettingReqResult. The case of
        /// PD in these names must be kept as written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPDRuleSettingInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPDRuleSettingInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPDRuleSettingInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPDRuleSettingReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPDRuleSettingInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPDRuleSettingInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPDRuleSettingInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPDRuleSettingInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPDRuleSettingReqResult TxGetPDRuleSettingInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetAllComponentInqRequest {
        /// <summary>
        /// The response body declares one member, and the data contract serializer skips any child
        /// element in the reply that matches no declared member. Anything the service adds beside
        /// TxGetAllComponentInqResult is therefore dropped without an error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetAllComponentInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetAllComponentInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetAllComponentInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetAllComponentReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetAllComponentInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetAllComponentInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetAllComponentInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetAllComponentInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetAllComponentReqResult TxGetAllComponentInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxFixtureIpControlInqRequest {
        /// <summary>
        /// The wire element TxFixtureIpControlInq has no Get prefix, matching its parameter type
        /// CTFixtureIpControlReqInParm and its result type CTFixtureIpControlReqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxFixtureIpControlInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxFixtureIpControlInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxFixtureIpControlInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTFixtureIpControlReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxFixtureIpControlInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxFixtureIpControlInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxFixtureIpControlInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxFixtureIpControlInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTFixtureIpControlReqResult TxFixtureIpControlInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxSfcsQueueNameInqRequest {
        /// <summary>
        /// TxSfcsQueueNameInq writes SFCS in mixed case, while other elements such as
        /// TxCheckSFCSvATSInq use capitals. Each spelling is its own XML name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxSfcsQueueNameInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxSfcsQueueNameInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxSfcsQueueNameInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSfcsQueueNameReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxSfcsQueueNameInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxSfcsQueueNameInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxSfcsQueueNameInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxSfcsQueueNameInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTSfcsQueueNameReqResult TxSfcsQueueNameInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxQueryTestItemNameInqRequest {
        /// <summary>
        /// Takes CTQueryTestItemNameReqInParm and returns CTQueryTestItemNameReqResult, neither of
        /// which is used elsewhere in the file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxQueryTestItemNameInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxQueryTestItemNameInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxQueryTestItemNameInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTQueryTestItemNameReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxQueryTestItemNameInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxQueryTestItemNameInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxQueryTestItemNameInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxQueryTestItemNameInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTQueryTestItemNameReqResult TxQueryTestItemNameInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetGalrivanFvtStationInfoInqRequest {
        /// <summary>
        /// Sends TxGetGalrivanFvtStationInfoInq with a CTGetGalrivanFvtStationInfoReqInParm and
        /// reads CTGetGalrivanFvtStationInfoReqResult from the matching Result field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetGalrivanFvtStationInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetGalrivanFvtStationInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetGalrivanFvtStationInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetGalrivanFvtStationInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetGalrivanFvtStationInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetGalrivanFvtStationInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetGalrivanFvtStationInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetGalrivanFvtStationInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetGalrivanFvtStationInfoReqResult TxGetGalrivanFvtStationInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxInputWOInfoInqRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxInputWOInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxInputWOInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxInputWOInfoInqRequestBody {
        /// <summary>
        /// This field is a CTCheckStageReqInParm, the same type that TxCheckSfcsStageInq sends. A
        /// single parameter object can therefore be assigned to either request, and both send the
        /// same req content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTCheckStageReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxInputWOInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxInputWOInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxInputWOInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxInputWOInfoInqResponseBody {
        /// <summary>
        /// Unlike most replies, this result type is not named after the operation's parameter type.
        /// Look it up through this field rather than by following the naming pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGenOneReqResultOfWO TxInputWOInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSmtSnForInputInqRequest {
        /// <summary>
        /// Takes CTGetSmtSnForInputReqInParm and returns CTGetSmtSnForInputReqResult in
        /// TxGetSmtSnForInputInqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSmtSnForInputInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSmtSnForInputInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSmtSnForInputInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSmtSnForInputReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSmtSnForInputInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSmtSnForInputInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSmtSnForInputInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSmtSnForInputInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSmtSnForInputReqResult TxGetSmtSnForInputInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxChkRetestInqRequest {
        /// <summary>
        /// TxChkRetestInq pairs CTChkRetestReqInParm with CTChkRetestReqResult. The abbreviated Chk
        /// also appears in every derived name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxChkRetestInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxChkRetestInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxChkRetestInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTChkRetestReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxChkRetestInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxChkRetestInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxChkRetestInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxChkRetestInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTChkRetestReqResult TxChkRetestInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAddCartonFlexFieldInfoAltRequest {
        /// <summary>
        /// TxAddCartonFlexFieldInfoAlt sends a CTAddCartonFlexFieldInfoReqInParm, which carries
        /// only ReqCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAddCartonFlexFieldInfoAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAddCartonFlexFieldInfoAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAddCartonFlexFieldInfoAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTAddCartonFlexFieldInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAddCartonFlexFieldInfoAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAddCartonFlexFieldInfoAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAddCartonFlexFieldInfoAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAddCartonFlexFieldInfoAltResponseBody {
        /// <summary>
        /// This is the fifth reply typed CTBaseReqResult, read from
        /// TxAddCartonFlexFieldInfoAltResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxAddCartonFlexFieldInfoAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxMaintainRlcHoldDetailAltRequest {
        /// <summary>
        /// Sends CTMaintainRlcHoldDetailReqInParm and reads CTMaintainRlcHoldDetailReqResult from
        /// TxMaintainRlcHoldDetailAltResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxMaintainRlcHoldDetailAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxMaintainRlcHoldDetailAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxMaintainRlcHoldDetailAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTMaintainRlcHoldDetailReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxMaintainRlcHoldDetailAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxMaintainRlcHoldDetailAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxMaintainRlcHoldDetailAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxMaintainRlcHoldDetailAltResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTMaintainRlcHoldDetailReqResult TxMaintainRlcHoldDetailAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpecialPnRlcInfoInqRequest {
        /// <summary>
        /// Takes CTGetSpecialPnRlcInfoReqInParm and returns CTGetSpecialPnRlcInfoReqResult. These
        /// are separate from the types of TxGetSpecialCsnInq, despite the similar names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpecialPnRlcInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpecialPnRlcInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpecialPnRlcInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSpecialPnRlcInfoReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetSpecialPnRlcInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetSpecialPnRlcInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetSpecialPnRlcInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetSpecialPnRlcInfoInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetSpecialPnRlcInfoReqResult TxGetSpecialPnRlcInfoInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPlmCfdEffectieDateInqRequest {
        /// <summary>
        /// The request element, the reply element and the result field of this operation all repeat
        /// the same stem, TxGetPlmCfdEffectieDate, so any change to it has to be made identically
        /// in all three places.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPlmCfdEffectieDateInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPlmCfdEffectieDateInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPlmCfdEffectieDateInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPlmCfdEffectieDateReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPlmCfdEffectieDateInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPlmCfdEffectieDateInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPlmCfdEffectieDateInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPlmCfdEffectieDateInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPlmCfdEffectieDateReqResult TxGetPlmCfdEffectieDateInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxLoginCheckInqRequest {
        /// <summary>
        /// TxLoginCheckInq sends CTLoginCheckReqInParm, whose only content is ReqCode with its
        /// AppName, LangType, UserID and UserPwd.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxLoginCheckInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxLoginCheckInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxLoginCheckInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTLoginCheckReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxLoginCheckInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxLoginCheckInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxLoginCheckInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxLoginCheckInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTLoginCheckReqResult TxLoginCheckInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetLabelEFormInqRequest {
        /// <summary>
        /// Takes CTGetLabelEFormReqInParm and returns CTGetLabelEFormReqResult in
        /// TxGetLabelEFormInqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetLabelEFormInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetLabelEFormInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetLabelEFormInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetLabelEFormReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetLabelEFormInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetLabelEFormInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetLabelEFormInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetLabelEFormInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetLabelEFormReqResult TxGetLabelEFormInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetForbiddenFlexfieldInqRequest {
        /// <summary>
        /// This name writes Flexfield with a lowercase f, while TxFlexFieldInq uses FlexField. Each
        /// contract must keep its own casing, because the two strings are different XML names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetForbiddenFlexfieldInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetForbiddenFlexfieldInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetForbiddenFlexfieldInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetForbiddenFlexfieldReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetForbiddenFlexfieldInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetForbiddenFlexfieldInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetForbiddenFlexfieldInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetForbiddenFlexfieldInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetForbiddenFlexfieldReqResult TxGetForbiddenFlexfieldInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxTripodTurnstileInOutAltRequest {
        /// <summary>
        /// TxTripodTurnstileInOutAlt sends CTTripodTurnstileInOutReqInParm, which carries only
        /// ReqCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxTripodTurnstileInOutAlt", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxTripodTurnstileInOutAltRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxTripodTurnstileInOutAltRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTTripodTurnstileInOutReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxTripodTurnstileInOutAltResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxTripodTurnstileInOutAltResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxTripodTurnstileInOutAltResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxTripodTurnstileInOutAltResponseBody {
        /// <summary>
        /// This is the sixth and last reply typed CTBaseReqResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTBaseReqResult TxTripodTurnstileInOutAltResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetAleSFCSDataInqRequest {
        /// <summary>
        /// Takes CTGetAleSFCSDataReqInParm and returns CTGetAleSFCSDataReqResult from
        /// TxGetAleSFCSDataInqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetAleSFCSDataInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetAleSFCSDataInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetAleSFCSDataInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetAleSFCSDataReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetAleSFCSDataInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetAleSFCSDataInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetAleSFCSDataInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetAleSFCSDataInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetAleSFCSDataReqResult TxGetAleSFCSDataInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAddAleUploadDataInqRequest {
        /// <summary>
        /// Although the name begins with Add, the element ends in Inq, not Alt. Its reply and
        /// result names therefore follow as TxAddAleUploadDataInqResponse and
        /// TxAddAleUploadDataInqResult.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAddAleUploadDataInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAddAleUploadDataInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAddAleUploadDataInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTAddAleUploadDataReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAddAleUploadDataInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAddAleUploadDataInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAddAleUploadDataInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAddAleUploadDataInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTAddAleUploadDataReqResult TxAddAleUploadDataInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPickingMBReelsInqRequest {
        /// <summary>
        /// Sends CTGetPickingMBReelsReqInParm and reads CTGetPickingMBReelsReqResult from the
        /// matching Result field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPickingMBReelsInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPickingMBReelsInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPickingMBReelsInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPickingMBReelsReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxGetPickingMBReelsInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxGetPickingMBReelsInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxGetPickingMBReelsInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxGetPickingMBReelsInqResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGetPickingMBReelsReqResult TxGetPickingMBReelsInqResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAnnexInfoInqRequest {
        /// <summary>
        /// The element is TxAnnexInfoInq while its parameter type is CTAnnexReqInParm, without the
        /// Info part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAnnexInfoInq", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAnnexInfoInqRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAnnexInfoInqRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTAnnexReqInParm req;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TxAnnexInfoInqResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TxAnnexInfoInqResponse", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
        public TxAnnexInfoInqResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public partial class TxAnnexInfoInqResponseBody {
        /// <summary>
        /// Like TxInputWOInfoInqResult, this result type does not follow the operation-name
        /// pattern. Its type is fixed only by this field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CTGenOneReqResultOfListOfAnnexInfo TxAnnexInfoInqResult;
    }
    
    /// <summary>
    /// Every request parameter type in the file inherits from this class. ReqCode is therefore
    /// written first inside every req element, ahead of any member a subclass adds, such as
    /// SerialNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTBaseReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTBaseReqInParm {
        /// <summary>
        /// EmitDefaultValue=false omits ReqCode when it is null, which leaves req empty. When it is
        /// set, a TxHelloWorldInq body is written as TxHelloWorldInq, then req, then ReqCode, then
        /// AppName, LangType, UserID and UserPwd.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReqCode ReqCode { get; set; }
    }
    
    /// <summary>
    /// This subclass, like most of the ones that follow, adds no members and serializes just the
    /// inherited ReqCode. Its explicit Name fixes the XML type name, so renaming the CLR class
    /// leaves messages unchanged as long as the Name stays. It is used by TxAddAleUploadDataInq.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTAddAleUploadDataReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTAddAleUploadDataReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxAddCartonFlexFieldInfoAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTAddCartonFlexFieldInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTAddCartonFlexFieldInfoReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used by TxAnnexInfoInq, whose element name contains Info while this type's name does not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTAnnexReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTAnnexReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTCheckSFCSvATSReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTCheckSFCSvATSReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Shared by TxCheckSfcsStageInq and TxInputWOInfoInq, so a change here changes both requests.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTCheckStageReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTCheckStageReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTChkRetestReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTChkRetestReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxFixtureIpControlInq.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTFixtureIpControlReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTFixtureIpControlReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetAleSFCSDataReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetAleSFCSDataReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetAllComponentReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetAllComponentReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetEnvironTempAndHumReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetEnvironTempAndHumReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetEsdIpSettingReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetEsdIpSettingReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetFixtureInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetFixtureInfoReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used by TxFlexFieldInq, whose element name lacks the Get in this type's name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetFlexFieldReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetFlexFieldReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetForbiddenFlexfieldReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetForbiddenFlexfieldReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetGalrivanFvtStationInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetGalrivanFvtStationInfoReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxGetLabelEFormInq.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetLabelEFormReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetLabelEFormReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetLotCodeForMISTReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetLotCodeForMISTReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetMaterialListReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetMaterialListReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetPDRuleSettingReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetPDRuleSettingReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetPickingMBReelsReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetPickingMBReelsReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetPlmCfdEffectieDateReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetPlmCfdEffectieDateReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetProductCountByModelStageReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetProductCountByModelStageReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetRetestNGErrorInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetRetestNGErrorInfoReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSmtSnForInputReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetSmtSnForInputReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSnInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetSnInfoReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSnTourReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetSnTourReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSpecialPnRlcInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetSpecialPnRlcInfoReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetSpnInfoByModelReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetSpnInfoByModelReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetUserInfoReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetUserInfoReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxGetWebServiceURLInq.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetWebServiceURLReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetWebServiceURLReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxGetWeldaRexSecretNumberAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTGetWeldaRexSecretNumberReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTGetWeldaRexSecretNumberReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxHoldInconsistentSnAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTHoldInconsistentSnReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTHoldInconsistentSnReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTIsSnSampleReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTIsSnSampleReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// This is the only subclass that declares a member of its own. On the wire its SerialNumber
    /// follows the inherited ReqCode.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTIsStandardSampleReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTIsStandardSampleReqInParm : CTBaseReqInParm {
        /// <summary>
        /// EmitDefaultValue=false omits a null SerialNumber. An empty string is not a default
        /// value, so it is still written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTLoginCheckReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTLoginCheckReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxMaintainRlcHoldDetailAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTMaintainRlcHoldDetailReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTMaintainRlcHoldDetailReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxMissRateAlarmAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTMissRateAlarmReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTMissRateAlarmReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTQueryTestItemNameReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTQueryTestItemNameReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used by TxGetSNInfoListInq. Its short name does not follow the CTGet...ReqInParm pattern.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTSNReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTSNReqInParm : CTBaseReqInParm {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CTSfcsQueueNameReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTSfcsQueueNameReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used by TxGetSpecialCsnInq.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTSpecialCsnReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTSpecialCsnReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxTripodTurnstileInOutAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTTripodTurnstileInOutReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTTripodTurnstileInOutReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// Used only by TxUpdateBatchRunAppAlt.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CTUpdateBatchRunAppReqInParm", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class CTUpdateBatchRunAppReqInParm : CTBaseReqInParm {
    }
    
    /// <summary>
    /// No Order is set on these members, so the serializer writes them alphabetically as AppName,
    /// LangType, UserID, UserPwd rather than in declared order. Adding a member places it by its
    /// name in that sequence.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqCode", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class ReqCode {
        /// <summary>
        /// DataMember without arguments keeps EmitDefaultValue at true, so a null AppName is still
        /// written, as a nil element, rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppName { get; set; }
        /// <summary>
        /// Written third on the wire, after LangType, because members are ordered alphabetically. A
        /// null value is sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID { get; set; }
        /// <summary>
        /// Written last on the wire. Like the other ReqCode members, it appears in every request
        /// body through CTBaseReqInParm.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPwd { get; set; }
        /// <summary>
        /// Written even when it holds its type's default value, because EmitDefaultValue is left at
        /// true. It is second on the wire despite being declared fourth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LangType LangType { get; set; }
    }
    
    /// <summary>
    /// ItemName="string" names each list entry's element. For example, a list holding A and B is
    /// written as an ArrayOfString element with two children named string, containing A and B.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://DALBENO.SFCS.ServiceCore.Services", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    /// <summary>
    /// The explicit Name fixes the XML name independently of the CLR class name. This type uses the
    /// same namespace as the operation elements and their bodies.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnexInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class AnnexInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CsnInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class CsnInfo {
    }
    
    /// <summary>
    /// This type uses the second namespace, the one shared with ReqCode and the parameter types.
    /// Moving a type to the other namespace changes the namespace of every element written for it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ENVIRON_DETAIL", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class ENVIRON_DETAIL {
    }
    
    /// <summary>
    /// The underscores and capitals in the Name are part of the XML name and must be kept as
    /// written.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ENVIRON_STAND", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class ENVIRON_STAND {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EQPInterfaceInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class EQPInterfaceInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LotCodeInfoForMIST", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class LotCodeInfoForMIST {
    }
    
    /// <summary>
    /// This type is in the same namespace as ReqCode, not the one used by the operation elements.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MISSRATE_CURR_ALARM", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class MISSRATE_CURR_ALARM {
    }
    
    /// <summary>
    /// Inside this C# namespace, the simple name Message refers to this class. A file that also
    /// imports System.ServiceModel.Channels has to qualify the name to avoid ambiguity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class Message {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PDRuleCpnInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class PDRuleCpnInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PDRuleTestItemInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class PDRuleTestItemInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RetestNGErrorInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class RetestNGErrorInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RlcHoldDetail", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class RlcHoldDetail {
    }
    
    /// <summary>
    /// This type is in the operation-element namespace. The Name keeps its underscores and capital
    /// letters exactly as the service spells them.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SFCS_IP_CTL", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class SFCS_IP_CTL {
    }
    
    /// <summary>
    /// This type uses the ReqCode namespace. It is separate from the SN_FLEXFIELD and SN_TOUR
    /// contracts that follow, which share that namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SNInfo", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class SNInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SN_FLEXFIELD", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class SN_FLEXFIELD {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SN_TOUR", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class SN_TOUR {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SPECIAL_CSN_DETAIL", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class SPECIAL_CSN_DETAIL {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SPN_TABL", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class SPN_TABL {
    }
    
    /// <summary>
    /// This type is in the ReqCode namespace, like SNInfo.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StationInfo", Namespace="http://WNC.SFCS.ServiceCore.Services")]
    public class StationInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TestItemInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class TestItemInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class UserInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="V_PICKING_MB_REELS", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class V_PICKING_MB_REELS {
    }
    
    /// <summary>
    /// This type is in the operation-element namespace. Its short Name is matched exactly, with
    /// case preserved.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="WO", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public class WO {
    }
}
