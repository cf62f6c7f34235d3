namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IAlertMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IAlertMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAlertsResponse1 getAlerts(getAlerts1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAlerts(getAlerts1 request, System.AsyncCallback callback, object asyncState);
        
        getAlertsResponse1 EndgetAlerts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAlertResponse1 getAlert(getAlert1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAlert(getAlert1 request, System.AsyncCallback callback, object asyncState);
        
        getAlertResponse1 EndgetAlert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendAlertsToFederatorResponse1 sendAlertsToFederator(sendAlertsToFederator request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsendAlertsToFederator(sendAlertsToFederator request, System.AsyncCallback callback, object asyncState);
        
        sendAlertsToFederatorResponse1 EndsendAlertsToFederator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setAckStateResponse1 setAckState(setAckState1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetAckState(setAckState1 request, System.AsyncCallback callback, object asyncState);
        
        setAckStateResponse1 EndsetAckState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAlertMatchesFilterResponse1 getAlertMatchesFilter(getAlertMatchesFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAlertMatchesFilter(getAlertMatchesFilter1 request, System.AsyncCallback callback, object asyncState);
        
        getAlertMatchesFilterResponse1 EndgetAlertMatchesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getUserCommentsResponse1 getUserComments(getUserComments1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetUserComments(getUserComments1 request, System.AsyncCallback callback, object asyncState);
        
        getUserCommentsResponse1 EndgetUserComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        addUserCommentResponse1 addUserComment(addUserComment1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginaddUserComment(addUserComment1 request, System.AsyncCallback callback, object asyncState);
        
        addUserCommentResponse1 EndaddUserComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setFalseAlarmResponse1 setFalseAlarm(setFalseAlarm1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetFalseAlarm(setFalseAlarm1 request, System.AsyncCallback callback, object asyncState);
        
        setFalseAlarmResponse1 EndsetFalseAlarm(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IEncoderMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEncoderMatchesFilterResponse1 getEncoderMatchesFilter(getEncoderMatchesFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEncoderMatchesFilter(getEncoderMatchesFilter1 request, System.AsyncCallback callback, object asyncState);
        
        getEncoderMatchesFilterResponse1 EndgetEncoderMatchesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEncoderDetailsResponse1 getEncoderDetails(getEncoderDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEncoderDetails(getEncoderDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getEncoderDetailsResponse1 EndgetEncoderDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateEncoderResponse1 updateEncoder(updateEncoder1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateEncoder(updateEncoder1 request, System.AsyncCallback callback, object asyncState);
        
        updateEncoderResponse1 EndupdateEncoder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        verifyEncoderResponse1 verifyEncoder(verifyEncoder1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginverifyEncoder(verifyEncoder1 request, System.AsyncCallback callback, object asyncState);
        
        verifyEncoderResponse1 EndverifyEncoder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAvailableAudioPortsResponse getAvailableAudioPorts(getAvailableAudioPorts1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAvailableAudioPorts(getAvailableAudioPorts1 request, System.AsyncCallback callback, object asyncState);
        
        getAvailableAudioPortsResponse EndgetAvailableAudioPorts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateEncoderNameResponse1 updateEncoderName(updateEncoderName1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateEncoderName(updateEncoderName1 request, System.AsyncCallback callback, object asyncState);
        
        updateEncoderNameResponse1 EndupdateEncoderName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEncoderConfigDiffResponse getEncoderConfigDiff(getEncoderConfigDiff1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEncoderConfigDiff(getEncoderConfigDiff1 request, System.AsyncCallback callback, object asyncState);
        
        getEncoderConfigDiffResponse EndgetEncoderConfigDiff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAvailableContactClosurePortsResponse getAvailableContactClosurePorts(getAvailableContactClosurePorts1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAvailableContactClosurePorts(getAvailableContactClosurePorts1 request, System.AsyncCallback callback, object asyncState);
        
        getAvailableContactClosurePortsResponse EndgetAvailableContactClosurePorts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createEncoderResponse1 createEncoder(createEncoder1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateEncoder(createEncoder1 request, System.AsyncCallback callback, object asyncState);
        
        createEncoderResponse1 EndcreateEncoder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEncoderResponse1 getEncoder(getEncoder1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEncoder(getEncoder1 request, System.AsyncCallback callback, object asyncState);
        
        getEncoderResponse1 EndgetEncoder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEncodersResponse1 getEncoders(getEncoders1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEncoders(getEncoders1 request, System.AsyncCallback callback, object asyncState);
        
        getEncodersResponse1 EndgetEncoders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAvailableVideoPortsResponse getAvailableVideoPorts(getAvailableVideoPorts1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAvailableVideoPorts(getAvailableVideoPorts1 request, System.AsyncCallback callback, object asyncState);
        
        getAvailableVideoPortsResponse EndgetAvailableVideoPorts(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.ICameraMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICameraMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        managePrivacyMaskResponse1 managePrivacyMask(managePrivacyMask1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginmanagePrivacyMask(managePrivacyMask1 request, System.AsyncCallback callback, object asyncState);
        
        managePrivacyMaskResponse1 EndmanagePrivacyMask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setMotionConfigsResponse1 setMotionConfigs(setMotionConfigs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetMotionConfigs(setMotionConfigs1 request, System.AsyncCallback callback, object asyncState);
        
        setMotionConfigsResponse1 EndsetMotionConfigs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCamerasResponse1 getCameras(getCameras1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameras(getCameras1 request, System.AsyncCallback callback, object asyncState);
        
        getCamerasResponse1 EndgetCameras(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPtzPresetsResponse1 getPtzPresets(getPtzPresets1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetPtzPresets(getPtzPresets1 request, System.AsyncCallback callback, object asyncState);
        
        getPtzPresetsResponse1 EndgetPtzPresets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceAnalogCameraResponse1 replaceAnalogCamera(replaceAnalogCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginreplaceAnalogCamera(replaceAnalogCamera1 request, System.AsyncCallback callback, object asyncState);
        
        replaceAnalogCameraResponse1 EndreplaceAnalogCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIgnoredDeviceModelsUsedResponse getIgnoredDeviceModelsUsed(getIgnoredDeviceModelsUsed1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetIgnoredDeviceModelsUsed(getIgnoredDeviceModelsUsed1 request, System.AsyncCallback callback, object asyncState);
        
        getIgnoredDeviceModelsUsedResponse EndgetIgnoredDeviceModelsUsed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getPendingCamerasResponse1 getPendingCameras(getPendingCameras1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetPendingCameras(getPendingCameras1 request, System.AsyncCallback callback, object asyncState);
        
        getPendingCamerasResponse1 EndgetPendingCameras(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraEventURLsResponse1 getCameraEventURLs(getCameraEventURLs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraEventURLs(getCameraEventURLs1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraEventURLsResponse1 EndgetCameraEventURLs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        verifyAnalogCameraResponse1 verifyAnalogCamera(verifyAnalogCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginverifyAnalogCamera(verifyAnalogCamera1 request, System.AsyncCallback callback, object asyncState);
        
        verifyAnalogCameraResponse1 EndverifyAnalogCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateCameraNameResponse1 updateCameraName(updateCameraName1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateCameraName(updateCameraName1 request, System.AsyncCallback callback, object asyncState);
        
        updateCameraNameResponse1 EndupdateCameraName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceIPCameraResponse1 replaceIPCamera(replaceIPCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginreplaceIPCamera(replaceIPCamera1 request, System.AsyncCallback callback, object asyncState);
        
        replaceIPCameraResponse1 EndreplaceIPCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeviceModelsUsedResponse getDeviceModelsUsed(getDeviceModelsUsed1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceModelsUsed(getDeviceModelsUsed1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceModelsUsedResponse EndgetDeviceModelsUsed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIgnoredDeviceMakeUsedResponse getIgnoredDeviceMakeUsed(getIgnoredDeviceMakeUsed1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetIgnoredDeviceMakeUsed(getIgnoredDeviceMakeUsed1 request, System.AsyncCallback callback, object asyncState);
        
        getIgnoredDeviceMakeUsedResponse EndgetIgnoredDeviceMakeUsed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        verifyIpCameraInternalResponse1 verifyIpCameraInternal(verifyIpCameraInternal1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginverifyIpCameraInternal(verifyIpCameraInternal1 request, System.AsyncCallback callback, object asyncState);
        
        verifyIpCameraInternalResponse1 EndverifyIpCameraInternal(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateCameraIpAddressResponse1 updateCameraIpAddress(updateCameraIpAddress1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateCameraIpAddress(updateCameraIpAddress1 request, System.AsyncCallback callback, object asyncState);
        
        updateCameraIpAddressResponse1 EndupdateCameraIpAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deletePtzPresetResponse1 deletePtzPreset(deletePtzPreset1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeletePtzPreset(deletePtzPreset1 request, System.AsyncCallback callback, object asyncState);
        
        deletePtzPresetResponse1 EnddeletePtzPreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        validateSerialPassThruProtocolResponse1 validateSerialPassThruProtocol(validateSerialPassThruProtocol1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginvalidateSerialPassThruProtocol(validateSerialPassThruProtocol1 request, System.AsyncCallback callback, object asyncState);
        
        validateSerialPassThruProtocolResponse1 EndvalidateSerialPassThruProtocol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeviceMakeUsedResponse getDeviceMakeUsed(getDeviceMakeUsed1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceMakeUsed(getDeviceMakeUsed1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceMakeUsedResponse EndgetDeviceMakeUsed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraMatchesFilterResponse1 getCameraMatchesFilter(getCameraMatchesFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraMatchesFilter(getCameraMatchesFilter1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraMatchesFilterResponse1 EndgetCameraMatchesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createCameraResponse1 createCamera(createCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateCamera(createCamera1 request, System.AsyncCallback callback, object asyncState);
        
        createCameraResponse1 EndcreateCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        compareMotionConfigsResponse1 compareMotionConfigs(compareMotionConfigs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincompareMotionConfigs(compareMotionConfigs1 request, System.AsyncCallback callback, object asyncState);
        
        compareMotionConfigsResponse1 EndcompareMotionConfigs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        verifyIpCameraResponse1 verifyIpCamera(verifyIpCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginverifyIpCamera(verifyIpCamera1 request, System.AsyncCallback callback, object asyncState);
        
        verifyIpCameraResponse1 EndverifyIpCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateCameraResponse1 updateCamera(updateCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateCamera(updateCamera1 request, System.AsyncCallback callback, object asyncState);
        
        updateCameraResponse1 EndupdateCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getIgnoredCamerasResponse1 getIgnoredCameras(getIgnoredCameras1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetIgnoredCameras(getIgnoredCameras1 request, System.AsyncCallback callback, object asyncState);
        
        getIgnoredCamerasResponse1 EndgetIgnoredCameras(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSecurityTokenResponse1 getSecurityToken(getSecurityToken1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSecurityToken(getSecurityToken1 request, System.AsyncCallback callback, object asyncState);
        
        getSecurityTokenResponse1 EndgetSecurityToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraResponse1 getCamera(getCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCamera(getCamera1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraResponse1 EndgetCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        clearIssuesResponse1 clearIssues(clearIssues1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginclearIssues(clearIssues1 request, System.AsyncCallback callback, object asyncState);
        
        clearIssuesResponse1 EndclearIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        restoreMotionConfigsResponse1 restoreMotionConfigs(restoreMotionConfigs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrestoreMotionConfigs(restoreMotionConfigs1 request, System.AsyncCallback callback, object asyncState);
        
        restoreMotionConfigsResponse1 EndrestoreMotionConfigs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraAndTemplateDetailsResponse1 getCameraAndTemplateDetails(getCameraAndTemplateDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraAndTemplateDetails(getCameraAndTemplateDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraAndTemplateDetailsResponse1 EndgetCameraAndTemplateDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCdpNeighborsResponse getCdpNeighbors(getCdpNeighbors1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCdpNeighbors(getCdpNeighbors1 request, System.AsyncCallback callback, object asyncState);
        
        getCdpNeighborsResponse EndgetCdpNeighbors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        gotoPtzPresetResponse1 gotoPtzPreset(gotoPtzPreset1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingotoPtzPreset(gotoPtzPreset1 request, System.AsyncCallback callback, object asyncState);
        
        gotoPtzPresetResponse1 EndgotoPtzPreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraDetailsResponse1 getCameraDetails(getCameraDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraDetails(getCameraDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraDetailsResponse1 EndgetCameraDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setMotionConfigChangeInProgressResponse1 setMotionConfigChangeInProgress(setMotionConfigChangeInProgress1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetMotionConfigChangeInProgress(setMotionConfigChangeInProgress1 request, System.AsyncCallback callback, object asyncState);
        
        setMotionConfigChangeInProgressResponse1 EndsetMotionConfigChangeInProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setPtzPresetResponse1 setPtzPreset(setPtzPreset1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsetPtzPreset(setPtzPreset1 request, System.AsyncCallback callback, object asyncState);
        
        setPtzPresetResponse1 EndsetPtzPreset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceCameraWithNewResponse1 replaceCameraWithNew(replaceCameraWithNew1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginreplaceCameraWithNew(replaceCameraWithNew1 request, System.AsyncCallback callback, object asyncState);
        
        replaceCameraWithNewResponse1 EndreplaceCameraWithNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStreamingDetailsResponse1 getStreamingDetails(getStreamingDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetStreamingDetails(getStreamingDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getStreamingDetailsResponse1 EndgetStreamingDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraConfigDiffResponse getCameraConfigDiff(getCameraConfigDiff1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraConfigDiff(getCameraConfigDiff1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraConfigDiffResponse EndgetCameraConfigDiff(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMultiPaneViewMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateClientViewXMLResponse1 generateClientViewXML(generateClientViewXML1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateClientViewXML(generateClientViewXML1 request, System.AsyncCallback callback, object asyncState);
        
        generateClientViewXMLResponse1 EndgenerateClientViewXML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteViewResponse1 deleteView(deleteView1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteView(deleteView1 request, System.AsyncCallback callback, object asyncState);
        
        deleteViewResponse1 EnddeleteView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateUpdateXMLForViewResponse1 generateUpdateXMLForView(generateUpdateXMLForView1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateUpdateXMLForView(generateUpdateXMLForView1 request, System.AsyncCallback callback, object asyncState);
        
        generateUpdateXMLForViewResponse1 EndgenerateUpdateXMLForView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createViewResponse1 createView(createView1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateView(createView1 request, System.AsyncCallback callback, object asyncState);
        
        createViewResponse1 EndcreateView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateXMLForEventVideoResponse1 generateXMLForEventVideo(generateXMLForEventVideo1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateXMLForEventVideo(generateXMLForEventVideo1 request, System.AsyncCallback callback, object asyncState);
        
        generateXMLForEventVideoResponse1 EndgenerateXMLForEventVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateUpdateXMLForCameraResponse1 generateUpdateXMLForCamera(generateUpdateXMLForCamera1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateUpdateXMLForCamera(generateUpdateXMLForCamera1 request, System.AsyncCallback callback, object asyncState);
        
        generateUpdateXMLForCameraResponse1 EndgenerateUpdateXMLForCamera(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateXMLForSpecialModeResponse1 generateXMLForSpecialMode(generateXMLForSpecialMode1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateXMLForSpecialMode(generateXMLForSpecialMode1 request, System.AsyncCallback callback, object asyncState);
        
        generateXMLForSpecialModeResponse1 EndgenerateXMLForSpecialMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getViewStreamingDetailsResponse1 getViewStreamingDetails(getViewStreamingDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetViewStreamingDetails(getViewStreamingDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getViewStreamingDetailsResponse1 EndgetViewStreamingDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLayoutsResponse1 getLayouts(getLayouts1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetLayouts(getLayouts1 request, System.AsyncCallback callback, object asyncState);
        
        getLayoutsResponse1 EndgetLayouts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateVideoWallXMLResponse1 generateVideoWallXML(generateVideoWallXML1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateVideoWallXML(generateVideoWallXML1 request, System.AsyncCallback callback, object asyncState);
        
        generateVideoWallXMLResponse1 EndgenerateVideoWallXML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateClientLayoutXMLResponse1 generateClientLayoutXML(generateClientLayoutXML1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateClientLayoutXML(generateClientLayoutXML1 request, System.AsyncCallback callback, object asyncState);
        
        generateClientLayoutXMLResponse1 EndgenerateClientLayoutXML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateUpdateXMLForEventVideoResponse1 generateUpdateXMLForEventVideo(generateUpdateXMLForEventVideo1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateUpdateXMLForEventVideo(generateUpdateXMLForEventVideo1 request, System.AsyncCallback callback, object asyncState);
        
        generateUpdateXMLForEventVideoResponse1 EndgenerateUpdateXMLForEventVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateViewResponse1 updateView(updateView1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateView(updateView1 request, System.AsyncCallback callback, object asyncState);
        
        updateViewResponse1 EndupdateView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateXMLForThumbnailVideoResponse1 generateXMLForThumbnailVideo(generateXMLForThumbnailVideo1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateXMLForThumbnailVideo(generateXMLForThumbnailVideo1 request, System.AsyncCallback callback, object asyncState);
        
        generateXMLForThumbnailVideoResponse1 EndgenerateXMLForThumbnailVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLayoutDetailsResponse1 getLayoutDetails(getLayoutDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetLayoutDetails(getLayoutDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getLayoutDetailsResponse1 EndgetLayoutDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getViewResponse1 getView(getView1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetView(getView1 request, System.AsyncCallback callback, object asyncState);
        
        getViewResponse1 EndgetView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLayoutResponse1 getLayout(getLayout1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetLayout(getLayout1 request, System.AsyncCallback callback, object asyncState);
        
        getLayoutResponse1 EndgetLayout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createViewFromClientViewXMLResponse1 createViewFromClientViewXML(createViewFromClientViewXML1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateViewFromClientViewXML(createViewFromClientViewXML1 request, System.AsyncCallback callback, object asyncState);
        
        createViewFromClientViewXMLResponse1 EndcreateViewFromClientViewXML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getViewDetailsResponse1 getViewDetails(getViewDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetViewDetails(getViewDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getViewDetailsResponse1 EndgetViewDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getViewMatchesFilterResponse1 getViewMatchesFilter(getViewMatchesFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetViewMatchesFilter(getViewMatchesFilter1 request, System.AsyncCallback callback, object asyncState);
        
        getViewMatchesFilterResponse1 EndgetViewMatchesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateUpdateXMLForLayoutResponse1 generateUpdateXMLForLayout(generateUpdateXMLForLayout1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateUpdateXMLForLayout(generateUpdateXMLForLayout1 request, System.AsyncCallback callback, object asyncState);
        
        generateUpdateXMLForLayoutResponse1 EndgenerateUpdateXMLForLayout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateViewFromClientViewXMLResponse1 updateViewFromClientViewXML(updateViewFromClientViewXML1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateViewFromClientViewXML(updateViewFromClientViewXML1 request, System.AsyncCallback callback, object asyncState);
        
        updateViewFromClientViewXMLResponse1 EndupdateViewFromClientViewXML(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getViewsResponse1 getViews(getViews1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetViews(getViews1 request, System.AsyncCallback callback, object asyncState);
        
        getViewsResponse1 EndgetViews(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IServerMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IServerMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        verifyServerResponse1 verifyServer(verifyServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginverifyServer(verifyServer1 request, System.AsyncCallback callback, object asyncState);
        
        verifyServerResponse1 EndverifyServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        applyConfigurationResponse1 applyConfiguration(applyConfiguration1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginapplyConfiguration(applyConfiguration1 request, System.AsyncCallback callback, object asyncState);
        
        applyConfigurationResponse1 EndapplyConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        forceApplyConfigurationResponse1 forceApplyConfiguration(forceApplyConfiguration1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginforceApplyConfiguration(forceApplyConfiguration1 request, System.AsyncCallback callback, object asyncState);
        
        forceApplyConfigurationResponse1 EndforceApplyConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServersResponse1 getServers(getServers1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetServers(getServers1 request, System.AsyncCallback callback, object asyncState);
        
        getServersResponse1 EndgetServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServerResponse1 getServer(getServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetServer(getServer1 request, System.AsyncCallback callback, object asyncState);
        
        getServerResponse1 EndgetServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        restartServicesResponse1 restartServices(restartServices1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginrestartServices(restartServices1 request, System.AsyncCallback callback, object asyncState);
        
        restartServicesResponse1 EndrestartServices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        clearAllIssuesResponse1 clearAllIssues(clearAllIssues1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginclearAllIssues(clearAllIssues1 request, System.AsyncCallback callback, object asyncState);
        
        clearAllIssuesResponse1 EndclearAllIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServerMatchesFilterResponse1 getServerMatchesFilter(getServerMatchesFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetServerMatchesFilter(getServerMatchesFilter1 request, System.AsyncCallback callback, object asyncState);
        
        getServerMatchesFilterResponse1 EndgetServerMatchesFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServerConfigDiffResponse getServerConfigDiff(getServerConfigDiff1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetServerConfigDiff(getServerConfigDiff1 request, System.AsyncCallback callback, object asyncState);
        
        getServerConfigDiffResponse EndgetServerConfigDiff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateServerAccessInVsomResponse1 updateServerAccessInVsom(updateServerAccessInVsom1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateServerAccessInVsom(updateServerAccessInVsom1 request, System.AsyncCallback callback, object asyncState);
        
        updateServerAccessInVsomResponse1 EndupdateServerAccessInVsom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getTimeZoneTypesResponse getTimeZoneTypes(getTimeZoneTypes1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetTimeZoneTypes(getTimeZoneTypes1 request, System.AsyncCallback callback, object asyncState);
        
        getTimeZoneTypesResponse EndgetTimeZoneTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        forceDeleteServerResponse1 forceDeleteServer(forceDeleteServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginforceDeleteServer(forceDeleteServer1 request, System.AsyncCallback callback, object asyncState);
        
        forceDeleteServerResponse1 EndforceDeleteServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        archiveToLTSNowResponse1 archiveToLTSNow(archiveToLTSNow1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginarchiveToLTSNow(archiveToLTSNow1 request, System.AsyncCallback callback, object asyncState);
        
        archiveToLTSNowResponse1 EndarchiveToLTSNow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createServerResponse1 createServer(createServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateServer(createServer1 request, System.AsyncCallback callback, object asyncState);
        
        createServerResponse1 EndcreateServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        discoverCamerasResponse1 discoverCameras(discoverCameras1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindiscoverCameras(discoverCameras1 request, System.AsyncCallback callback, object asyncState);
        
        discoverCamerasResponse1 EnddiscoverCameras(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getServerDetailsResponse1 getServerDetails(getServerDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetServerDetails(getServerDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getServerDetailsResponse1 EndgetServerDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        replaceServerWithNewResponse1 replaceServerWithNew(replaceServerWithNew1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginreplaceServerWithNew(replaceServerWithNew1 request, System.AsyncCallback callback, object asyncState);
        
        replaceServerWithNewResponse1 EndreplaceServerWithNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateServerResponse1 updateServer(updateServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateServer(updateServer1 request, System.AsyncCallback callback, object asyncState);
        
        updateServerResponse1 EndupdateServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteServerResponse1 deleteServer(deleteServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteServer(deleteServer1 request, System.AsyncCallback callback, object asyncState);
        
        deleteServerResponse1 EnddeleteServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        synchServerResponse1 synchServer(synchServer1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginsynchServer(synchServer1 request, System.AsyncCallback callback, object asyncState);
        
        synchServerResponse1 EndsynchServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getActivatableServicesResponse getActivatableServices(getActivatableServices1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetActivatableServices(getActivatableServices1 request, System.AsyncCallback callback, object asyncState);
        
        getActivatableServicesResponse EndgetActivatableServices(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IClipMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IClipMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createClipResponse1 createClip(createClip1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateClip(createClip1 request, System.AsyncCallback callback, object asyncState);
        
        createClipResponse1 EndcreateClip(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createClipsResponse1 createClips(createClips1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateClips(createClips1 request, System.AsyncCallback callback, object asyncState);
        
        createClipsResponse1 EndcreateClips(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteClipsByFilterResponse1 deleteClipsByFilter(deleteClipsByFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteClipsByFilter(deleteClipsByFilter1 request, System.AsyncCallback callback, object asyncState);
        
        deleteClipsByFilterResponse1 EnddeleteClipsByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDownloadableClipUrisResponse getDownloadableClipUris(getDownloadableClipUris request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetDownloadableClipUris(getDownloadableClipUris request, System.AsyncCallback callback, object asyncState);
        
        getDownloadableClipUrisResponse EndgetDownloadableClipUris(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteClipResponse1 deleteClip(deleteClip1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteClip(deleteClip1 request, System.AsyncCallback callback, object asyncState);
        
        deleteClipResponse1 EnddeleteClip(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStreamableURIsResponse getStreamableURIs(getStreamableURIs request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetStreamableURIs(getStreamableURIs request, System.AsyncCallback callback, object asyncState);
        
        getStreamableURIsResponse EndgetStreamableURIs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        createClipsByFilterResponse1 createClipsByFilter(createClipsByFilter1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegincreateClipsByFilter(createClipsByFilter1 request, System.AsyncCallback callback, object asyncState);
        
        createClipsByFilterResponse1 EndcreateClipsByFilter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getClipInfosResponse1 getClipInfos(getClipInfos1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetClipInfos(getClipInfos1 request, System.AsyncCallback callback, object asyncState);
        
        getClipInfosResponse1 EndgetClipInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        deleteClipsResponse1 deleteClips(deleteClips request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegindeleteClips(deleteClips request, System.AsyncCallback callback, object asyncState);
        
        deleteClipsResponse1 EnddeleteClips(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        generateMp4ClipFromVirtualClipResponse1 generateMp4ClipFromVirtualClip(generateMp4ClipFromVirtualClip1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingenerateMp4ClipFromVirtualClip(generateMp4ClipFromVirtualClip1 request, System.AsyncCallback callback, object asyncState);
        
        generateMp4ClipFromVirtualClipResponse1 EndgenerateMp4ClipFromVirtualClip(System.IAsyncResult result);
    }
}
namespace Calranex.OBMEREN.VSOMWebService2 {

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDeviceCapabilityMgmt {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeviceCapabilityDetailsResponse1 getDeviceCapabilityDetails(getDeviceCapabilityDetails1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceCapabilityDetails(getDeviceCapabilityDetails1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceCapabilityDetailsResponse1 EndgetDeviceCapabilityDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedModelsAsRefsResponse1 getSupportedModelsAsRefs(getSupportedModelsAsRefs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSupportedModelsAsRefs(getSupportedModelsAsRefs1 request, System.AsyncCallback callback, object asyncState);
        
        getSupportedModelsAsRefsResponse1 EndgetSupportedModelsAsRefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSerialSupportResponse1 getSerialSupport(getSerialSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSerialSupport(getSerialSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getSerialSupportResponse1 EndgetSerialSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getEventSupportResponse1 getEventSupport(getEventSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetEventSupport(getEventSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getEventSupportResponse1 EndgetEventSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        isGetDeviceInfoSupportedResponse1 isGetDeviceInfoSupported(isGetDeviceInfoSupported1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginisGetDeviceInfoSupported(isGetDeviceInfoSupported1 request, System.AsyncCallback callback, object asyncState);
        
        isGetDeviceInfoSupportedResponse1 EndisGetDeviceInfoSupported(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        initDbFilteredResponse1 initDbFiltered(initDbFiltered request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegininitDbFiltered(initDbFiltered request, System.AsyncCallback callback, object asyncState);
        
        initDbFilteredResponse1 EndinitDbFiltered(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFeatureSupportResponse1 getFeatureSupport(getFeatureSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetFeatureSupport(getFeatureSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getFeatureSupportResponse1 EndgetFeatureSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateDeviceAssociationsResponse1 updateDeviceAssociations(updateDeviceAssociations1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BeginupdateDeviceAssociations(updateDeviceAssociations1 request, System.AsyncCallback callback, object asyncState);
        
        updateDeviceAssociationsResponse1 EndupdateDeviceAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedVendorsResponse1 getSupportedVendors(getSupportedVendors1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSupportedVendors(getSupportedVendors1 request, System.AsyncCallback callback, object asyncState);
        
        getSupportedVendorsResponse1 EndgetSupportedVendors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSupportedVendorsAsRefsResponse1 getSupportedVendorsAsRefs(getSupportedVendorsAsRefs1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetSupportedVendorsAsRefs(getSupportedVendorsAsRefs1 request, System.AsyncCallback callback, object asyncState);
        
        getSupportedVendorsAsRefsResponse1 EndgetSupportedVendorsAsRefs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDeviceCapabilitiesResponse1 getDeviceCapabilities(getDeviceCapabilities1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetDeviceCapabilities(getDeviceCapabilities1 request, System.AsyncCallback callback, object asyncState);
        
        getDeviceCapabilitiesResponse1 EndgetDeviceCapabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getNetworkSupportResponse1 getNetworkSupport(getNetworkSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetNetworkSupport(getNetworkSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getNetworkSupportResponse1 EndgetNetworkSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCameraControlSupportResponse1 getCameraControlSupport(getCameraControlSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetCameraControlSupport(getCameraControlSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getCameraControlSupportResponse1 EndgetCameraControlSupport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(VsomException), Action="", Name="VsomException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAuthenticationSupportResponse1 getAuthenticationSupport(getAuthenticationSupport1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="", ReplyAction="*")]
        System.IAsyncResult BegingetAuthenticationSupport(getAuthenticationSupport1 request, System.AsyncCallback callback, object asyncState);
        
        getAuthenticationSupportResponse1 EndgetAuthenticationSupport(System.IAsyncResult result);
    }
}
