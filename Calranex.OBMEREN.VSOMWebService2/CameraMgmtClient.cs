namespace Calranex.OBMEREN.VSOMWebService2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CameraMgmtClient : System.ServiceModel.ClientBase<Calranex.OBMEREN.VSOMWebService2.ICameraMgmt>, Calranex.OBMEREN.VSOMWebService2.ICameraMgmt {
        
        public CameraMgmtClient() {
        }
        
        public CameraMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CameraMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CameraMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CameraMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.managePrivacyMaskResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.managePrivacyMask(Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1 request) {
            return base.Channel.managePrivacyMask(request);
        }
        
        public void managePrivacyMask(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, bool enablePrivacyMask) {
            Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1 inValue = new Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1();
            inValue.cameraRef = cameraRef;
            inValue.enablePrivacyMask = enablePrivacyMask;
            Calranex.OBMEREN.VSOMWebService2.managePrivacyMaskResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).managePrivacyMask(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginmanagePrivacyMask(Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmanagePrivacyMask(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginmanagePrivacyMask(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, bool enablePrivacyMask, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1 inValue = new Calranex.OBMEREN.VSOMWebService2.managePrivacyMask1();
            inValue.cameraRef = cameraRef;
            inValue.enablePrivacyMask = enablePrivacyMask;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginmanagePrivacyMask(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.managePrivacyMaskResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndmanagePrivacyMask(System.IAsyncResult result) {
            return base.Channel.EndmanagePrivacyMask(result);
        }
        
        public void EndmanagePrivacyMask(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.managePrivacyMaskResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndmanagePrivacyMask(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.setMotionConfigs(Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1 request) {
            return base.Channel.setMotionConfigs(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef setMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string motionConfigXml) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1();
            inValue.cameraRef = cameraRef;
            inValue.motionConfigXml = motionConfigXml;
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).setMotionConfigs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginsetMotionConfigs(Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetMotionConfigs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginsetMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string motionConfigXml, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.setMotionConfigs1();
            inValue.cameraRef = cameraRef;
            inValue.motionConfigXml = motionConfigXml;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginsetMotionConfigs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndsetMotionConfigs(System.IAsyncResult result) {
            return base.Channel.EndsetMotionConfigs(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndsetMotionConfigs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndsetMotionConfigs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameras(Calranex.OBMEREN.VSOMWebService2.getCameras1 request) {
            return base.Channel.getCameras(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getCameras(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameras1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameras(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameras(Calranex.OBMEREN.VSOMWebService2.getCameras1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameras(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameras(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameras1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameras(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameras(System.IAsyncResult result) {
            return base.Channel.EndgetCameras(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetCameras(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameras(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getPtzPresetsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getPtzPresets(Calranex.OBMEREN.VSOMWebService2.getPtzPresets1 request) {
            return base.Channel.getPtzPresets(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cameraPtzPresets getPtzPresets(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getPtzPresets1 inValue = new Calranex.OBMEREN.VSOMWebService2.getPtzPresets1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getPtzPresetsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getPtzPresets(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetPtzPresets(Calranex.OBMEREN.VSOMWebService2.getPtzPresets1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPtzPresets(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetPtzPresets(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getPtzPresets1 inValue = new Calranex.OBMEREN.VSOMWebService2.getPtzPresets1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetPtzPresets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getPtzPresetsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetPtzPresets(System.IAsyncResult result) {
            return base.Channel.EndgetPtzPresets(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cameraPtzPresets EndgetPtzPresets(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getPtzPresetsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetPtzPresets(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceAnalogCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.replaceAnalogCamera(Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1 request) {
            return base.Channel.replaceAnalogCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef replaceAnalogCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef newDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef templateRef) {
            Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDeviceRef = newDeviceRef;
            inValue.templateRef = templateRef;
            Calranex.OBMEREN.VSOMWebService2.replaceAnalogCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).replaceAnalogCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginreplaceAnalogCamera(Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreplaceAnalogCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginreplaceAnalogCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef newDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef templateRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceAnalogCamera1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDeviceRef = newDeviceRef;
            inValue.templateRef = templateRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginreplaceAnalogCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceAnalogCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndreplaceAnalogCamera(System.IAsyncResult result) {
            return base.Channel.EndreplaceAnalogCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndreplaceAnalogCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.replaceAnalogCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndreplaceAnalogCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getIgnoredDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1 request) {
            return base.Channel.getIgnoredDeviceModelsUsed(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceMake[] getIgnoredDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getIgnoredDeviceModelsUsed(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetIgnoredDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetIgnoredDeviceModelsUsed(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetIgnoredDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsed1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetIgnoredDeviceModelsUsed(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetIgnoredDeviceModelsUsed(System.IAsyncResult result) {
            return base.Channel.EndgetIgnoredDeviceModelsUsed(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceMake[] EndgetIgnoredDeviceModelsUsed(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceModelsUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetIgnoredDeviceModelsUsed(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getPendingCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getPendingCameras(Calranex.OBMEREN.VSOMWebService2.getPendingCameras1 request) {
            return base.Channel.getPendingCameras(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getPendingCameras(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getPendingCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getPendingCameras1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getPendingCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getPendingCameras(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetPendingCameras(Calranex.OBMEREN.VSOMWebService2.getPendingCameras1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPendingCameras(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetPendingCameras(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getPendingCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getPendingCameras1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetPendingCameras(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getPendingCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetPendingCameras(System.IAsyncResult result) {
            return base.Channel.EndgetPendingCameras(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetPendingCameras(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getPendingCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetPendingCameras(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraEventURLsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameraEventURLs(Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1 request) {
            return base.Channel.getCameraEventURLs(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getCameraEventURLs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getCameraEventURLsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameraEventURLs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameraEventURLs(Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraEventURLs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraEventURLs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraEventURLs1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameraEventURLs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraEventURLsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameraEventURLs(System.IAsyncResult result) {
            return base.Channel.EndgetCameraEventURLs(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetCameraEventURLs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraEventURLsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameraEventURLs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyAnalogCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.verifyAnalogCamera(Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1 request) {
            return base.Channel.verifyAnalogCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera verifyAnalogCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef) {
            Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1();
            inValue.encoderRef = encoderRef;
            Calranex.OBMEREN.VSOMWebService2.verifyAnalogCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).verifyAnalogCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginverifyAnalogCamera(Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyAnalogCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginverifyAnalogCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyAnalogCamera1();
            inValue.encoderRef = encoderRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginverifyAnalogCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyAnalogCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndverifyAnalogCamera(System.IAsyncResult result) {
            return base.Channel.EndverifyAnalogCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndverifyAnalogCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.verifyAnalogCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndverifyAnalogCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraNameResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.updateCameraName(Calranex.OBMEREN.VSOMWebService2.updateCameraName1 request) {
            return base.Channel.updateCameraName(request);
        }
        
        public void updateCameraName(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, string name) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraName1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCameraName1();
            inValue.deviceRef = deviceRef;
            inValue.name = name;
            Calranex.OBMEREN.VSOMWebService2.updateCameraNameResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).updateCameraName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginupdateCameraName(Calranex.OBMEREN.VSOMWebService2.updateCameraName1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateCameraName(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateCameraName(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, string name, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraName1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCameraName1();
            inValue.deviceRef = deviceRef;
            inValue.name = name;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginupdateCameraName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraNameResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndupdateCameraName(System.IAsyncResult result) {
            return base.Channel.EndupdateCameraName(result);
        }
        
        public void EndupdateCameraName(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraNameResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndupdateCameraName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceIPCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.replaceIPCamera(Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1 request) {
            return base.Channel.replaceIPCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef replaceIPCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef newDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef templateRef, Calranex.OBMEREN.VSOMWebService2.deviceAccess access) {
            Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDeviceRef = newDeviceRef;
            inValue.templateRef = templateRef;
            inValue.access = access;
            Calranex.OBMEREN.VSOMWebService2.replaceIPCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).replaceIPCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginreplaceIPCamera(Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreplaceIPCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginreplaceIPCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef newDeviceRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef templateRef, Calranex.OBMEREN.VSOMWebService2.deviceAccess access, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceIPCamera1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDeviceRef = newDeviceRef;
            inValue.templateRef = templateRef;
            inValue.access = access;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginreplaceIPCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceIPCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndreplaceIPCamera(System.IAsyncResult result) {
            return base.Channel.EndreplaceIPCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndreplaceIPCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.replaceIPCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndreplaceIPCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1 request) {
            return base.Channel.getDeviceModelsUsed(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceMake[] getDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getDeviceModelsUsed(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceModelsUsed(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetDeviceModelsUsed(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsed1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetDeviceModelsUsed(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetDeviceModelsUsed(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceModelsUsed(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceMake[] EndgetDeviceModelsUsed(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceModelsUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetDeviceModelsUsed(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getIgnoredDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1 request) {
            return base.Channel.getIgnoredDeviceMakeUsed(request);
        }
        
        public string[] getIgnoredDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getIgnoredDeviceMakeUsed(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetIgnoredDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetIgnoredDeviceMakeUsed(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetIgnoredDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsed1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetIgnoredDeviceMakeUsed(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetIgnoredDeviceMakeUsed(System.IAsyncResult result) {
            return base.Channel.EndgetIgnoredDeviceMakeUsed(result);
        }
        
        public string[] EndgetIgnoredDeviceMakeUsed(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredDeviceMakeUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetIgnoredDeviceMakeUsed(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternalResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.verifyIpCameraInternal(Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1 request) {
            return base.Channel.verifyIpCameraInternal(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera verifyIpCameraInternal(Calranex.OBMEREN.VSOMWebService2.baseObjectRef arg0, string arg1, string arg2, string arg3, string arg4, bool arg5) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternalResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).verifyIpCameraInternal(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginverifyIpCameraInternal(Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyIpCameraInternal(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginverifyIpCameraInternal(Calranex.OBMEREN.VSOMWebService2.baseObjectRef arg0, string arg1, string arg2, string arg3, string arg4, bool arg5, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternal1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            inValue.arg3 = arg3;
            inValue.arg4 = arg4;
            inValue.arg5 = arg5;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginverifyIpCameraInternal(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternalResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndverifyIpCameraInternal(System.IAsyncResult result) {
            return base.Channel.EndverifyIpCameraInternal(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndverifyIpCameraInternal(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraInternalResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndverifyIpCameraInternal(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddressResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.updateCameraIpAddress(Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1 request) {
            return base.Channel.updateCameraIpAddress(request);
        }
        
        public void updateCameraIpAddress(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string ip) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1();
            inValue.cameraRef = cameraRef;
            inValue.ip = ip;
            Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddressResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).updateCameraIpAddress(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginupdateCameraIpAddress(Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateCameraIpAddress(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateCameraIpAddress(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string ip, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddress1();
            inValue.cameraRef = cameraRef;
            inValue.ip = ip;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginupdateCameraIpAddress(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddressResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndupdateCameraIpAddress(System.IAsyncResult result) {
            return base.Channel.EndupdateCameraIpAddress(result);
        }
        
        public void EndupdateCameraIpAddress(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraIpAddressResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndupdateCameraIpAddress(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deletePtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.deletePtzPreset(Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1 request) {
            return base.Channel.deletePtzPreset(request);
        }
        
        public void deletePtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset) {
            Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            Calranex.OBMEREN.VSOMWebService2.deletePtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).deletePtzPreset(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegindeletePtzPreset(Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeletePtzPreset(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegindeletePtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.deletePtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegindeletePtzPreset(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deletePtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EnddeletePtzPreset(System.IAsyncResult result) {
            return base.Channel.EnddeletePtzPreset(result);
        }
        
        public void EnddeletePtzPreset(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.deletePtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EnddeletePtzPreset(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocolResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.validateSerialPassThruProtocol(Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1 request) {
            return base.Channel.validateSerialPassThruProtocol(request);
        }
        
        public bool validateSerialPassThruProtocol(string modelOne, string modelTwo) {
            Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1 inValue = new Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1();
            inValue.modelOne = modelOne;
            inValue.modelTwo = modelTwo;
            Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocolResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).validateSerialPassThruProtocol(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginvalidateSerialPassThruProtocol(Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginvalidateSerialPassThruProtocol(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginvalidateSerialPassThruProtocol(string modelOne, string modelTwo, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1 inValue = new Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocol1();
            inValue.modelOne = modelOne;
            inValue.modelTwo = modelTwo;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginvalidateSerialPassThruProtocol(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocolResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndvalidateSerialPassThruProtocol(System.IAsyncResult result) {
            return base.Channel.EndvalidateSerialPassThruProtocol(result);
        }
        
        public bool EndvalidateSerialPassThruProtocol(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.validateSerialPassThruProtocolResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndvalidateSerialPassThruProtocol(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1 request) {
            return base.Channel.getDeviceMakeUsed(request);
        }
        
        public string[] getDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getDeviceMakeUsed(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceMakeUsed(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetDeviceMakeUsed(Calranex.OBMEREN.VSOMWebService2.cameraFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsed1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetDeviceMakeUsed(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsedResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetDeviceMakeUsed(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceMakeUsed(result);
        }
        
        public string[] EndgetDeviceMakeUsed(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceMakeUsedResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetDeviceMakeUsed(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameraMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1 request) {
            return base.Channel.getCameraMatchesFilter(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera getCameraMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.cameraFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameraMatchesFilter(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameraMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraMatchesFilter(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.cameraFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameraMatchesFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameraMatchesFilter(System.IAsyncResult result) {
            return base.Channel.EndgetCameraMatchesFilter(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndgetCameraMatchesFilter(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameraMatchesFilter(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.createCamera(Calranex.OBMEREN.VSOMWebService2.createCamera1 request) {
            return base.Channel.createCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createCamera(Calranex.OBMEREN.VSOMWebService2.camera Device) {
            Calranex.OBMEREN.VSOMWebService2.createCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.createCamera1();
            inValue.Device = Device;
            Calranex.OBMEREN.VSOMWebService2.createCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).createCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegincreateCamera(Calranex.OBMEREN.VSOMWebService2.createCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincreateCamera(Calranex.OBMEREN.VSOMWebService2.camera Device, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.createCamera1();
            inValue.Device = Device;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegincreateCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndcreateCamera(System.IAsyncResult result) {
            return base.Channel.EndcreateCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndcreateCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.compareMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.compareMotionConfigs(Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1 request) {
            return base.Channel.compareMotionConfigs(request);
        }
        
        public bool compareMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string motionConfigXml) {
            Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1();
            inValue.cameraRef = cameraRef;
            inValue.motionConfigXml = motionConfigXml;
            Calranex.OBMEREN.VSOMWebService2.compareMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).compareMotionConfigs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegincompareMotionConfigs(Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincompareMotionConfigs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincompareMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string motionConfigXml, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.compareMotionConfigs1();
            inValue.cameraRef = cameraRef;
            inValue.motionConfigXml = motionConfigXml;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegincompareMotionConfigs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.compareMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndcompareMotionConfigs(System.IAsyncResult result) {
            return base.Channel.EndcompareMotionConfigs(result);
        }
        
        public bool EndcompareMotionConfigs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.compareMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndcompareMotionConfigs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyIpCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.verifyIpCamera(Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1 request) {
            return base.Channel.verifyIpCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera verifyIpCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef ums, string model, string ipAddr, string username, string password) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1();
            inValue.ums = ums;
            inValue.model = model;
            inValue.ipAddr = ipAddr;
            inValue.username = username;
            inValue.password = password;
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).verifyIpCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginverifyIpCamera(Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyIpCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginverifyIpCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef ums, string model, string ipAddr, string username, string password, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyIpCamera1();
            inValue.ums = ums;
            inValue.model = model;
            inValue.ipAddr = ipAddr;
            inValue.username = username;
            inValue.password = password;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginverifyIpCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyIpCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndverifyIpCamera(System.IAsyncResult result) {
            return base.Channel.EndverifyIpCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndverifyIpCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.verifyIpCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndverifyIpCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.updateCamera(Calranex.OBMEREN.VSOMWebService2.updateCamera1 request) {
            return base.Channel.updateCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef updateCamera(Calranex.OBMEREN.VSOMWebService2.camera Device, Calranex.OBMEREN.VSOMWebService2.additionalCameraActionEnum[] addtlCameraActions) {
            Calranex.OBMEREN.VSOMWebService2.updateCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCamera1();
            inValue.Device = Device;
            inValue.addtlCameraActions = addtlCameraActions;
            Calranex.OBMEREN.VSOMWebService2.updateCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).updateCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginupdateCamera(Calranex.OBMEREN.VSOMWebService2.updateCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateCamera(Calranex.OBMEREN.VSOMWebService2.camera Device, Calranex.OBMEREN.VSOMWebService2.additionalCameraActionEnum[] addtlCameraActions, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateCamera1();
            inValue.Device = Device;
            inValue.addtlCameraActions = addtlCameraActions;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginupdateCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndupdateCamera(System.IAsyncResult result) {
            return base.Channel.EndupdateCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndupdateCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndupdateCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getIgnoredCameras(Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1 request) {
            return base.Channel.getIgnoredCameras(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getIgnoredCameras(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getIgnoredCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getIgnoredCameras(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetIgnoredCameras(Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetIgnoredCameras(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetIgnoredCameras(Calranex.OBMEREN.VSOMWebService2.ignoredDeviceFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1 inValue = new Calranex.OBMEREN.VSOMWebService2.getIgnoredCameras1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetIgnoredCameras(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getIgnoredCamerasResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetIgnoredCameras(System.IAsyncResult result) {
            return base.Channel.EndgetIgnoredCameras(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetIgnoredCameras(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getIgnoredCamerasResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetIgnoredCameras(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSecurityTokenResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getSecurityToken(Calranex.OBMEREN.VSOMWebService2.getSecurityToken1 request) {
            return base.Channel.getSecurityToken(request);
        }
        
        public string getSecurityToken(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, int tokenExpiryInSecs) {
            Calranex.OBMEREN.VSOMWebService2.getSecurityToken1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSecurityToken1();
            inValue.cameraRef = cameraRef;
            inValue.tokenExpiryInSecs = tokenExpiryInSecs;
            Calranex.OBMEREN.VSOMWebService2.getSecurityTokenResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getSecurityToken(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetSecurityToken(Calranex.OBMEREN.VSOMWebService2.getSecurityToken1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSecurityToken(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetSecurityToken(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, int tokenExpiryInSecs, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getSecurityToken1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSecurityToken1();
            inValue.cameraRef = cameraRef;
            inValue.tokenExpiryInSecs = tokenExpiryInSecs;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetSecurityToken(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSecurityTokenResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetSecurityToken(System.IAsyncResult result) {
            return base.Channel.EndgetSecurityToken(result);
        }
        
        public string EndgetSecurityToken(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getSecurityTokenResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetSecurityToken(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCamera(Calranex.OBMEREN.VSOMWebService2.getCamera1 request) {
            return base.Channel.getCamera(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera getCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.getCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCamera1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.getCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCamera(Calranex.OBMEREN.VSOMWebService2.getCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCamera1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCamera(System.IAsyncResult result) {
            return base.Channel.EndgetCamera(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndgetCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.clearIssuesResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.clearIssues(Calranex.OBMEREN.VSOMWebService2.clearIssues1 request) {
            return base.Channel.clearIssues(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef clearIssues(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.clearIssues1 inValue = new Calranex.OBMEREN.VSOMWebService2.clearIssues1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.clearIssuesResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).clearIssues(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginclearIssues(Calranex.OBMEREN.VSOMWebService2.clearIssues1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginclearIssues(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginclearIssues(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.clearIssues1 inValue = new Calranex.OBMEREN.VSOMWebService2.clearIssues1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginclearIssues(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.clearIssuesResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndclearIssues(System.IAsyncResult result) {
            return base.Channel.EndclearIssues(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndclearIssues(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.clearIssuesResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndclearIssues(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.restoreMotionConfigs(Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1 request) {
            return base.Channel.restoreMotionConfigs(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef restoreMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).restoreMotionConfigs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginrestoreMotionConfigs(Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrestoreMotionConfigs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginrestoreMotionConfigs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1 inValue = new Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigs1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginrestoreMotionConfigs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndrestoreMotionConfigs(System.IAsyncResult result) {
            return base.Channel.EndrestoreMotionConfigs(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndrestoreMotionConfigs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.restoreMotionConfigsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndrestoreMotionConfigs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameraAndTemplateDetails(Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1 request) {
            return base.Channel.getCameraAndTemplateDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera getCameraAndTemplateDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameraAndTemplateDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameraAndTemplateDetails(Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraAndTemplateDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraAndTemplateDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetails1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameraAndTemplateDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameraAndTemplateDetails(System.IAsyncResult result) {
            return base.Channel.EndgetCameraAndTemplateDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndgetCameraAndTemplateDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraAndTemplateDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameraAndTemplateDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCdpNeighborsResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCdpNeighbors(Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1 request) {
            return base.Channel.getCdpNeighbors(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cdpNeighbor[] getCdpNeighbors(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.getCdpNeighborsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCdpNeighbors(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCdpNeighbors(Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCdpNeighbors(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCdpNeighbors(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCdpNeighbors1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCdpNeighbors(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCdpNeighborsResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCdpNeighbors(System.IAsyncResult result) {
            return base.Channel.EndgetCdpNeighbors(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cdpNeighbor[] EndgetCdpNeighbors(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCdpNeighborsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCdpNeighbors(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.gotoPtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.gotoPtzPreset(Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1 request) {
            return base.Channel.gotoPtzPreset(request);
        }
        
        public void gotoPtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset) {
            Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            Calranex.OBMEREN.VSOMWebService2.gotoPtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).gotoPtzPreset(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingotoPtzPreset(Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingotoPtzPreset(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingotoPtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.gotoPtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingotoPtzPreset(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.gotoPtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgotoPtzPreset(System.IAsyncResult result) {
            return base.Channel.EndgotoPtzPreset(result);
        }
        
        public void EndgotoPtzPreset(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.gotoPtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgotoPtzPreset(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameraDetails(Calranex.OBMEREN.VSOMWebService2.getCameraDetails1 request) {
            return base.Channel.getCameraDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera getCameraDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getCameraDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraDetails1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getCameraDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameraDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameraDetails(Calranex.OBMEREN.VSOMWebService2.getCameraDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraDetails1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameraDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameraDetails(System.IAsyncResult result) {
            return base.Channel.EndgetCameraDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.camera EndgetCameraDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameraDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgressResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.setMotionConfigChangeInProgress(Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1 request) {
            return base.Channel.setMotionConfigChangeInProgress(request);
        }
        
        public void setMotionConfigChangeInProgress(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1 inValue = new Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgressResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).setMotionConfigChangeInProgress(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginsetMotionConfigChangeInProgress(Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetMotionConfigChangeInProgress(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginsetMotionConfigChangeInProgress(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1 inValue = new Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgress1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginsetMotionConfigChangeInProgress(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgressResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndsetMotionConfigChangeInProgress(System.IAsyncResult result) {
            return base.Channel.EndsetMotionConfigChangeInProgress(result);
        }
        
        public void EndsetMotionConfigChangeInProgress(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.setMotionConfigChangeInProgressResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndsetMotionConfigChangeInProgress(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setPtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.setPtzPreset(Calranex.OBMEREN.VSOMWebService2.setPtzPreset1 request) {
            return base.Channel.setPtzPreset(request);
        }
        
        public void setPtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset) {
            Calranex.OBMEREN.VSOMWebService2.setPtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.setPtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            Calranex.OBMEREN.VSOMWebService2.setPtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).setPtzPreset(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginsetPtzPreset(Calranex.OBMEREN.VSOMWebService2.setPtzPreset1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetPtzPreset(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginsetPtzPreset(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.ptzPreset ptzPreset, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.setPtzPreset1 inValue = new Calranex.OBMEREN.VSOMWebService2.setPtzPreset1();
            inValue.cameraRef = cameraRef;
            inValue.ptzPreset = ptzPreset;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginsetPtzPreset(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.setPtzPresetResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndsetPtzPreset(System.IAsyncResult result) {
            return base.Channel.EndsetPtzPreset(result);
        }
        
        public void EndsetPtzPreset(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.setPtzPresetResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndsetPtzPreset(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNewResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.replaceCameraWithNew(Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1 request) {
            return base.Channel.replaceCameraWithNew(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef replaceCameraWithNew(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.camera Device) {
            Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.Device = Device;
            Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).replaceCameraWithNew(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BeginreplaceCameraWithNew(Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreplaceCameraWithNew(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginreplaceCameraWithNew(Calranex.OBMEREN.VSOMWebService2.baseObjectRef oldDeviceRef, Calranex.OBMEREN.VSOMWebService2.camera Device, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1 inValue = new Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNew1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.Device = Device;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BeginreplaceCameraWithNew(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNewResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndreplaceCameraWithNew(System.IAsyncResult result) {
            return base.Channel.EndreplaceCameraWithNew(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndreplaceCameraWithNew(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.replaceCameraWithNewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndreplaceCameraWithNew(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getStreamingDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getStreamingDetails(Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1 request) {
            return base.Channel.getStreamingDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cameraStreamingDetails getStreamingDetails(Calranex.OBMEREN.VSOMWebService2.cameraStreamingDetailsRequest cameraStreamingDetailsRequest) {
            Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1();
            inValue.cameraStreamingDetailsRequest = cameraStreamingDetailsRequest;
            Calranex.OBMEREN.VSOMWebService2.getStreamingDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getStreamingDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetStreamingDetails(Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStreamingDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetStreamingDetails(Calranex.OBMEREN.VSOMWebService2.cameraStreamingDetailsRequest cameraStreamingDetailsRequest, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getStreamingDetails1();
            inValue.cameraStreamingDetailsRequest = cameraStreamingDetailsRequest;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetStreamingDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getStreamingDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetStreamingDetails(System.IAsyncResult result) {
            return base.Channel.EndgetStreamingDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.cameraStreamingDetails EndgetStreamingDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getStreamingDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetStreamingDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiffResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.getCameraConfigDiff(Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1 request) {
            return base.Channel.getCameraConfigDiff(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.configurationPropDiff[] getCameraConfigDiff(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiffResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).getCameraConfigDiff(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.BegingetCameraConfigDiff(Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraConfigDiff(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraConfigDiff(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiff1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).BegingetCameraConfigDiff(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiffResponse Calranex.OBMEREN.VSOMWebService2.ICameraMgmt.EndgetCameraConfigDiff(System.IAsyncResult result) {
            return base.Channel.EndgetCameraConfigDiff(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.configurationPropDiff[] EndgetCameraConfigDiff(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraConfigDiffResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.ICameraMgmt)(this)).EndgetCameraConfigDiff(result);
            return retVal.@return;
        }
    }
}
