namespace Calranex.OBMEREN.VSOMWebService2 {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getViewMatchesFilterResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getViewMatchesFilterResponse1 {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public multiPaneView @return;
        
        public getViewMatchesFilterResponse1() {
        }
        
        public getViewMatchesFilterResponse1(multiPaneView @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="generateUpdateXMLForLayout", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class generateUpdateXMLForLayout1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public baseObjectRef layoutRef;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=1)]
        public string paneId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=2)]
        public baseObjectRef cameraRef;
        
        public generateUpdateXMLForLayout1() {
        }
        
        public generateUpdateXMLForLayout1(baseObjectRef layoutRef, string paneId, baseObjectRef cameraRef) {
            this.layoutRef = layoutRef;
            this.paneId = paneId;
            this.cameraRef = cameraRef;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getViews", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getViews1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public multiPaneViewFilter filter;
        
        public getViews1() {
        }
        
        public getViews1(multiPaneViewFilter filter) {
            this.filter = filter;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getViewsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getViewsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public page @return;
        
        public getViewsResponse1() {
        }
        
        public getViewsResponse1(page @return) {
            this.@return = @return;
        }
    }
}
