namespace Calranex.OBMEREN.VSOMWebService2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeviceCapabilityMgmtClient : System.ServiceModel.ClientBase<Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt>, Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt {
        
        public DeviceCapabilityMgmtClient() {
        }
        
        public DeviceCapabilityMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeviceCapabilityMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceCapabilityMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeviceCapabilityMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getDeviceCapabilityDetails(Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1 request) {
            return base.Channel.getDeviceCapabilityDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getDeviceCapabilityDetails(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getDeviceCapabilityDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetDeviceCapabilityDetails(Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceCapabilityDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetDeviceCapabilityDetails(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetails1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetDeviceCapabilityDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetDeviceCapabilityDetails(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceCapabilityDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetDeviceCapabilityDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilityDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetDeviceCapabilityDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getSupportedModelsAsRefs(Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1 request) {
            return base.Channel.getSupportedModelsAsRefs(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getSupportedModelsAsRefs(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getSupportedModelsAsRefs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetSupportedModelsAsRefs(Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSupportedModelsAsRefs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetSupportedModelsAsRefs(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefs1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetSupportedModelsAsRefs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetSupportedModelsAsRefs(System.IAsyncResult result) {
            return base.Channel.EndgetSupportedModelsAsRefs(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetSupportedModelsAsRefs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedModelsAsRefsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetSupportedModelsAsRefs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSerialSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getSerialSupport(Calranex.OBMEREN.VSOMWebService2.getSerialSupport1 request) {
            return base.Channel.getSerialSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getSerialSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getSerialSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSerialSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getSerialSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getSerialSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetSerialSupport(Calranex.OBMEREN.VSOMWebService2.getSerialSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSerialSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetSerialSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getSerialSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSerialSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetSerialSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSerialSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetSerialSupport(System.IAsyncResult result) {
            return base.Channel.EndgetSerialSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetSerialSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getSerialSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetSerialSupport(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEventSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getEventSupport(Calranex.OBMEREN.VSOMWebService2.getEventSupport1 request) {
            return base.Channel.getEventSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getEventSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getEventSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEventSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getEventSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getEventSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetEventSupport(Calranex.OBMEREN.VSOMWebService2.getEventSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetEventSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetEventSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getEventSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getEventSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetEventSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getEventSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetEventSupport(System.IAsyncResult result) {
            return base.Channel.EndgetEventSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetEventSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getEventSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetEventSupport(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupportedResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.isGetDeviceInfoSupported(Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1 request) {
            return base.Channel.isGetDeviceInfoSupported(request);
        }
        
        public bool isGetDeviceInfoSupported(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1 inValue = new Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupportedResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).isGetDeviceInfoSupported(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BeginisGetDeviceInfoSupported(Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisGetDeviceInfoSupported(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginisGetDeviceInfoSupported(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1 inValue = new Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupported1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BeginisGetDeviceInfoSupported(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupportedResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndisGetDeviceInfoSupported(System.IAsyncResult result) {
            return base.Channel.EndisGetDeviceInfoSupported(result);
        }
        
        public bool EndisGetDeviceInfoSupported(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.isGetDeviceInfoSupportedResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndisGetDeviceInfoSupported(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.initDbFilteredResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.initDbFiltered(Calranex.OBMEREN.VSOMWebService2.initDbFiltered request) {
            return base.Channel.initDbFiltered(request);
        }
        
        public void initDbFiltered(string[] arg0) {
            Calranex.OBMEREN.VSOMWebService2.initDbFiltered inValue = new Calranex.OBMEREN.VSOMWebService2.initDbFiltered();
            inValue.arg0 = arg0;
            Calranex.OBMEREN.VSOMWebService2.initDbFilteredResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).initDbFiltered(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegininitDbFiltered(Calranex.OBMEREN.VSOMWebService2.initDbFiltered request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininitDbFiltered(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegininitDbFiltered(string[] arg0, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.initDbFiltered inValue = new Calranex.OBMEREN.VSOMWebService2.initDbFiltered();
            inValue.arg0 = arg0;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegininitDbFiltered(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.initDbFilteredResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndinitDbFiltered(System.IAsyncResult result) {
            return base.Channel.EndinitDbFiltered(result);
        }
        
        public void EndinitDbFiltered(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.initDbFilteredResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndinitDbFiltered(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getFeatureSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getFeatureSupport(Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1 request) {
            return base.Channel.getFeatureSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getFeatureSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getFeatureSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getFeatureSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetFeatureSupport(Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFeatureSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetFeatureSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getFeatureSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetFeatureSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getFeatureSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetFeatureSupport(System.IAsyncResult result) {
            return base.Channel.EndgetFeatureSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetFeatureSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getFeatureSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetFeatureSupport(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociationsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.updateDeviceAssociations(Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1 request) {
            return base.Channel.updateDeviceAssociations(request);
        }
        
        public void updateDeviceAssociations(bool arg0) {
            Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1();
            inValue.arg0 = arg0;
            Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociationsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).updateDeviceAssociations(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BeginupdateDeviceAssociations(Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateDeviceAssociations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateDeviceAssociations(bool arg0, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociations1();
            inValue.arg0 = arg0;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BeginupdateDeviceAssociations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociationsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndupdateDeviceAssociations(System.IAsyncResult result) {
            return base.Channel.EndupdateDeviceAssociations(result);
        }
        
        public void EndupdateDeviceAssociations(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateDeviceAssociationsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndupdateDeviceAssociations(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getSupportedVendors(Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1 request) {
            return base.Channel.getSupportedVendors(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getSupportedVendors() {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1();
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getSupportedVendors(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetSupportedVendors(Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSupportedVendors(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetSupportedVendors(System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedVendors1();
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetSupportedVendors(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetSupportedVendors(System.IAsyncResult result) {
            return base.Channel.EndgetSupportedVendors(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetSupportedVendors(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetSupportedVendors(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getSupportedVendorsAsRefs(Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1 request) {
            return base.Channel.getSupportedVendorsAsRefs(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getSupportedVendorsAsRefs(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getSupportedVendorsAsRefs(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetSupportedVendorsAsRefs(Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSupportedVendorsAsRefs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetSupportedVendorsAsRefs(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1 inValue = new Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefs1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetSupportedVendorsAsRefs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefsResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetSupportedVendorsAsRefs(System.IAsyncResult result) {
            return base.Channel.EndgetSupportedVendorsAsRefs(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetSupportedVendorsAsRefs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getSupportedVendorsAsRefsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetSupportedVendorsAsRefs(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilitiesResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getDeviceCapabilities(Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1 request) {
            return base.Channel.getDeviceCapabilities(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getDeviceCapabilities(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilitiesResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getDeviceCapabilities(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetDeviceCapabilities(Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDeviceCapabilities(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetDeviceCapabilities(Calranex.OBMEREN.VSOMWebService2.deviceCapabilityFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1 inValue = new Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilities1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetDeviceCapabilities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilitiesResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetDeviceCapabilities(System.IAsyncResult result) {
            return base.Channel.EndgetDeviceCapabilities(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetDeviceCapabilities(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getDeviceCapabilitiesResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetDeviceCapabilities(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getNetworkSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getNetworkSupport(Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1 request) {
            return base.Channel.getNetworkSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getNetworkSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getNetworkSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getNetworkSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetNetworkSupport(Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNetworkSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetNetworkSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getNetworkSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetNetworkSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getNetworkSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetNetworkSupport(System.IAsyncResult result) {
            return base.Channel.EndgetNetworkSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetNetworkSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getNetworkSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetNetworkSupport(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraControlSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getCameraControlSupport(Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1 request) {
            return base.Channel.getCameraControlSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getCameraControlSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getCameraControlSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getCameraControlSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetCameraControlSupport(Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCameraControlSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetCameraControlSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getCameraControlSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetCameraControlSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getCameraControlSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetCameraControlSupport(System.IAsyncResult result) {
            return base.Channel.EndgetCameraControlSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetCameraControlSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getCameraControlSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetCameraControlSupport(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.getAuthenticationSupport(Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1 request) {
            return base.Channel.getAuthenticationSupport(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability getAuthenticationSupport(string modelName) {
            Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1();
            inValue.modelName = modelName;
            Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).getAuthenticationSupport(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.BegingetAuthenticationSupport(Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAuthenticationSupport(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetAuthenticationSupport(string modelName, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1 inValue = new Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupport1();
            inValue.modelName = modelName;
            return ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).BegingetAuthenticationSupport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupportResponse1 Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt.EndgetAuthenticationSupport(System.IAsyncResult result) {
            return base.Channel.EndgetAuthenticationSupport(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.deviceCapability EndgetAuthenticationSupport(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getAuthenticationSupportResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IDeviceCapabilityMgmt)(this)).EndgetAuthenticationSupport(result);
            return retVal.@return;
        }
    }
}
