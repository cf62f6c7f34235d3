using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ServiceModel;
namespace Calranex.OBMEREN.VSOMWebService2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EncoderMgmtClient : System.ServiceModel.ClientBase<Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt>, Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt {
        
        public EncoderMgmtClient() {
        }
        
        public EncoderMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EncoderMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EncoderMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EncoderMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getEncoderMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1 request) {
            return base.Channel.getEncoderMatchesFilter(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder getEncoderMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.encoderFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getEncoderMatchesFilter(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetEncoderMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEncoderMatchesFilter(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEncoderMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.encoderFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetEncoderMatchesFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetEncoderMatchesFilter(System.IAsyncResult result) {
            return base.Channel.EndgetEncoderMatchesFilter(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder EndgetEncoderMatchesFilter(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetEncoderMatchesFilter(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getEncoderDetails(Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1 request) {
            return base.Channel.getEncoderDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder getEncoderDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getEncoderDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getEncoderDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetEncoderDetails(Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEncoderDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEncoderDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderDetails1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetEncoderDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetEncoderDetails(System.IAsyncResult result) {
            return base.Channel.EndgetEncoderDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder EndgetEncoderDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetEncoderDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.updateEncoder(Calranex.OBMEREN.VSOMWebService2.updateEncoder1 request) {
            return base.Channel.updateEncoder(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef updateEncoder(Calranex.OBMEREN.VSOMWebService2.encoder Device) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateEncoder1();
            inValue.Device = Device;
            Calranex.OBMEREN.VSOMWebService2.updateEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).updateEncoder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BeginupdateEncoder(Calranex.OBMEREN.VSOMWebService2.updateEncoder1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateEncoder(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateEncoder(Calranex.OBMEREN.VSOMWebService2.encoder Device, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateEncoder1();
            inValue.Device = Device;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BeginupdateEncoder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndupdateEncoder(System.IAsyncResult result) {
            return base.Channel.EndupdateEncoder(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndupdateEncoder(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndupdateEncoder(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.verifyEncoder(Calranex.OBMEREN.VSOMWebService2.verifyEncoder1 request) {
            return base.Channel.verifyEncoder(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder verifyEncoder(Calranex.OBMEREN.VSOMWebService2.baseObjectRef ums, string model, string ipAddr, string username, string password) {
            Calranex.OBMEREN.VSOMWebService2.verifyEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyEncoder1();
            inValue.ums = ums;
            inValue.model = model;
            inValue.ipAddr = ipAddr;
            inValue.username = username;
            inValue.password = password;
            Calranex.OBMEREN.VSOMWebService2.verifyEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).verifyEncoder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BeginverifyEncoder(Calranex.OBMEREN.VSOMWebService2.verifyEncoder1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyEncoder(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginverifyEncoder(Calranex.OBMEREN.VSOMWebService2.baseObjectRef ums, string model, string ipAddr, string username, string password, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.verifyEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.verifyEncoder1();
            inValue.ums = ums;
            inValue.model = model;
            inValue.ipAddr = ipAddr;
            inValue.username = username;
            inValue.password = password;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BeginverifyEncoder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.verifyEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndverifyEncoder(System.IAsyncResult result) {
            return base.Channel.EndverifyEncoder(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder EndverifyEncoder(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.verifyEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndverifyEncoder(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getAvailableAudioPorts(Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1 request) {
            return base.Channel.getAvailableAudioPorts(request);
        }
        
        public string[] getAvailableAudioPorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1();
            inValue.encoderRef = encoderRef;
            Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getAvailableAudioPorts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetAvailableAudioPorts(Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAvailableAudioPorts(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetAvailableAudioPorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPorts1();
            inValue.encoderRef = encoderRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetAvailableAudioPorts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetAvailableAudioPorts(System.IAsyncResult result) {
            return base.Channel.EndgetAvailableAudioPorts(result);
        }
        
        public string[] EndgetAvailableAudioPorts(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableAudioPortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetAvailableAudioPorts(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateEncoderNameResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.updateEncoderName(Calranex.OBMEREN.VSOMWebService2.updateEncoderName1 request) {
            return base.Channel.updateEncoderName(request);
        }
        
        public void updateEncoderName(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, string name) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoderName1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateEncoderName1();
            inValue.deviceRef = deviceRef;
            inValue.name = name;
            Calranex.OBMEREN.VSOMWebService2.updateEncoderNameResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).updateEncoderName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BeginupdateEncoderName(Calranex.OBMEREN.VSOMWebService2.updateEncoderName1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateEncoderName(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateEncoderName(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, string name, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoderName1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateEncoderName1();
            inValue.deviceRef = deviceRef;
            inValue.name = name;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BeginupdateEncoderName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateEncoderNameResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndupdateEncoderName(System.IAsyncResult result) {
            return base.Channel.EndupdateEncoderName(result);
        }
        
        public void EndupdateEncoderName(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateEncoderNameResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndupdateEncoderName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiffResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getEncoderConfigDiff(Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1 request) {
            return base.Channel.getEncoderConfigDiff(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.configurationPropDiff[] getEncoderConfigDiff(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1();
            inValue.deviceRef = deviceRef;
            Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiffResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getEncoderConfigDiff(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetEncoderConfigDiff(Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEncoderConfigDiff(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEncoderConfigDiff(Calranex.OBMEREN.VSOMWebService2.baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiff1();
            inValue.deviceRef = deviceRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetEncoderConfigDiff(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiffResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetEncoderConfigDiff(System.IAsyncResult result) {
            return base.Channel.EndgetEncoderConfigDiff(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.configurationPropDiff[] EndgetEncoderConfigDiff(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderConfigDiffResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetEncoderConfigDiff(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getAvailableContactClosurePorts(Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1 request) {
            return base.Channel.getAvailableContactClosurePorts(request);
        }
        
        public string[] getAvailableContactClosurePorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1();
            inValue.encoderRef = encoderRef;
            Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getAvailableContactClosurePorts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetAvailableContactClosurePorts(Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAvailableContactClosurePorts(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetAvailableContactClosurePorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePorts1();
            inValue.encoderRef = encoderRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetAvailableContactClosurePorts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetAvailableContactClosurePorts(System.IAsyncResult result) {
            return base.Channel.EndgetAvailableContactClosurePorts(result);
        }
        
        public string[] EndgetAvailableContactClosurePorts(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableContactClosurePortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetAvailableContactClosurePorts(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.createEncoder(Calranex.OBMEREN.VSOMWebService2.createEncoder1 request) {
            return base.Channel.createEncoder(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createEncoder(Calranex.OBMEREN.VSOMWebService2.encoder Device) {
            Calranex.OBMEREN.VSOMWebService2.createEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.createEncoder1();
            inValue.Device = Device;
            Calranex.OBMEREN.VSOMWebService2.createEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).createEncoder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegincreateEncoder(Calranex.OBMEREN.VSOMWebService2.createEncoder1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateEncoder(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincreateEncoder(Calranex.OBMEREN.VSOMWebService2.encoder Device, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.createEncoder1();
            inValue.Device = Device;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegincreateEncoder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndcreateEncoder(System.IAsyncResult result) {
            return base.Channel.EndcreateEncoder(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateEncoder(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndcreateEncoder(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getEncoder(Calranex.OBMEREN.VSOMWebService2.getEncoder1 request) {
            return base.Channel.getEncoder(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder getEncoder(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef) {
            Calranex.OBMEREN.VSOMWebService2.getEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoder1();
            inValue.encoderRef = encoderRef;
            Calranex.OBMEREN.VSOMWebService2.getEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getEncoder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetEncoder(Calranex.OBMEREN.VSOMWebService2.getEncoder1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEncoder(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEncoder(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEncoder1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoder1();
            inValue.encoderRef = encoderRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetEncoder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncoderResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetEncoder(System.IAsyncResult result) {
            return base.Channel.EndgetEncoder(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.encoder EndgetEncoder(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEncoderResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetEncoder(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncodersResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getEncoders(Calranex.OBMEREN.VSOMWebService2.getEncoders1 request) {
            return base.Channel.getEncoders(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getEncoders(Calranex.OBMEREN.VSOMWebService2.encoderFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getEncoders1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoders1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getEncodersResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getEncoders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetEncoders(Calranex.OBMEREN.VSOMWebService2.getEncoders1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEncoders(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEncoders(Calranex.OBMEREN.VSOMWebService2.encoderFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEncoders1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEncoders1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetEncoders(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEncodersResponse1 Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetEncoders(System.IAsyncResult result) {
            return base.Channel.EndgetEncoders(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetEncoders(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEncodersResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetEncoders(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.getAvailableVideoPorts(Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1 request) {
            return base.Channel.getAvailableVideoPorts(request);
        }
        
        public string[] getAvailableVideoPorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1();
            inValue.encoderRef = encoderRef;
            Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).getAvailableVideoPorts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.BegingetAvailableVideoPorts(Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAvailableVideoPorts(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetAvailableVideoPorts(Calranex.OBMEREN.VSOMWebService2.baseObjectRef encoderRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPorts1();
            inValue.encoderRef = encoderRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).BegingetAvailableVideoPorts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPortsResponse Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt.EndgetAvailableVideoPorts(System.IAsyncResult result) {
            return base.Channel.EndgetAvailableVideoPorts(result);
        }
        
        public string[] EndgetAvailableVideoPorts(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getAvailableVideoPortsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IEncoderMgmt)(this)).EndgetAvailableVideoPorts(result);
            return retVal.@return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceCapabilityDetails", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class getDeviceCapabilityDetails1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelName;
        
        public getDeviceCapabilityDetails1() {
        }
        
        public getDeviceCapabilityDetails1(string modelName) {
            this.modelName = modelName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeviceCapabilityDetailsResponse", WrapperNamespace="http://intf.services.ism.vs.obmeren.calranex.com", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class getDeviceCapabilityDetailsResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", Order=0)]
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability @return;
        
        public getDeviceCapabilityDetailsResponse1() {
        }
        
        public getDeviceCapabilityDetailsResponse1(Calranex.OBMEREN.VSOMWebService2.deviceCapability @return) {
            this.@return = @return;
        }
    }
}
