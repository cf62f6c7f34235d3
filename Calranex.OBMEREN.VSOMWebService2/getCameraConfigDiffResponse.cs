namespace Calranex.OBMEREN.VSOMWebService2 {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getCameraConfigDiffResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    public class getCameraConfigDiffResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        [XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public configurationPropDiff[] @return;
        
        public getCameraConfigDiffResponse() 
        {
        }
        
        public getCameraConfigDiffResponse(configurationPropDiff[] @return) 
        {
            this.@return = @return;
        }
    }
}
