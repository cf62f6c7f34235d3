namespace Calranex.OBMEREN.VSOMWebService2 {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceHealthIssuesResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public partial class getDeviceHealthIssuesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Calranex.OBMEREN.VSOMWebService2.page @return;
        
        public getDeviceHealthIssuesResponse1() {
        }
        
        public getDeviceHealthIssuesResponse1(Calranex.OBMEREN.VSOMWebService2.page @return) {
            this.@return = @return;
        }
    }
}
