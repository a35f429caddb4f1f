namespace ATS_Template.TEServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LangType", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public enum LangType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        en = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zh_Hans = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zh_Hant = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        vi = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IpControlType", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public enum IpControlType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Query = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgType", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public enum MsgType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEBUG = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INFO = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WARN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERROR = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FATAL = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSGCODE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALERT = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetFlag", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public enum RetFlag : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NG = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SampleState", Namespace="http://DALBENO.SFCS.ServiceCore.Services")]
    public enum SampleState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSample_BeforeSampleStage = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSample_AfterSampleStage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SampleWip = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SampleClose = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://DALBENO.SFCS.ServiceCore.Services", ConfigurationName="TEServiceClient.ITEService")]
    public interface ITEService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxHelloWorldInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxHelloWorldInqResponse")]
        TxHelloWorldInqResponse TxHelloWorldInq(TxHelloWorldInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxCheckSFCSvATSInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxCheckSFCSvATSInqResponse")]
        TxCheckSFCSvATSInqResponse TxCheckSFCSvATSInq(TxCheckSFCSvATSInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpecialCsnInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpecialCsnInqResponse")]
        TxGetSpecialCsnInqResponse TxGetSpecialCsnInq(TxGetSpecialCsnInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetMaterialListInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetMaterialListInqResponse")]
        TxGetMaterialListInqResponse TxGetMaterialListInq(TxGetMaterialListInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetEnvironTempAndHumInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetEnvironTempAndHumInqResponse")]
        TxGetEnvironTempAndHumInqResponse TxGetEnvironTempAndHumInq(TxGetEnvironTempAndHumInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxIsStandardSampleAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxIsStandardSampleAltResponse")]
        TxIsStandardSampleAltResponse TxIsStandardSampleAlt(TxIsStandardSampleAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxUpdateBatchRunAppAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxUpdateBatchRunAppAltResponse")]
        TxUpdateBatchRunAppAltResponse TxUpdateBatchRunAppAlt(TxUpdateBatchRunAppAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxCheckSfcsStageInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxCheckSfcsStageInqResponse")]
        TxCheckSfcsStageInqResponse TxCheckSfcsStageInq(TxCheckSfcsStageInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxFlexFieldInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxFlexFieldInqResponse")]
        TxFlexFieldInqResponse TxFlexFieldInq(TxFlexFieldInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSNInfoListInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSNInfoListInqResponse")]
        TxGetSNInfoListInqResponse TxGetSNInfoListInq(TxGetSNInfoListInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetUserInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetUserInfoInqResponse")]
        TxGetUserInfoInqResponse TxGetUserInfoInq(TxGetUserInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSnTourInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSnTourInqResponse")]
        TxGetSnTourInqResponse TxGetSnTourInq(TxGetSnTourInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSnInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSnInfoInqResponse")]
        TxGetSnInfoInqResponse TxGetSnInfoInq(TxGetSnInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetEsdIpSettingInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetEsdIpSettingInqResponse")]
        TxGetEsdIpSettingInqResponse TxGetEsdIpSettingInq(TxGetEsdIpSettingInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxMissRateAlarmAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxMissRateAlarmAltResponse")]
        TxMissRateAlarmAltResponse TxMissRateAlarmAlt(TxMissRateAlarmAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpnInfoByModelInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpnInfoByModelInqResponse")]
        TxGetSpnInfoByModelInqResponse TxGetSpnInfoByModelInq(TxGetSpnInfoByModelInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetFixtureInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetFixtureInfoInqResponse")]
        TxGetFixtureInfoInqResponse TxGetFixtureInfoInq(TxGetFixtureInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetLotCodeForMISTInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetLotCodeForMISTInqResponse")]
        TxGetLotCodeForMISTInqResponse TxGetLotCodeForMISTInq(TxGetLotCodeForMISTInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetRetestNGErrorInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetRetestNGErrorInfoInqResponse")]
        TxGetRetestNGErrorInfoInqResponse TxGetRetestNGErrorInfoInq(TxGetRetestNGErrorInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetProductCountByModelStageInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetProductCountByModelStageInqResponse")]
        TxGetProductCountByModelStageInqResponse TxGetProductCountByModelStageInq(TxGetProductCountByModelStageInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxIsSnSampleInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxIsSnSampleInqResponse")]
        TxIsSnSampleInqResponse TxIsSnSampleInq(TxIsSnSampleInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxHoldInconsistentSnAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxHoldInconsistentSnAltResponse")]
        TxHoldInconsistentSnAltResponse TxHoldInconsistentSnAlt(TxHoldInconsistentSnAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetWebServiceURLInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetWebServiceURLInqResponse")]
        TxGetWebServiceURLInqResponse TxGetWebServiceURLInq(TxGetWebServiceURLInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetWeldaRexSecretNumberAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetWeldaRexSecretNumberAltResponse")]
        TxGetWeldaRexSecretNumberAltResponse TxGetWeldaRexSecretNumberAlt(TxGetWeldaRexSecretNumberAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPDRuleSettingInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPDRuleSettingInqResponse")]
        TxGetPDRuleSettingInqResponse TxGetPDRuleSettingInq(TxGetPDRuleSettingInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetAllComponentInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetAllComponentInqResponse")]
        TxGetAllComponentInqResponse TxGetAllComponentInq(TxGetAllComponentInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxFixtureIpControlInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxFixtureIpControlInqResponse")]
        TxFixtureIpControlInqResponse TxFixtureIpControlInq(TxFixtureIpControlInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxSfcsQueueNameInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxSfcsQueueNameInqResponse")]
        TxSfcsQueueNameInqResponse TxSfcsQueueNameInq(TxSfcsQueueNameInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxQueryTestItemNameInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxQueryTestItemNameInqResponse")]
        TxQueryTestItemNameInqResponse TxQueryTestItemNameInq(TxQueryTestItemNameInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetGalrivanFvtStationInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetGalrivanFvtStationInfoInqResponse")]
        TxGetGalrivanFvtStationInfoInqResponse TxGetGalrivanFvtStationInfoInq(TxGetGalrivanFvtStationInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxInputWOInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxInputWOInfoInqResponse")]
        TxInputWOInfoInqResponse TxInputWOInfoInq(TxInputWOInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSmtSnForInputInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSmtSnForInputInqResponse")]
        TxGetSmtSnForInputInqResponse TxGetSmtSnForInputInq(TxGetSmtSnForInputInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxChkRetestInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxChkRetestInqResponse")]
        TxChkRetestInqResponse TxChkRetestInq(TxChkRetestInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAddCartonFlexFieldInfoAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAddCartonFlexFieldInfoAltResponse")]
        TxAddCartonFlexFieldInfoAltResponse TxAddCartonFlexFieldInfoAlt(TxAddCartonFlexFieldInfoAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxMaintainRlcHoldDetailAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxMaintainRlcHoldDetailAltResponse")]
        TxMaintainRlcHoldDetailAltResponse TxMaintainRlcHoldDetailAlt(TxMaintainRlcHoldDetailAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpecialPnRlcInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetSpecialPnRlcInfoInqResponse")]
        TxGetSpecialPnRlcInfoInqResponse TxGetSpecialPnRlcInfoInq(TxGetSpecialPnRlcInfoInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPlmCfdEffectieDateInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPlmCfdEffectieDateInqResponse")]
        TxGetPlmCfdEffectieDateInqResponse TxGetPlmCfdEffectieDateInq(TxGetPlmCfdEffectieDateInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxLoginCheckInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxLoginCheckInqResponse")]
        TxLoginCheckInqResponse TxLoginCheckInq(TxLoginCheckInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetLabelEFormInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetLabelEFormInqResponse")]
        TxGetLabelEFormInqResponse TxGetLabelEFormInq(TxGetLabelEFormInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetForbiddenFlexfieldInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetForbiddenFlexfieldInqResponse")]
        TxGetForbiddenFlexfieldInqResponse TxGetForbiddenFlexfieldInq(TxGetForbiddenFlexfieldInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxTripodTurnstileInOutAlt", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxTripodTurnstileInOutAltResponse")]
        TxTripodTurnstileInOutAltResponse TxTripodTurnstileInOutAlt(TxTripodTurnstileInOutAltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetAleSFCSDataInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetAleSFCSDataInqResponse")]
        TxGetAleSFCSDataInqResponse TxGetAleSFCSDataInq(TxGetAleSFCSDataInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAddAleUploadDataInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAddAleUploadDataInqResponse")]
        TxAddAleUploadDataInqResponse TxAddAleUploadDataInq(TxAddAleUploadDataInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPickingMBReelsInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxGetPickingMBReelsInqResponse")]
        TxGetPickingMBReelsInqResponse TxGetPickingMBReelsInq(TxGetPickingMBReelsInqRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAnnexInfoInq", ReplyAction="http://DALBENO.SFCS.ServiceCore.Services/ITEService/TxAnnexInfoInqResponse")]
        TxAnnexInfoInqResponse TxAnnexInfoInq(TxAnnexInfoInqRequest request);
    }
}
