namespace ATS_Template.TEServiceClient {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TEServiceClient : System.ServiceModel.ClientBase<ATS_Template.TEServiceClient.ITEService>, ATS_Template.TEServiceClient.ITEService {
        
        public TEServiceClient() {
        }
        
        public TEServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TEServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TEServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TEServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxHelloWorldInqResponse ATS_Template.TEServiceClient.ITEService.TxHelloWorldInq(ATS_Template.TEServiceClient.TxHelloWorldInqRequest request) {
            return base.Channel.TxHelloWorldInq(request);
        }
        
        public CTBaseReqResult TxHelloWorldInq(CTBaseReqInParm req) {
            ATS_Template.TEServiceClient.TxHelloWorldInqRequest inValue = new ATS_Template.TEServiceClient.TxHelloWorldInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxHelloWorldInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxHelloWorldInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxHelloWorldInq(inValue);
            return retVal.Body.TxHelloWorldInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxCheckSFCSvATSInqResponse ATS_Template.TEServiceClient.ITEService.TxCheckSFCSvATSInq(ATS_Template.TEServiceClient.TxCheckSFCSvATSInqRequest request) {
            return base.Channel.TxCheckSFCSvATSInq(request);
        }
        
        public CTBaseReqResult TxCheckSFCSvATSInq(CTCheckSFCSvATSReqInParm req) {
            ATS_Template.TEServiceClient.TxCheckSFCSvATSInqRequest inValue = new ATS_Template.TEServiceClient.TxCheckSFCSvATSInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxCheckSFCSvATSInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxCheckSFCSvATSInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxCheckSFCSvATSInq(inValue);
            return retVal.Body.TxCheckSFCSvATSInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSpecialCsnInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSpecialCsnInq(ATS_Template.TEServiceClient.TxGetSpecialCsnInqRequest request) {
            return base.Channel.TxGetSpecialCsnInq(request);
        }
        
        public CTSpecialCsnReqResult TxGetSpecialCsnInq(CTSpecialCsnReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSpecialCsnInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSpecialCsnInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSpecialCsnInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSpecialCsnInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSpecialCsnInq(inValue);
            return retVal.Body.TxGetSpecialCsnInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetMaterialListInqResponse ATS_Template.TEServiceClient.ITEService.TxGetMaterialListInq(ATS_Template.TEServiceClient.TxGetMaterialListInqRequest request) {
            return base.Channel.TxGetMaterialListInq(request);
        }
        
        public CTGetMaterialListReqResult TxGetMaterialListInq(CTGetMaterialListReqInParm req) {
            ATS_Template.TEServiceClient.TxGetMaterialListInqRequest inValue = new ATS_Template.TEServiceClient.TxGetMaterialListInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetMaterialListInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetMaterialListInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetMaterialListInq(inValue);
            return retVal.Body.TxGetMaterialListInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqResponse ATS_Template.TEServiceClient.ITEService.TxGetEnvironTempAndHumInq(ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqRequest request) {
            return base.Channel.TxGetEnvironTempAndHumInq(request);
        }
        
        public CTGetEnvironTempAndHumReqResult TxGetEnvironTempAndHumInq(CTGetEnvironTempAndHumReqInParm req) {
            ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqRequest inValue = new ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetEnvironTempAndHumInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetEnvironTempAndHumInq(inValue);
            return retVal.Body.TxGetEnvironTempAndHumInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxIsStandardSampleAltResponse ATS_Template.TEServiceClient.ITEService.TxIsStandardSampleAlt(ATS_Template.TEServiceClient.TxIsStandardSampleAltRequest request) {
            return base.Channel.TxIsStandardSampleAlt(request);
        }
        
        public CTIsStandardSampleReqResult TxIsStandardSampleAlt(CTIsStandardSampleReqInParm req) {
            ATS_Template.TEServiceClient.TxIsStandardSampleAltRequest inValue = new ATS_Template.TEServiceClient.TxIsStandardSampleAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxIsStandardSampleAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxIsStandardSampleAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxIsStandardSampleAlt(inValue);
            return retVal.Body.TxIsStandardSampleAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltResponse ATS_Template.TEServiceClient.ITEService.TxUpdateBatchRunAppAlt(ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltRequest request) {
            return base.Channel.TxUpdateBatchRunAppAlt(request);
        }
        
        public CTBaseReqResult TxUpdateBatchRunAppAlt(CTUpdateBatchRunAppReqInParm req) {
            ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltRequest inValue = new ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxUpdateBatchRunAppAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxUpdateBatchRunAppAlt(inValue);
            return retVal.Body.TxUpdateBatchRunAppAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxCheckSfcsStageInqResponse ATS_Template.TEServiceClient.ITEService.TxCheckSfcsStageInq(ATS_Template.TEServiceClient.TxCheckSfcsStageInqRequest request) {
            return base.Channel.TxCheckSfcsStageInq(request);
        }
        
        public CTBaseReqResult TxCheckSfcsStageInq(CTCheckStageReqInParm req) {
            ATS_Template.TEServiceClient.TxCheckSfcsStageInqRequest inValue = new ATS_Template.TEServiceClient.TxCheckSfcsStageInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxCheckSfcsStageInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxCheckSfcsStageInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxCheckSfcsStageInq(inValue);
            return retVal.Body.TxCheckSfcsStageInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxFlexFieldInqResponse ATS_Template.TEServiceClient.ITEService.TxFlexFieldInq(ATS_Template.TEServiceClient.TxFlexFieldInqRequest request) {
            return base.Channel.TxFlexFieldInq(request);
        }
        
        public CTGetFlexFieldReqResult TxFlexFieldInq(CTGetFlexFieldReqInParm req) {
            ATS_Template.TEServiceClient.TxFlexFieldInqRequest inValue = new ATS_Template.TEServiceClient.TxFlexFieldInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxFlexFieldInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxFlexFieldInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxFlexFieldInq(inValue);
            return retVal.Body.TxFlexFieldInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSNInfoListInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSNInfoListInq(ATS_Template.TEServiceClient.TxGetSNInfoListInqRequest request) {
            return base.Channel.TxGetSNInfoListInq(request);
        }
        
        public CTSNReqResult TxGetSNInfoListInq(CTSNReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSNInfoListInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSNInfoListInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSNInfoListInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSNInfoListInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSNInfoListInq(inValue);
            return retVal.Body.TxGetSNInfoListInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetUserInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetUserInfoInq(ATS_Template.TEServiceClient.TxGetUserInfoInqRequest request) {
            return base.Channel.TxGetUserInfoInq(request);
        }
        
        public CTGetUserInfoReqResult TxGetUserInfoInq(CTGetUserInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetUserInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetUserInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetUserInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetUserInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetUserInfoInq(inValue);
            return retVal.Body.TxGetUserInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSnTourInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSnTourInq(ATS_Template.TEServiceClient.TxGetSnTourInqRequest request) {
            return base.Channel.TxGetSnTourInq(request);
        }
        
        public CTGetSnTourReqResult TxGetSnTourInq(CTGetSnTourReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSnTourInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSnTourInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSnTourInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSnTourInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSnTourInq(inValue);
            return retVal.Body.TxGetSnTourInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSnInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSnInfoInq(ATS_Template.TEServiceClient.TxGetSnInfoInqRequest request) {
            return base.Channel.TxGetSnInfoInq(request);
        }
        
        public CTGetSnInfoReqResult TxGetSnInfoInq(CTGetSnInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSnInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSnInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSnInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSnInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSnInfoInq(inValue);
            return retVal.Body.TxGetSnInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetEsdIpSettingInqResponse ATS_Template.TEServiceClient.ITEService.TxGetEsdIpSettingInq(ATS_Template.TEServiceClient.TxGetEsdIpSettingInqRequest request) {
            return base.Channel.TxGetEsdIpSettingInq(request);
        }
        
        public CTGetEsdIpSettingReqResult TxGetEsdIpSettingInq(CTGetEsdIpSettingReqInParm req) {
            ATS_Template.TEServiceClient.TxGetEsdIpSettingInqRequest inValue = new ATS_Template.TEServiceClient.TxGetEsdIpSettingInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetEsdIpSettingInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetEsdIpSettingInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetEsdIpSettingInq(inValue);
            return retVal.Body.TxGetEsdIpSettingInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxMissRateAlarmAltResponse ATS_Template.TEServiceClient.ITEService.TxMissRateAlarmAlt(ATS_Template.TEServiceClient.TxMissRateAlarmAltRequest request) {
            return base.Channel.TxMissRateAlarmAlt(request);
        }
        
        public CTMissRateAlarmReqResult TxMissRateAlarmAlt(CTMissRateAlarmReqInParm req) {
            ATS_Template.TEServiceClient.TxMissRateAlarmAltRequest inValue = new ATS_Template.TEServiceClient.TxMissRateAlarmAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxMissRateAlarmAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxMissRateAlarmAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxMissRateAlarmAlt(inValue);
            return retVal.Body.TxMissRateAlarmAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSpnInfoByModelInq(ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqRequest request) {
            return base.Channel.TxGetSpnInfoByModelInq(request);
        }
        
        public CTGetSpnInfoByModelReqResult TxGetSpnInfoByModelInq(CTGetSpnInfoByModelReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSpnInfoByModelInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSpnInfoByModelInq(inValue);
            return retVal.Body.TxGetSpnInfoByModelInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetFixtureInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetFixtureInfoInq(ATS_Template.TEServiceClient.TxGetFixtureInfoInqRequest request) {
            return base.Channel.TxGetFixtureInfoInq(request);
        }
        
        public CTGetFixtureInfoReqResult TxGetFixtureInfoInq(CTGetFixtureInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetFixtureInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetFixtureInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetFixtureInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetFixtureInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetFixtureInfoInq(inValue);
            return retVal.Body.TxGetFixtureInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqResponse ATS_Template.TEServiceClient.ITEService.TxGetLotCodeForMISTInq(ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqRequest request) {
            return base.Channel.TxGetLotCodeForMISTInq(request);
        }
        
        public CTGetLotCodeForMISTReqResult TxGetLotCodeForMISTInq(CTGetLotCodeForMISTReqInParm req) {
            ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqRequest inValue = new ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetLotCodeForMISTInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetLotCodeForMISTInq(inValue);
            return retVal.Body.TxGetLotCodeForMISTInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetRetestNGErrorInfoInq(ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqRequest request) {
            return base.Channel.TxGetRetestNGErrorInfoInq(request);
        }
        
        public CTGetRetestNGErrorInfoReqResult TxGetRetestNGErrorInfoInq(CTGetRetestNGErrorInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetRetestNGErrorInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetRetestNGErrorInfoInq(inValue);
            return retVal.Body.TxGetRetestNGErrorInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqResponse ATS_Template.TEServiceClient.ITEService.TxGetProductCountByModelStageInq(ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqRequest request) {
            return base.Channel.TxGetProductCountByModelStageInq(request);
        }
        
        public CTGetProductCountByModelStageReqResult TxGetProductCountByModelStageInq(CTGetProductCountByModelStageReqInParm req) {
            ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqRequest inValue = new ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetProductCountByModelStageInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetProductCountByModelStageInq(inValue);
            return retVal.Body.TxGetProductCountByModelStageInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxIsSnSampleInqResponse ATS_Template.TEServiceClient.ITEService.TxIsSnSampleInq(ATS_Template.TEServiceClient.TxIsSnSampleInqRequest request) {
            return base.Channel.TxIsSnSampleInq(request);
        }
        
        public CTIsSnSampleReqResult TxIsSnSampleInq(CTIsSnSampleReqInParm req) {
            ATS_Template.TEServiceClient.TxIsSnSampleInqRequest inValue = new ATS_Template.TEServiceClient.TxIsSnSampleInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxIsSnSampleInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxIsSnSampleInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxIsSnSampleInq(inValue);
            return retVal.Body.TxIsSnSampleInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxHoldInconsistentSnAltResponse ATS_Template.TEServiceClient.ITEService.TxHoldInconsistentSnAlt(ATS_Template.TEServiceClient.TxHoldInconsistentSnAltRequest request) {
            return base.Channel.TxHoldInconsistentSnAlt(request);
        }
        
        public CTHoldInconsistentSnReqResult TxHoldInconsistentSnAlt(CTHoldInconsistentSnReqInParm req) {
            ATS_Template.TEServiceClient.TxHoldInconsistentSnAltRequest inValue = new ATS_Template.TEServiceClient.TxHoldInconsistentSnAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxHoldInconsistentSnAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxHoldInconsistentSnAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxHoldInconsistentSnAlt(inValue);
            return retVal.Body.TxHoldInconsistentSnAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetWebServiceURLInqResponse ATS_Template.TEServiceClient.ITEService.TxGetWebServiceURLInq(ATS_Template.TEServiceClient.TxGetWebServiceURLInqRequest request) {
            return base.Channel.TxGetWebServiceURLInq(request);
        }
        
        public CTGetWebServiceURLReqResult TxGetWebServiceURLInq(CTGetWebServiceURLReqInParm req) {
            ATS_Template.TEServiceClient.TxGetWebServiceURLInqRequest inValue = new ATS_Template.TEServiceClient.TxGetWebServiceURLInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetWebServiceURLInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetWebServiceURLInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetWebServiceURLInq(inValue);
            return retVal.Body.TxGetWebServiceURLInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltResponse ATS_Template.TEServiceClient.ITEService.TxGetWeldaRexSecretNumberAlt(ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltRequest request) {
            return base.Channel.TxGetWeldaRexSecretNumberAlt(request);
        }
        
        public CTGetWeldaRexSecretNumberReqResult TxGetWeldaRexSecretNumberAlt(CTGetWeldaRexSecretNumberReqInParm req) {
            ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltRequest inValue = new ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetWeldaRexSecretNumberAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetWeldaRexSecretNumberAlt(inValue);
            return retVal.Body.TxGetWeldaRexSecretNumberAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetPDRuleSettingInqResponse ATS_Template.TEServiceClient.ITEService.TxGetPDRuleSettingInq(ATS_Template.TEServiceClient.TxGetPDRuleSettingInqRequest request) {
            return base.Channel.TxGetPDRuleSettingInq(request);
        }
        
        public CTGetPDRuleSettingReqResult TxGetPDRuleSettingInq(CTGetPDRuleSettingReqInParm req) {
            ATS_Template.TEServiceClient.TxGetPDRuleSettingInqRequest inValue = new ATS_Template.TEServiceClient.TxGetPDRuleSettingInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetPDRuleSettingInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetPDRuleSettingInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetPDRuleSettingInq(inValue);
            return retVal.Body.TxGetPDRuleSettingInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetAllComponentInqResponse ATS_Template.TEServiceClient.ITEService.TxGetAllComponentInq(ATS_Template.TEServiceClient.TxGetAllComponentInqRequest request) {
            return base.Channel.TxGetAllComponentInq(request);
        }
        
        public CTGetAllComponentReqResult TxGetAllComponentInq(CTGetAllComponentReqInParm req) {
            ATS_Template.TEServiceClient.TxGetAllComponentInqRequest inValue = new ATS_Template.TEServiceClient.TxGetAllComponentInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetAllComponentInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetAllComponentInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetAllComponentInq(inValue);
            return retVal.Body.TxGetAllComponentInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxFixtureIpControlInqResponse ATS_Template.TEServiceClient.ITEService.TxFixtureIpControlInq(ATS_Template.TEServiceClient.TxFixtureIpControlInqRequest request) {
            return base.Channel.TxFixtureIpControlInq(request);
        }
        
        public CTFixtureIpControlReqResult TxFixtureIpControlInq(CTFixtureIpControlReqInParm req) {
            ATS_Template.TEServiceClient.TxFixtureIpControlInqRequest inValue = new ATS_Template.TEServiceClient.TxFixtureIpControlInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxFixtureIpControlInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxFixtureIpControlInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxFixtureIpControlInq(inValue);
            return retVal.Body.TxFixtureIpControlInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxSfcsQueueNameInqResponse ATS_Template.TEServiceClient.ITEService.TxSfcsQueueNameInq(ATS_Template.TEServiceClient.TxSfcsQueueNameInqRequest request) {
            return base.Channel.TxSfcsQueueNameInq(request);
        }
        
        public CTSfcsQueueNameReqResult TxSfcsQueueNameInq(CTSfcsQueueNameReqInParm req) {
            ATS_Template.TEServiceClient.TxSfcsQueueNameInqRequest inValue = new ATS_Template.TEServiceClient.TxSfcsQueueNameInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxSfcsQueueNameInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxSfcsQueueNameInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxSfcsQueueNameInq(inValue);
            return retVal.Body.TxSfcsQueueNameInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxQueryTestItemNameInqResponse ATS_Template.TEServiceClient.ITEService.TxQueryTestItemNameInq(ATS_Template.TEServiceClient.TxQueryTestItemNameInqRequest request) {
            return base.Channel.TxQueryTestItemNameInq(request);
        }
        
        public CTQueryTestItemNameReqResult TxQueryTestItemNameInq(CTQueryTestItemNameReqInParm req) {
            ATS_Template.TEServiceClient.TxQueryTestItemNameInqRequest inValue = new ATS_Template.TEServiceClient.TxQueryTestItemNameInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxQueryTestItemNameInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxQueryTestItemNameInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxQueryTestItemNameInq(inValue);
            return retVal.Body.TxQueryTestItemNameInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetGalrivanFvtStationInfoInq(ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqRequest request) {
            return base.Channel.TxGetGalrivanFvtStationInfoInq(request);
        }
        
        public CTGetGalrivanFvtStationInfoReqResult TxGetGalrivanFvtStationInfoInq(CTGetGalrivanFvtStationInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetGalrivanFvtStationInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetGalrivanFvtStationInfoInq(inValue);
            return retVal.Body.TxGetGalrivanFvtStationInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxInputWOInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxInputWOInfoInq(ATS_Template.TEServiceClient.TxInputWOInfoInqRequest request) {
            return base.Channel.TxInputWOInfoInq(request);
        }
        
        public CTGenOneReqResultOfWO TxInputWOInfoInq(CTCheckStageReqInParm req) {
            ATS_Template.TEServiceClient.TxInputWOInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxInputWOInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxInputWOInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxInputWOInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxInputWOInfoInq(inValue);
            return retVal.Body.TxInputWOInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSmtSnForInputInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSmtSnForInputInq(ATS_Template.TEServiceClient.TxGetSmtSnForInputInqRequest request) {
            return base.Channel.TxGetSmtSnForInputInq(request);
        }
        
        public CTGetSmtSnForInputReqResult TxGetSmtSnForInputInq(CTGetSmtSnForInputReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSmtSnForInputInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSmtSnForInputInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSmtSnForInputInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSmtSnForInputInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSmtSnForInputInq(inValue);
            return retVal.Body.TxGetSmtSnForInputInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxChkRetestInqResponse ATS_Template.TEServiceClient.ITEService.TxChkRetestInq(ATS_Template.TEServiceClient.TxChkRetestInqRequest request) {
            return base.Channel.TxChkRetestInq(request);
        }
        
        public CTChkRetestReqResult TxChkRetestInq(CTChkRetestReqInParm req) {
            ATS_Template.TEServiceClient.TxChkRetestInqRequest inValue = new ATS_Template.TEServiceClient.TxChkRetestInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxChkRetestInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxChkRetestInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxChkRetestInq(inValue);
            return retVal.Body.TxChkRetestInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltResponse ATS_Template.TEServiceClient.ITEService.TxAddCartonFlexFieldInfoAlt(ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltRequest request) {
            return base.Channel.TxAddCartonFlexFieldInfoAlt(request);
        }
        
        public CTBaseReqResult TxAddCartonFlexFieldInfoAlt(CTAddCartonFlexFieldInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltRequest inValue = new ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxAddCartonFlexFieldInfoAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxAddCartonFlexFieldInfoAlt(inValue);
            return retVal.Body.TxAddCartonFlexFieldInfoAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltResponse ATS_Template.TEServiceClient.ITEService.TxMaintainRlcHoldDetailAlt(ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltRequest request) {
            return base.Channel.TxMaintainRlcHoldDetailAlt(request);
        }
        
        public CTMaintainRlcHoldDetailReqResult TxMaintainRlcHoldDetailAlt(CTMaintainRlcHoldDetailReqInParm req) {
            ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltRequest inValue = new ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxMaintainRlcHoldDetailAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxMaintainRlcHoldDetailAlt(inValue);
            return retVal.Body.TxMaintainRlcHoldDetailAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxGetSpecialPnRlcInfoInq(ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqRequest request) {
            return base.Channel.TxGetSpecialPnRlcInfoInq(request);
        }
        
        public CTGetSpecialPnRlcInfoReqResult TxGetSpecialPnRlcInfoInq(CTGetSpecialPnRlcInfoReqInParm req) {
            ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetSpecialPnRlcInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetSpecialPnRlcInfoInq(inValue);
            return retVal.Body.TxGetSpecialPnRlcInfoInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqResponse ATS_Template.TEServiceClient.ITEService.TxGetPlmCfdEffectieDateInq(ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqRequest request) {
            return base.Channel.TxGetPlmCfdEffectieDateInq(request);
        }
        
        public CTGetPlmCfdEffectieDateReqResult TxGetPlmCfdEffectieDateInq(CTGetPlmCfdEffectieDateReqInParm req) {
            ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqRequest inValue = new ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetPlmCfdEffectieDateInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetPlmCfdEffectieDateInq(inValue);
            return retVal.Body.TxGetPlmCfdEffectieDateInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxLoginCheckInqResponse ATS_Template.TEServiceClient.ITEService.TxLoginCheckInq(ATS_Template.TEServiceClient.TxLoginCheckInqRequest request) {
            return base.Channel.TxLoginCheckInq(request);
        }
        
        public CTLoginCheckReqResult TxLoginCheckInq(CTLoginCheckReqInParm req) {
            ATS_Template.TEServiceClient.TxLoginCheckInqRequest inValue = new ATS_Template.TEServiceClient.TxLoginCheckInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxLoginCheckInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxLoginCheckInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxLoginCheckInq(inValue);
            return retVal.Body.TxLoginCheckInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetLabelEFormInqResponse ATS_Template.TEServiceClient.ITEService.TxGetLabelEFormInq(ATS_Template.TEServiceClient.TxGetLabelEFormInqRequest request) {
            return base.Channel.TxGetLabelEFormInq(request);
        }
        
        public CTGetLabelEFormReqResult TxGetLabelEFormInq(CTGetLabelEFormReqInParm req) {
            ATS_Template.TEServiceClient.TxGetLabelEFormInqRequest inValue = new ATS_Template.TEServiceClient.TxGetLabelEFormInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetLabelEFormInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetLabelEFormInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetLabelEFormInq(inValue);
            return retVal.Body.TxGetLabelEFormInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqResponse ATS_Template.TEServiceClient.ITEService.TxGetForbiddenFlexfieldInq(ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqRequest request) {
            return base.Channel.TxGetForbiddenFlexfieldInq(request);
        }
        
        public CTGetForbiddenFlexfieldReqResult TxGetForbiddenFlexfieldInq(CTGetForbiddenFlexfieldReqInParm req) {
            ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqRequest inValue = new ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetForbiddenFlexfieldInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetForbiddenFlexfieldInq(inValue);
            return retVal.Body.TxGetForbiddenFlexfieldInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltResponse ATS_Template.TEServiceClient.ITEService.TxTripodTurnstileInOutAlt(ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltRequest request) {
            return base.Channel.TxTripodTurnstileInOutAlt(request);
        }
        
        public CTBaseReqResult TxTripodTurnstileInOutAlt(CTTripodTurnstileInOutReqInParm req) {
            ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltRequest inValue = new ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxTripodTurnstileInOutAltResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxTripodTurnstileInOutAlt(inValue);
            return retVal.Body.TxTripodTurnstileInOutAltResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetAleSFCSDataInqResponse ATS_Template.TEServiceClient.ITEService.TxGetAleSFCSDataInq(ATS_Template.TEServiceClient.TxGetAleSFCSDataInqRequest request) {
            return base.Channel.TxGetAleSFCSDataInq(request);
        }
        
        public CTGetAleSFCSDataReqResult TxGetAleSFCSDataInq(CTGetAleSFCSDataReqInParm req) {
            ATS_Template.TEServiceClient.TxGetAleSFCSDataInqRequest inValue = new ATS_Template.TEServiceClient.TxGetAleSFCSDataInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetAleSFCSDataInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetAleSFCSDataInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetAleSFCSDataInq(inValue);
            return retVal.Body.TxGetAleSFCSDataInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxAddAleUploadDataInqResponse ATS_Template.TEServiceClient.ITEService.TxAddAleUploadDataInq(ATS_Template.TEServiceClient.TxAddAleUploadDataInqRequest request) {
            return base.Channel.TxAddAleUploadDataInq(request);
        }
        
        public CTAddAleUploadDataReqResult TxAddAleUploadDataInq(CTAddAleUploadDataReqInParm req) {
            ATS_Template.TEServiceClient.TxAddAleUploadDataInqRequest inValue = new ATS_Template.TEServiceClient.TxAddAleUploadDataInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxAddAleUploadDataInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxAddAleUploadDataInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxAddAleUploadDataInq(inValue);
            return retVal.Body.TxAddAleUploadDataInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxGetPickingMBReelsInqResponse ATS_Template.TEServiceClient.ITEService.TxGetPickingMBReelsInq(ATS_Template.TEServiceClient.TxGetPickingMBReelsInqRequest request) {
            return base.Channel.TxGetPickingMBReelsInq(request);
        }
        
        public CTGetPickingMBReelsReqResult TxGetPickingMBReelsInq(CTGetPickingMBReelsReqInParm req) {
            ATS_Template.TEServiceClient.TxGetPickingMBReelsInqRequest inValue = new ATS_Template.TEServiceClient.TxGetPickingMBReelsInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxGetPickingMBReelsInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxGetPickingMBReelsInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxGetPickingMBReelsInq(inValue);
            return retVal.Body.TxGetPickingMBReelsInqResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ATS_Template.TEServiceClient.TxAnnexInfoInqResponse ATS_Template.TEServiceClient.ITEService.TxAnnexInfoInq(ATS_Template.TEServiceClient.TxAnnexInfoInqRequest request) {
            return base.Channel.TxAnnexInfoInq(request);
        }
        
        public CTGenOneReqResultOfListOfAnnexInfo TxAnnexInfoInq(CTAnnexReqInParm req) {
            ATS_Template.TEServiceClient.TxAnnexInfoInqRequest inValue = new ATS_Template.TEServiceClient.TxAnnexInfoInqRequest();
            inValue.Body = new ATS_Template.TEServiceClient.TxAnnexInfoInqRequestBody();
            inValue.Body.req = req;
            ATS_Template.TEServiceClient.TxAnnexInfoInqResponse retVal = ((ATS_Template.TEServiceClient.ITEService)(this)).TxAnnexInfoInq(inValue);
            return retVal.Body.TxAnnexInfoInqResult;
        }
    }
}
#pragma warning restore 1591
