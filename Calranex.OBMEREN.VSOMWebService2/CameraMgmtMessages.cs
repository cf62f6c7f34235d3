namespace Calranex.OBMEREN.VSOMWebService2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyIpCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyIpCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef ums;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string model;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public string ipAddr;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=3)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=4)]
        public string password;
        
        public verifyIpCamera1() {
        }
        
        public verifyIpCamera1(baseObjectRef ums, string model, string ipAddr, string username, string password) {
            this.ums = ums;
            this.model = model;
            this.ipAddr = ipAddr;
            this.username = username;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera Device;
        
        [System.Xml.Serialization.XmlElementAttribute("addtlCameraActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public additionalCameraActionEnum[] addtlCameraActions;
        
        public updateCamera1() {
        }
        
        public updateCamera1(camera Device, additionalCameraActionEnum[] addtlCameraActions) {
            this.Device = Device;
            this.addtlCameraActions = addtlCameraActions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public updateCameraResponse1() {
        }
        
        public updateCameraResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredCameras", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredCameras1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public ignoredDeviceFilter filter;
        
        public getIgnoredCameras1() {
        }
        
        public getIgnoredCameras1(ignoredDeviceFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredCamerasResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredCamerasResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getIgnoredCamerasResponse1() {
        }
        
        public getIgnoredCamerasResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSecurityToken", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSecurityToken1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public int tokenExpiryInSecs;
        
        public getSecurityToken1() {
        }
        
        public getSecurityToken1(baseObjectRef cameraRef, int tokenExpiryInSecs) {
            this.cameraRef = cameraRef;
            this.tokenExpiryInSecs = tokenExpiryInSecs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public getCamera1() {
        }
        
        public getCamera1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public getCameraResponse1() {
        }
        
        public getCameraResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearIssuesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class clearIssuesResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public clearIssuesResponse1() {
        }
        
        public clearIssuesResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restoreMotionConfigs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class restoreMotionConfigs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public restoreMotionConfigs1() {
        }
        
        public restoreMotionConfigs1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraAndTemplateDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraAndTemplateDetails1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getCameraAndTemplateDetails1() {
        }
        
        public getCameraAndTemplateDetails1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraAndTemplateDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraAndTemplateDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public getCameraAndTemplateDetailsResponse1() {
        }
        
        public getCameraAndTemplateDetailsResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCdpNeighbors", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCdpNeighbors1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public getCdpNeighbors1() {
        }
        
        public getCdpNeighbors1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCdpNeighborsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCdpNeighborsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cdpNeighbor[] @return;
        
        public getCdpNeighborsResponse() {
        }
        
        public getCdpNeighborsResponse(cdpNeighbor[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="gotoPtzPreset", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class gotoPtzPreset1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public ptzPreset ptzPreset;
        
        public gotoPtzPreset1() {
        }
        
        public gotoPtzPreset1(baseObjectRef cameraRef, ptzPreset ptzPreset) {
            this.cameraRef = cameraRef;
            this.ptzPreset = ptzPreset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="gotoPtzPresetResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class gotoPtzPresetResponse1 {
        
        public gotoPtzPresetResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraDetails1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getCameraDetails1() {
        }
        
        public getCameraDetails1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public getCameraDetailsResponse1() {
        }
        
        public getCameraDetailsResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setMotionConfigChangeInProgress", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setMotionConfigChangeInProgress1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public setMotionConfigChangeInProgress1() {
        }
        
        public setMotionConfigChangeInProgress1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setMotionConfigChangeInProgressResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setMotionConfigChangeInProgressResponse1 {
        
        public setMotionConfigChangeInProgressResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPtzPreset", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setPtzPreset1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public ptzPreset ptzPreset;
        
        public setPtzPreset1() {
        }
        
        public setPtzPreset1(baseObjectRef cameraRef, ptzPreset ptzPreset) {
            this.cameraRef = cameraRef;
            this.ptzPreset = ptzPreset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceCameraWithNew", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceCameraWithNew1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef oldDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public camera Device;
        
        public replaceCameraWithNew1() {
        }
        
        public replaceCameraWithNew1(baseObjectRef oldDeviceRef, camera Device) {
            this.oldDeviceRef = oldDeviceRef;
            this.Device = Device;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceCameraWithNewResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceCameraWithNewResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public replaceCameraWithNewResponse1() {
        }
        
        public replaceCameraWithNewResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStreamingDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getStreamingDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraStreamingDetails @return;
        
        public getStreamingDetailsResponse1() {
        }
        
        public getStreamingDetailsResponse1(cameraStreamingDetails @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraConfigDiff", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraConfigDiff1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getCameraConfigDiff1() {
        }
        
        public getCameraConfigDiff1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
}
