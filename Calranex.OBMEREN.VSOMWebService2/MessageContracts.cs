namespace Calranex.OBMEREN.VSOMWebService2 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class logoutResponse {
        
        public logoutResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logout", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class logout {
        
        public logout() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public session @return;
        
        public loginResponse() {
        }
        
        public loginResponse(session @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class login {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string username;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public string domain;
        
        public login() {
        }
        
        public login(string username, string password, string domain) {
            this.username = username;
            this.password = password;
            this.domain = domain;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyServerResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyServerResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public server @return;
        
        public verifyServerResponse1() {
        }
        
        public verifyServerResponse1(server @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceAccess access;
        
        public verifyServer1() {
        }
        
        public verifyServer1(deviceAccess access) {
            this.access = access;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyIpCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyIpCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public verifyIpCameraResponse1() {
        }
        
        public verifyIpCameraResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyIpCameraInternalResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyIpCameraInternalResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public verifyIpCameraInternalResponse1() {
        }
        
        public verifyIpCameraInternalResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyIpCameraInternal", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyIpCameraInternal1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public string arg2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=3)]
        public string arg3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=4)]
        public string arg4;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=5)]
        public bool arg5;
        
        public verifyIpCameraInternal1() {
        }
        
        public verifyIpCameraInternal1(baseObjectRef arg0, string arg1, string arg2, string arg3, string arg4, bool arg5) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyEncoderResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyEncoderResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public encoder @return;
        
        public verifyEncoderResponse1() {
        }
        
        public verifyEncoderResponse1(encoder @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyEncoder", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyEncoder1 {
        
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
        
        public verifyEncoder1() {
        }
        
        public verifyEncoder1(baseObjectRef ums, string model, string ipAddr, string username, string password) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyAnalogCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyAnalogCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public verifyAnalogCameraResponse1() {
        }
        
        public verifyAnalogCameraResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="verifyAnalogCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class verifyAnalogCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef encoderRef;
        
        public verifyAnalogCamera1() {
        }
        
        public verifyAnalogCamera1(baseObjectRef encoderRef) {
            this.encoderRef = encoderRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validateSerialPassThruProtocolResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class validateSerialPassThruProtocolResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public bool @return;
        
        public validateSerialPassThruProtocolResponse1() {
        }
        
        public validateSerialPassThruProtocolResponse1(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="validateSerialPassThruProtocol", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class validateSerialPassThruProtocol1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelOne;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string modelTwo;
        
        public validateSerialPassThruProtocol1() {
        }
        
        public validateSerialPassThruProtocol1(string modelOne, string modelTwo) {
            this.modelOne = modelOne;
            this.modelTwo = modelTwo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateViewResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateViewResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public updateViewResponse1() {
        }
        
        public updateViewResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateViewFromClientViewXMLResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateViewFromClientViewXMLResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public updateViewFromClientViewXMLResponse1() {
        }
        
        public updateViewFromClientViewXMLResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateViewFromClientViewXML", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateViewFromClientViewXML1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string xml;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public baseObjectRef locRef;
        
        public updateViewFromClientViewXML1() {
        }
        
        public updateViewFromClientViewXML1(string xml, string name, baseObjectRef locRef) {
            this.xml = xml;
            this.name = name;
            this.locRef = locRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateView", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateView1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public multiPaneView view;
        
        public updateView1() {
        }
        
        public updateView1(multiPaneView view) {
            this.view = view;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateServerAccessInVsomResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateServerAccessInVsomResponse1 {
        
        public updateServerAccessInVsomResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateServerAccessInVsom", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateServerAccessInVsom1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public string ipAddress;
        
        public updateServerAccessInVsom1() {
        }
        
        public updateServerAccessInVsom1(baseObjectRef umsRef, string password, string ipAddress) {
            this.umsRef = umsRef;
            this.password = password;
            this.ipAddress = ipAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateEncoderNameResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateEncoderNameResponse1 {
        
        public updateEncoderNameResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateEncoderName", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateEncoderName1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string name;
        
        public updateEncoderName1() {
        }
        
        public updateEncoderName1(baseObjectRef deviceRef, string name) {
            this.deviceRef = deviceRef;
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDeviceAssociationsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateDeviceAssociationsResponse1 {
        
        public updateDeviceAssociationsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateDeviceAssociations", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateDeviceAssociations1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public bool arg0;
        
        public updateDeviceAssociations1() {
        }
        
        public updateDeviceAssociations1(bool arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCameraNameResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCameraNameResponse1 {
        
        public updateCameraNameResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCameraName", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCameraName1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string name;
        
        public updateCameraName1() {
        }
        
        public updateCameraName1(baseObjectRef deviceRef, string name) {
            this.deviceRef = deviceRef;
            this.name = name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCameraIpAddressResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCameraIpAddressResponse1 {
        
        public updateCameraIpAddressResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateCameraIpAddress", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class updateCameraIpAddress1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string ip;
        
        public updateCameraIpAddress1() {
        }
        
        public updateCameraIpAddress1(baseObjectRef cameraRef, string ip) {
            this.cameraRef = cameraRef;
            this.ip = ip;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="synchServerResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class synchServerResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public synchServerResponse1() {
        }
        
        public synchServerResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="synchServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class synchServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public synchServer1() {
        }
        
        public synchServer1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPtzPresetResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setPtzPresetResponse1 {
        
        public setPtzPresetResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setMotionConfigsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setMotionConfigsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public setMotionConfigsResponse1() {
        }
        
        public setMotionConfigsResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setMotionConfigs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setMotionConfigs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string motionConfigXml;
        
        public setMotionConfigs1() {
        }
        
        public setMotionConfigs1(baseObjectRef cameraRef, string motionConfigXml) {
            this.cameraRef = cameraRef;
            this.motionConfigXml = motionConfigXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setFalseAlarmResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setFalseAlarmResponse1 {
        
        public setFalseAlarmResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setFalseAlarm", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setFalseAlarm1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] alertRefs;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public bool falseAlarmState;
        
        public setFalseAlarm1() {
        }
        
        public setFalseAlarm1(baseObjectRef[] alertRefs, bool falseAlarmState) {
            this.alertRefs = alertRefs;
            this.falseAlarmState = falseAlarmState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAckStateResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setAckStateResponse1 {
        
        public setAckStateResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAckState", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class setAckState1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] alertRefs;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public userAckStateEnum ackState;
        
        public setAckState1() {
        }
        
        public setAckState1(baseObjectRef[] alertRefs, userAckStateEnum ackState) {
            this.alertRefs = alertRefs;
            this.ackState = ackState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAlertsToFederatorResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class sendAlertsToFederatorResponse1 {
        
        public sendAlertsToFederatorResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendAlertsToFederator", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class sendAlertsToFederator {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] alertRefs;
        
        public sendAlertsToFederator() {
        }
        
        public sendAlertsToFederator(baseObjectRef[] alertRefs) {
            this.alertRefs = alertRefs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restoreMotionConfigsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class restoreMotionConfigsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public restoreMotionConfigsResponse1() {
        }
        
        public restoreMotionConfigsResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restartServicesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class restartServicesResponse1 {
        
        public restartServicesResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restartServices", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class restartServices1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public restartServices1() {
        }
        
        public restartServices1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceIPCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceIPCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public replaceIPCameraResponse1() {
        }
        
        public replaceIPCameraResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceIPCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceIPCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef oldDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public baseObjectRef newDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public baseObjectRef templateRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=3)]
        public deviceAccess access;
        
        public replaceIPCamera1() {
        }
        
        public replaceIPCamera1(baseObjectRef oldDeviceRef, baseObjectRef newDeviceRef, baseObjectRef templateRef, deviceAccess access) {
            this.oldDeviceRef = oldDeviceRef;
            this.newDeviceRef = newDeviceRef;
            this.templateRef = templateRef;
            this.access = access;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceAnalogCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceAnalogCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public replaceAnalogCameraResponse1() {
        }
        
        public replaceAnalogCameraResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="replaceAnalogCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class replaceAnalogCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef oldDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public baseObjectRef newDeviceRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public baseObjectRef templateRef;
        
        public replaceAnalogCamera1() {
        }
        
        public replaceAnalogCamera1(baseObjectRef oldDeviceRef, baseObjectRef newDeviceRef, baseObjectRef templateRef) {
            this.oldDeviceRef = oldDeviceRef;
            this.newDeviceRef = newDeviceRef;
            this.templateRef = templateRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="managePrivacyMaskResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class managePrivacyMaskResponse1 {
        
        public managePrivacyMaskResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="managePrivacyMask", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class managePrivacyMask1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public bool enablePrivacyMask;
        
        public managePrivacyMask1() {
        }
        
        public managePrivacyMask1(baseObjectRef cameraRef, bool enablePrivacyMask) {
            this.cameraRef = cameraRef;
            this.enablePrivacyMask = enablePrivacyMask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isGetDeviceInfoSupportedResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class isGetDeviceInfoSupportedResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public bool @return;
        
        public isGetDeviceInfoSupportedResponse1() {
        }
        
        public isGetDeviceInfoSupportedResponse1(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="isGetDeviceInfoSupported", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class isGetDeviceInfoSupported1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public isGetDeviceInfoSupported1() {
        }
        
        public isGetDeviceInfoSupported1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="initDbFilteredResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class initDbFilteredResponse1 {
        
        public initDbFilteredResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="initDbFiltered", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class initDbFiltered {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] arg0;
        
        public initDbFiltered() {
        }
        
        public initDbFiltered(string[] arg0) {
            this.arg0 = arg0;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getViewStreamingDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getViewStreamingDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public viewStreamingDetails @return;
        
        public getViewStreamingDetailsResponse1() {
        }
        
        public getViewStreamingDetailsResponse1(viewStreamingDetails @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserCommentsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getUserCommentsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getUserCommentsResponse1() {
        }
        
        public getUserCommentsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserComments", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getUserComments1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public userCommentFilter filter;
        
        public getUserComments1() {
        }
        
        public getUserComments1(userCommentFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTimeZoneTypesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getTimeZoneTypesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public timeZoneType[] @return;
        
        public getTimeZoneTypesResponse() {
        }
        
        public getTimeZoneTypesResponse(timeZoneType[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTimeZoneTypes", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getTimeZoneTypes1 {
        
        public getTimeZoneTypes1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedVendorsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedVendorsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getSupportedVendorsResponse1() {
        }
        
        public getSupportedVendorsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedVendorsAsRefsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedVendorsAsRefsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getSupportedVendorsAsRefsResponse1() {
        }
        
        public getSupportedVendorsAsRefsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedVendorsAsRefs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedVendorsAsRefs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapabilityFilter filter;
        
        public getSupportedVendorsAsRefs1() {
        }
        
        public getSupportedVendorsAsRefs1(deviceCapabilityFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedVendors", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedVendors1 {
        
        public getSupportedVendors1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedModelsAsRefsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedModelsAsRefsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getSupportedModelsAsRefsResponse1() {
        }
        
        public getSupportedModelsAsRefsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSupportedModelsAsRefs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSupportedModelsAsRefs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapabilityFilter filter;
        
        public getSupportedModelsAsRefs1() {
        }
        
        public getSupportedModelsAsRefs1(deviceCapabilityFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStreamingDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getStreamingDetails1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraStreamingDetailsRequest cameraStreamingDetailsRequest;
        
        public getStreamingDetails1() {
        }
        
        public getStreamingDetails1(cameraStreamingDetailsRequest cameraStreamingDetailsRequest) {
            this.cameraStreamingDetailsRequest = cameraStreamingDetailsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStreamableURIsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getStreamableURIsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public downloadableClipUri[] @return;
        
        public getStreamableURIsResponse() {
        }
        
        public getStreamableURIsResponse(downloadableClipUri[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStreamableURIs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getStreamableURIs {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] clipRefs;
        
        public getStreamableURIs() {
        }
        
        public getStreamableURIs(baseObjectRef[] clipRefs) {
            this.clipRefs = clipRefs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServersResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServersResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getServersResponse1() {
        }
        
        public getServersResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServers", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServers1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public serverFilter filter;
        
        public getServers1() {
        }
        
        public getServers1(serverFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public server @return;
        
        public getServerResponse1() {
        }
        
        public getServerResponse1(server @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerMatchesFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerMatchesFilterResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public server @return;
        
        public getServerMatchesFilterResponse1() {
        }
        
        public getServerMatchesFilterResponse1(server @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerMatchesFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerMatchesFilter1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @ref;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public serverFilter filter;
        
        public getServerMatchesFilter1() {
        }
        
        public getServerMatchesFilter1(baseObjectRef @ref, serverFilter filter) {
            this.@ref = @ref;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public server @return;
        
        public getServerDetailsResponse1() {
        }
        
        public getServerDetailsResponse1(server @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerDetails1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getServerDetails1() {
        }
        
        public getServerDetails1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerConfigDiffResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerConfigDiffResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public configurationPropDiff[] @return;
        
        public getServerConfigDiffResponse() {
        }
        
        public getServerConfigDiffResponse(configurationPropDiff[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerConfigDiff", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServerConfigDiff1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getServerConfigDiff1() {
        }
        
        public getServerConfigDiff1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public getServer1() {
        }
        
        public getServer1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSerialSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSerialSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getSerialSupportResponse1() {
        }
        
        public getSerialSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSerialSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSerialSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getSerialSupport1() {
        }
        
        public getSerialSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSecurityTokenResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getSecurityTokenResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public getSecurityTokenResponse1() {
        }
        
        public getSecurityTokenResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPtzPresetsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getPtzPresetsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraPtzPresets @return;
        
        public getPtzPresetsResponse1() {
        }
        
        public getPtzPresetsResponse1(cameraPtzPresets @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPtzPresets", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getPtzPresets1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getPtzPresets1() {
        }
        
        public getPtzPresets1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPendingCamerasResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getPendingCamerasResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getPendingCamerasResponse1() {
        }
        
        public getPendingCamerasResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPendingCameras", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getPendingCameras1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraFilter filter;
        
        public getPendingCameras1() {
        }
        
        public getPendingCameras1(cameraFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNetworkSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getNetworkSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getNetworkSupportResponse1() {
        }
        
        public getNetworkSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNetworkSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getNetworkSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getNetworkSupport1() {
        }
        
        public getNetworkSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMsEventsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getMsEventsResponse1 {
        
        public getMsEventsResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMsEvents", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getMsEvents1 {
        
        public getMsEvents1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLayouts", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getLayouts1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public multiPaneLayoutFilter filter;
        
        public getLayouts1() {
        }
        
        public getLayouts1(multiPaneLayoutFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLayout", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getLayout1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef layoutRef;
        
        public getLayout1() {
        }
        
        public getLayout1(baseObjectRef layoutRef) {
            this.layoutRef = layoutRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredDeviceModelsUsedResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredDeviceModelsUsedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceMake[] @return;
        
        public getIgnoredDeviceModelsUsedResponse() {
        }
        
        public getIgnoredDeviceModelsUsedResponse(deviceMake[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredDeviceModelsUsed", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredDeviceModelsUsed1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public ignoredDeviceFilter filter;
        
        public getIgnoredDeviceModelsUsed1() {
        }
        
        public getIgnoredDeviceModelsUsed1(ignoredDeviceFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredDeviceMakeUsedResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredDeviceMakeUsedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] @return;
        
        public getIgnoredDeviceMakeUsedResponse() {
        }
        
        public getIgnoredDeviceMakeUsedResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getIgnoredDeviceMakeUsed", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getIgnoredDeviceMakeUsed1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public ignoredDeviceFilter filter;
        
        public getIgnoredDeviceMakeUsed1() {
        }
        
        public getIgnoredDeviceMakeUsed1(ignoredDeviceFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHealthSummaryResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getHealthSummaryResponse1 {
        
        public getHealthSummaryResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHealthSummary", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getHealthSummary1 {
        
        public getHealthSummary1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHealthIssueTypesSummaryResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getHealthIssueTypesSummaryResponse1 {
        
        public getHealthIssueTypesSummaryResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getHealthIssueTypesSummary", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getHealthIssueTypesSummary1 {
        
        public getHealthIssueTypesSummary1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeatureSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getFeatureSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getFeatureSupportResponse1() {
        }
        
        public getFeatureSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeatureSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getFeatureSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getFeatureSupport1() {
        }
        
        public getFeatureSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEventsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEventsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getEventsResponse1() {
        }
        
        public getEventsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEvents", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEvents1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public eventFilter filter;
        
        public getEvents1() {
        }
        
        public getEvents1(eventFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEventSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEventSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getEventSupportResponse1() {
        }
        
        public getEventSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEventSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEventSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getEventSupport1() {
        }
        
        public getEventSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncodersResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncodersResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getEncodersResponse1() {
        }
        
        public getEncodersResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncoders", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncoders1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public encoderFilter filter;
        
        public getEncoders1() {
        }
        
        public getEncoders1(encoderFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncoderResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public encoder @return;
        
        public getEncoderResponse1() {
        }
        
        public getEncoderResponse1(encoder @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderConfigDiffResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncoderConfigDiffResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public configurationPropDiff[] @return;
        
        public getEncoderConfigDiffResponse() {
        }
        
        public getEncoderConfigDiffResponse(configurationPropDiff[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncoderConfigDiff", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncoderConfigDiff1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getEncoderConfigDiff1() {
        }
        
        public getEncoderConfigDiff1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEncoder", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getEncoder1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef encoderRef;
        
        public getEncoder1() {
        }
        
        public getEncoder1(baseObjectRef encoderRef) {
            this.encoderRef = encoderRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDownloadableClipUrisResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDownloadableClipUrisResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public downloadableClipUri[] @return;
        
        public getDownloadableClipUrisResponse() {
        }
        
        public getDownloadableClipUrisResponse(downloadableClipUri[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDownloadableClipUris", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDownloadableClipUris {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] clipRefs;
        
        public getDownloadableClipUris() {
        }
        
        public getDownloadableClipUris(baseObjectRef[] clipRefs) {
            this.clipRefs = clipRefs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceModelsUsedResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceModelsUsedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceMake[] @return;
        
        public getDeviceModelsUsedResponse() {
        }
        
        public getDeviceModelsUsedResponse(deviceMake[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceModelsUsed", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceModelsUsed1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraFilter filter;
        
        public getDeviceModelsUsed1() {
        }
        
        public getDeviceModelsUsed1(cameraFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceMakeUsedResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceMakeUsedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] @return;
        
        public getDeviceMakeUsedResponse() {
        }
        
        public getDeviceMakeUsedResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceMakeUsed", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceMakeUsed1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraFilter filter;
        
        public getDeviceMakeUsed1() {
        }
        
        public getDeviceMakeUsed1(cameraFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceIdentityCollidersResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceIdentityCollidersResponse {
        
        public getDeviceIdentityCollidersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceIdentityColliders", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceIdentityColliders1 {
        
        public getDeviceIdentityColliders1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceDetailStateResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceDetailStateResponse1 {
        
        public getDeviceDetailStateResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceDetailState", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceDetailState1 {
        
        public getDeviceDetailState1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceCapabilitiesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceCapabilitiesResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getDeviceCapabilitiesResponse1() {
        }
        
        public getDeviceCapabilitiesResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceCapabilities", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceCapabilities1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapabilityFilter filter;
        
        public getDeviceCapabilities1() {
        }
        
        public getDeviceCapabilities1(deviceCapabilityFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClipInfosResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getClipInfosResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getClipInfosResponse1() {
        }
        
        public getClipInfosResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClipInfos", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getClipInfos1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public clipInfoFilter filter;
        
        public getClipInfos1() {
        }
        
        public getClipInfos1(clipInfoFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCamerasResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCamerasResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getCamerasResponse1() {
        }
        
        public getCamerasResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameras", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameras1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraFilter filter;
        
        public getCameras1() {
        }
        
        public getCameras1(cameraFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraSecurityEventTypesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraSecurityEventTypesResponse {
        
        public getCameraSecurityEventTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraSecurityEventTypes", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraSecurityEventTypes1 {
        
        public getCameraSecurityEventTypes1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraMatchesFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraMatchesFilterResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera @return;
        
        public getCameraMatchesFilterResponse1() {
        }
        
        public getCameraMatchesFilterResponse1(camera @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraMatchesFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraMatchesFilter1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @ref;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public cameraFilter filter;
        
        public getCameraMatchesFilter1() {
        }
        
        public getCameraMatchesFilter1(baseObjectRef @ref, cameraFilter filter) {
            this.@ref = @ref;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraEventURLsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraEventURLsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getCameraEventURLsResponse1() {
        }
        
        public getCameraEventURLsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraEventURLs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraEventURLs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public getCameraEventURLs1() {
        }
        
        public getCameraEventURLs1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraControlSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraControlSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getCameraControlSupportResponse1() {
        }
        
        public getCameraControlSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCameraControlSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getCameraControlSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getCameraControlSupport1() {
        }
        
        public getCameraControlSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableVideoPortsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableVideoPortsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] @return;
        
        public getAvailableVideoPortsResponse() {
        }
        
        public getAvailableVideoPortsResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableVideoPorts", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableVideoPorts1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef encoderRef;
        
        public getAvailableVideoPorts1() {
        }
        
        public getAvailableVideoPorts1(baseObjectRef encoderRef) {
            this.encoderRef = encoderRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableContactClosurePortsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableContactClosurePortsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] @return;
        
        public getAvailableContactClosurePortsResponse() {
        }
        
        public getAvailableContactClosurePortsResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableContactClosurePorts", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableContactClosurePorts1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef encoderRef;
        
        public getAvailableContactClosurePorts1() {
        }
        
        public getAvailableContactClosurePorts1(baseObjectRef encoderRef) {
            this.encoderRef = encoderRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableAudioPortsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableAudioPortsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string[] @return;
        
        public getAvailableAudioPortsResponse() {
        }
        
        public getAvailableAudioPortsResponse(string[] @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAvailableAudioPorts", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAvailableAudioPorts1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef encoderRef;
        
        public getAvailableAudioPorts1() {
        }
        
        public getAvailableAudioPorts1(baseObjectRef encoderRef) {
            this.encoderRef = encoderRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticationSupportResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAuthenticationSupportResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public deviceCapability @return;
        
        public getAuthenticationSupportResponse1() {
        }
        
        public getAuthenticationSupportResponse1(deviceCapability @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAuthenticationSupport", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAuthenticationSupport1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string modelName;
        
        public getAuthenticationSupport1() {
        }
        
        public getAuthenticationSupport1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllLocationsWithIssuesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAllLocationsWithIssuesResponse {
        
        public getAllLocationsWithIssuesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllLocationsWithIssues", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAllLocationsWithIssues1 {
        
        public getAllLocationsWithIssues1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlertsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlertsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getAlertsResponse1() {
        }
        
        public getAlertsResponse1(page @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlerts", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlerts1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public alertFilter filter;
        
        public getAlerts1() {
        }
        
        public getAlerts1(alertFilter filter) {
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlertResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlertResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public alert @return;
        
        public getAlertResponse1() {
        }
        
        public getAlertResponse1(alert @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlertMatchesFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlertMatchesFilterResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public alert @return;
        
        public getAlertMatchesFilterResponse1() {
        }
        
        public getAlertMatchesFilterResponse1(alert @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlertMatchesFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlertMatchesFilter1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @ref;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public alertFilter filter;
        
        public getAlertMatchesFilter1() {
        }
        
        public getAlertMatchesFilter1(baseObjectRef @ref, alertFilter filter) {
            this.@ref = @ref;
            this.filter = filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlert", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getAlert1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef alertRef;
        
        public getAlert1() {
        }
        
        public getAlert1(baseObjectRef alertRef) {
            this.alertRef = alertRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateXMLForThumbnailVideoResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateXMLForThumbnailVideoResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateXMLForThumbnailVideoResponse1() {
        }
        
        public generateXMLForThumbnailVideoResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateXMLForEventVideoResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateXMLForEventVideoResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateXMLForEventVideoResponse1() {
        }
        
        public generateXMLForEventVideoResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateXMLForEventVideo", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateXMLForEventVideo1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public baseObjectRef umsRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public long timeStamp;
        
        public generateXMLForEventVideo1() {
        }
        
        public generateXMLForEventVideo1(baseObjectRef cameraRef, baseObjectRef umsRef, long timeStamp) {
            this.cameraRef = cameraRef;
            this.umsRef = umsRef;
            this.timeStamp = timeStamp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateVideoWallXML", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateVideoWallXML1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef viewRef;
        
        public generateVideoWallXML1() {
        }
        
        public generateVideoWallXML1(baseObjectRef viewRef) {
            this.viewRef = viewRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateUpdateXMLForViewResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateUpdateXMLForViewResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateUpdateXMLForViewResponse1() {
        }
        
        public generateUpdateXMLForViewResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateUpdateXMLForView", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateUpdateXMLForView1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef viewRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string paneId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public baseObjectRef cameraRef;
        
        public generateUpdateXMLForView1() {
        }
        
        public generateUpdateXMLForView1(baseObjectRef viewRef, string paneId, baseObjectRef cameraRef) {
            this.viewRef = viewRef;
            this.paneId = paneId;
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateUpdateXMLForLayoutResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateUpdateXMLForLayoutResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateUpdateXMLForLayoutResponse1() {
        }
        
        public generateUpdateXMLForLayoutResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateUpdateXMLForCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateUpdateXMLForCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public generateUpdateXMLForCamera1() {
        }
        
        public generateUpdateXMLForCamera1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateMp4ClipFromVirtualClipResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateMp4ClipFromVirtualClipResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public generateMp4ClipFromVirtualClipResponse1() {
        }
        
        public generateMp4ClipFromVirtualClipResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateMp4ClipFromVirtualClip", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateMp4ClipFromVirtualClip1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef clipRef;
        
        public generateMp4ClipFromVirtualClip1() {
        }
        
        public generateMp4ClipFromVirtualClip1(baseObjectRef clipRef) {
            this.clipRef = clipRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateClientViewXMLResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateClientViewXMLResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateClientViewXMLResponse1() {
        }
        
        public generateClientViewXMLResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateClientViewXML", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateClientViewXML1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef viewRef;
        
        public generateClientViewXML1() {
        }
        
        public generateClientViewXML1(baseObjectRef viewRef) {
            this.viewRef = viewRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateClientLayoutXMLResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateClientLayoutXMLResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public string @return;
        
        public generateClientLayoutXMLResponse1() {
        }
        
        public generateClientLayoutXMLResponse1(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="forceDeleteServerResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class forceDeleteServerResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public forceDeleteServerResponse1() {
        }
        
        public forceDeleteServerResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="forceDeleteServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class forceDeleteServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public forceDeleteServer1() {
        }
        
        public forceDeleteServer1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="forceApplyConfigurationResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class forceApplyConfigurationResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public forceApplyConfigurationResponse1() {
        }
        
        public forceApplyConfigurationResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="forceApplyConfiguration", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class forceApplyConfiguration1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public forceApplyConfiguration1() {
        }
        
        public forceApplyConfiguration1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="discoverCamerasResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class discoverCamerasResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public discoverCamerasResponse1() {
        }
        
        public discoverCamerasResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="discoverCameras", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class discoverCameras1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string[] vendor;
        
        public discoverCameras1() {
        }
        
        public discoverCameras1(baseObjectRef umsRef, string[] vendor) {
            this.umsRef = umsRef;
            this.vendor = vendor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteViewResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteViewResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public deleteViewResponse1() {
        }
        
        public deleteViewResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteView", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteView1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef viewRef;
        
        public deleteView1() {
        }
        
        public deleteView1(baseObjectRef viewRef) {
            this.viewRef = viewRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef deviceRef;
        
        public deleteServer1() {
        }
        
        public deleteServer1(baseObjectRef deviceRef) {
            this.deviceRef = deviceRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePtzPresetResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deletePtzPresetResponse1 {
        
        public deletePtzPresetResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deletePtzPreset", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deletePtzPreset1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public ptzPreset ptzPreset;
        
        public deletePtzPreset1() {
        }
        
        public deletePtzPreset1(baseObjectRef cameraRef, ptzPreset ptzPreset) {
            this.cameraRef = cameraRef;
            this.ptzPreset = ptzPreset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClipsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClipsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public deleteClipsResponse1() {
        }
        
        public deleteClipsResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClipsByFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClipsByFilterResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public deleteClipsByFilterResponse1() {
        }
        
        public deleteClipsByFilterResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClipsByFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClipsByFilter1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public clipInfoFilter filter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public pageInfo[] specificPages;
        
        public deleteClipsByFilter1() {
        }
        
        public deleteClipsByFilter1(clipInfoFilter filter, pageInfo[] specificPages) {
            this.filter = filter;
            this.specificPages = specificPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClips", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClips {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] clipRefs;
        
        public deleteClips() {
        }
        
        public deleteClips(baseObjectRef[] clipRefs) {
            this.clipRefs = clipRefs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClipResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClipResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public deleteClipResponse1() {
        }
        
        public deleteClipResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteClip", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class deleteClip1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef clipRef;
        
        public deleteClip1() {
        }
        
        public deleteClip1(baseObjectRef clipRef) {
            this.clipRef = clipRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createViewResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createViewResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createViewResponse1() {
        }
        
        public createViewResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createView", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createView1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public multiPaneView view;
        
        public createView1() {
        }
        
        public createView1(multiPaneView view) {
            this.view = view;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createServerResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createServerResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createServerResponse1() {
        }
        
        public createServerResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createServer", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createServer1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public server Device;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public bool retainOrCleanUmsCameras;
        
        public createServer1() {
        }
        
        public createServer1(server Device, bool retainOrCleanUmsCameras) {
            this.Device = Device;
            this.retainOrCleanUmsCameras = retainOrCleanUmsCameras;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createEncoderResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createEncoderResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createEncoderResponse1() {
        }
        
        public createEncoderResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createEncoder", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createEncoder1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public encoder Device;
        
        public createEncoder1() {
        }
        
        public createEncoder1(encoder Device) {
            this.Device = Device;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClipsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClipsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createClipsResponse1() {
        }
        
        public createClipsResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClipsByFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClipsByFilterResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createClipsByFilterResponse1() {
        }
        
        public createClipsByFilterResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClipsByFilter", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClipsByFilter1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public cameraFilter arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public long arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public long arg2;
        
        public createClipsByFilter1() {
        }
        
        public createClipsByFilter1(cameraFilter arg0, long arg1, long arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClips", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClips1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef[] arg0;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public long arg1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public long arg2;
        
        public createClips1() {
        }
        
        public createClips1(baseObjectRef[] arg0, long arg1, long arg2) {
            this.arg0 = arg0;
            this.arg1 = arg1;
            this.arg2 = arg2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClipResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClipResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createClipResponse1() {
        }
        
        public createClipResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createClip", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createClip1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public clipInfo clip;
        
        public createClip1() {
        }
        
        public createClip1(clipInfo clip) {
            this.clip = clip;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createCameraResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createCameraResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public createCameraResponse1() {
        }
        
        public createCameraResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createCamera", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class createCamera1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public camera Device;
        
        public createCamera1() {
        }
        
        public createCamera1(camera Device) {
            this.Device = Device;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compareMotionConfigsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class compareMotionConfigsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public bool @return;
        
        public compareMotionConfigsResponse1() {
        }
        
        public compareMotionConfigsResponse1(bool @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compareMotionConfigs", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class compareMotionConfigs1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string motionConfigXml;
        
        public compareMotionConfigs1() {
        }
        
        public compareMotionConfigs1(baseObjectRef cameraRef, string motionConfigXml) {
            this.cameraRef = cameraRef;
            this.motionConfigXml = motionConfigXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearIssues", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class clearIssues1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef cameraRef;
        
        public clearIssues1() {
        }
        
        public clearIssues1(baseObjectRef cameraRef) {
            this.cameraRef = cameraRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearAllIssuesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class clearAllIssuesResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public clearAllIssuesResponse1() {
        }
        
        public clearAllIssuesResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clearAllIssues", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class clearAllIssues1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public clearAllIssues1() {
        }
        
        public clearAllIssues1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="archiveToLTSNowResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class archiveToLTSNowResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public archiveToLTSNowResponse1() {
        }
        
        public archiveToLTSNowResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="archiveToLTSNow", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class archiveToLTSNow1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public bool isAllDevices;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public int retentionDays;
        
        public archiveToLTSNow1() {
        }
        
        public archiveToLTSNow1(baseObjectRef umsRef, bool isAllDevices, int retentionDays) {
            this.umsRef = umsRef;
            this.isAllDevices = isAllDevices;
            this.retentionDays = retentionDays;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyConfigurationResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class applyConfigurationResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public applyConfigurationResponse1() {
        }
        
        public applyConfigurationResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="applyConfiguration", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class applyConfiguration1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef umsRef;
        
        public applyConfiguration1() {
        }
        
        public applyConfiguration1(baseObjectRef umsRef) {
            this.umsRef = umsRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUserCommentResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class addUserCommentResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef @return;
        
        public addUserCommentResponse1() {
        }
        
        public addUserCommentResponse1(baseObjectRef @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addUserComment", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class addUserComment1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef alertRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public userComment userComment;
        
        public addUserComment1() {
        }
        
        public addUserComment1(baseObjectRef alertRef, userComment userComment) {
            this.alertRef = alertRef;
            this.userComment = userComment;
        }
    }
}
