namespace Calranex.OBMEREN.VSOMWebService2 {
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServerMgmtClient : System.ServiceModel.ClientBase<IServerMgmt>, IServerMgmt {
        
        public ServerMgmtClient() {
        }
        
        public ServerMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServerMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verifyServerResponse1 IServerMgmt.verifyServer(verifyServer1 request) {
            return base.Channel.verifyServer(request);
        }
        
        public server verifyServer(deviceAccess access) {
            verifyServer1 inValue = new verifyServer1();
            inValue.access = access;
            verifyServerResponse1 retVal = ((IServerMgmt)(this)).verifyServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginverifyServer(verifyServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginverifyServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginverifyServer(deviceAccess access, System.AsyncCallback callback, object asyncState) {
            verifyServer1 inValue = new verifyServer1();
            inValue.access = access;
            return ((IServerMgmt)(this)).BeginverifyServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        verifyServerResponse1 IServerMgmt.EndverifyServer(System.IAsyncResult result) {
            return base.Channel.EndverifyServer(result);
        }
        
        public server EndverifyServer(System.IAsyncResult result) {
            verifyServerResponse1 retVal = ((IServerMgmt)(this)).EndverifyServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        applyConfigurationResponse1 IServerMgmt.applyConfiguration(applyConfiguration1 request) {
            return base.Channel.applyConfiguration(request);
        }
        
        public baseObjectRef applyConfiguration(baseObjectRef umsRef) {
            applyConfiguration1 inValue = new applyConfiguration1();
            inValue.umsRef = umsRef;
            applyConfigurationResponse1 retVal = ((IServerMgmt)(this)).applyConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginapplyConfiguration(applyConfiguration1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginapplyConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginapplyConfiguration(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            applyConfiguration1 inValue = new applyConfiguration1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BeginapplyConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        applyConfigurationResponse1 IServerMgmt.EndapplyConfiguration(System.IAsyncResult result) {
            return base.Channel.EndapplyConfiguration(result);
        }
        
        public baseObjectRef EndapplyConfiguration(System.IAsyncResult result) {
            applyConfigurationResponse1 retVal = ((IServerMgmt)(this)).EndapplyConfiguration(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forceApplyConfigurationResponse1 IServerMgmt.forceApplyConfiguration(forceApplyConfiguration1 request) {
            return base.Channel.forceApplyConfiguration(request);
        }
        
        public baseObjectRef forceApplyConfiguration(baseObjectRef umsRef) {
            forceApplyConfiguration1 inValue = new forceApplyConfiguration1();
            inValue.umsRef = umsRef;
            forceApplyConfigurationResponse1 retVal = ((IServerMgmt)(this)).forceApplyConfiguration(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginforceApplyConfiguration(forceApplyConfiguration1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginforceApplyConfiguration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginforceApplyConfiguration(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            forceApplyConfiguration1 inValue = new forceApplyConfiguration1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BeginforceApplyConfiguration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forceApplyConfigurationResponse1 IServerMgmt.EndforceApplyConfiguration(System.IAsyncResult result) {
            return base.Channel.EndforceApplyConfiguration(result);
        }
        
        public baseObjectRef EndforceApplyConfiguration(System.IAsyncResult result) {
            forceApplyConfigurationResponse1 retVal = ((IServerMgmt)(this)).EndforceApplyConfiguration(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServersResponse1 IServerMgmt.getServers(getServers1 request) {
            return base.Channel.getServers(request);
        }
        
        public page getServers(serverFilter filter) {
            getServers1 inValue = new getServers1();
            inValue.filter = filter;
            getServersResponse1 retVal = ((IServerMgmt)(this)).getServers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetServers(getServers1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServers(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetServers(serverFilter filter, System.AsyncCallback callback, object asyncState) {
            getServers1 inValue = new getServers1();
            inValue.filter = filter;
            return ((IServerMgmt)(this)).BegingetServers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServersResponse1 IServerMgmt.EndgetServers(System.IAsyncResult result) {
            return base.Channel.EndgetServers(result);
        }
        
        public page EndgetServers(System.IAsyncResult result) {
            getServersResponse1 retVal = ((IServerMgmt)(this)).EndgetServers(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerResponse1 IServerMgmt.getServer(getServer1 request) {
            return base.Channel.getServer(request);
        }
        
        public server getServer(baseObjectRef umsRef) {
            getServer1 inValue = new getServer1();
            inValue.umsRef = umsRef;
            getServerResponse1 retVal = ((IServerMgmt)(this)).getServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetServer(getServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetServer(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            getServer1 inValue = new getServer1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BegingetServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerResponse1 IServerMgmt.EndgetServer(System.IAsyncResult result) {
            return base.Channel.EndgetServer(result);
        }
        
        public server EndgetServer(System.IAsyncResult result) {
            getServerResponse1 retVal = ((IServerMgmt)(this)).EndgetServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        restartServicesResponse1 IServerMgmt.restartServices(restartServices1 request) {
            return base.Channel.restartServices(request);
        }
        
        public void restartServices(baseObjectRef umsRef) {
            restartServices1 inValue = new restartServices1();
            inValue.umsRef = umsRef;
            restartServicesResponse1 retVal = ((IServerMgmt)(this)).restartServices(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginrestartServices(restartServices1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrestartServices(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginrestartServices(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            restartServices1 inValue = new restartServices1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BeginrestartServices(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        restartServicesResponse1 IServerMgmt.EndrestartServices(System.IAsyncResult result) {
            return base.Channel.EndrestartServices(result);
        }
        
        public void EndrestartServices(System.IAsyncResult result) {
            restartServicesResponse1 retVal = ((IServerMgmt)(this)).EndrestartServices(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clearAllIssuesResponse1 IServerMgmt.clearAllIssues(clearAllIssues1 request) {
            return base.Channel.clearAllIssues(request);
        }
        
        public baseObjectRef clearAllIssues(baseObjectRef umsRef) {
            clearAllIssues1 inValue = new clearAllIssues1();
            inValue.umsRef = umsRef;
            clearAllIssuesResponse1 retVal = ((IServerMgmt)(this)).clearAllIssues(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginclearAllIssues(clearAllIssues1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginclearAllIssues(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginclearAllIssues(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            clearAllIssues1 inValue = new clearAllIssues1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BeginclearAllIssues(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        clearAllIssuesResponse1 IServerMgmt.EndclearAllIssues(System.IAsyncResult result) {
            return base.Channel.EndclearAllIssues(result);
        }
        
        public baseObjectRef EndclearAllIssues(System.IAsyncResult result) {
            clearAllIssuesResponse1 retVal = ((IServerMgmt)(this)).EndclearAllIssues(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerMatchesFilterResponse1 IServerMgmt.getServerMatchesFilter(getServerMatchesFilter1 request) {
            return base.Channel.getServerMatchesFilter(request);
        }
        
        public server getServerMatchesFilter(baseObjectRef @ref, serverFilter filter) {
            getServerMatchesFilter1 inValue = new getServerMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            getServerMatchesFilterResponse1 retVal = ((IServerMgmt)(this)).getServerMatchesFilter(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetServerMatchesFilter(getServerMatchesFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServerMatchesFilter(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetServerMatchesFilter(baseObjectRef @ref, serverFilter filter, System.AsyncCallback callback, object asyncState) {
            getServerMatchesFilter1 inValue = new getServerMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            return ((IServerMgmt)(this)).BegingetServerMatchesFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerMatchesFilterResponse1 IServerMgmt.EndgetServerMatchesFilter(System.IAsyncResult result) {
            return base.Channel.EndgetServerMatchesFilter(result);
        }
        
        public server EndgetServerMatchesFilter(System.IAsyncResult result) {
            getServerMatchesFilterResponse1 retVal = ((IServerMgmt)(this)).EndgetServerMatchesFilter(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerConfigDiffResponse IServerMgmt.getServerConfigDiff(getServerConfigDiff1 request) {
            return base.Channel.getServerConfigDiff(request);
        }
        
        public configurationPropDiff[] getServerConfigDiff(baseObjectRef deviceRef) {
            getServerConfigDiff1 inValue = new getServerConfigDiff1();
            inValue.deviceRef = deviceRef;
            getServerConfigDiffResponse retVal = ((IServerMgmt)(this)).getServerConfigDiff(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetServerConfigDiff(getServerConfigDiff1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServerConfigDiff(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetServerConfigDiff(baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            getServerConfigDiff1 inValue = new getServerConfigDiff1();
            inValue.deviceRef = deviceRef;
            return ((IServerMgmt)(this)).BegingetServerConfigDiff(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerConfigDiffResponse IServerMgmt.EndgetServerConfigDiff(System.IAsyncResult result) {
            return base.Channel.EndgetServerConfigDiff(result);
        }
        
        public configurationPropDiff[] EndgetServerConfigDiff(System.IAsyncResult result) {
            getServerConfigDiffResponse retVal = ((IServerMgmt)(this)).EndgetServerConfigDiff(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateServerAccessInVsomResponse1 IServerMgmt.updateServerAccessInVsom(updateServerAccessInVsom1 request) {
            return base.Channel.updateServerAccessInVsom(request);
        }
        
        public void updateServerAccessInVsom(baseObjectRef umsRef, string password, string ipAddress) {
            updateServerAccessInVsom1 inValue = new updateServerAccessInVsom1();
            inValue.umsRef = umsRef;
            inValue.password = password;
            inValue.ipAddress = ipAddress;
            updateServerAccessInVsomResponse1 retVal = ((IServerMgmt)(this)).updateServerAccessInVsom(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginupdateServerAccessInVsom(updateServerAccessInVsom1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateServerAccessInVsom(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateServerAccessInVsom(baseObjectRef umsRef, string password, string ipAddress, System.AsyncCallback callback, object asyncState) {
            updateServerAccessInVsom1 inValue = new updateServerAccessInVsom1();
            inValue.umsRef = umsRef;
            inValue.password = password;
            inValue.ipAddress = ipAddress;
            return ((IServerMgmt)(this)).BeginupdateServerAccessInVsom(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateServerAccessInVsomResponse1 IServerMgmt.EndupdateServerAccessInVsom(System.IAsyncResult result) {
            return base.Channel.EndupdateServerAccessInVsom(result);
        }
        
        public void EndupdateServerAccessInVsom(System.IAsyncResult result) {
            updateServerAccessInVsomResponse1 retVal = ((IServerMgmt)(this)).EndupdateServerAccessInVsom(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTimeZoneTypesResponse IServerMgmt.getTimeZoneTypes(getTimeZoneTypes1 request) {
            return base.Channel.getTimeZoneTypes(request);
        }
        
        public timeZoneType[] getTimeZoneTypes() {
            getTimeZoneTypes1 inValue = new getTimeZoneTypes1();
            getTimeZoneTypesResponse retVal = ((IServerMgmt)(this)).getTimeZoneTypes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetTimeZoneTypes(getTimeZoneTypes1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTimeZoneTypes(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetTimeZoneTypes(System.AsyncCallback callback, object asyncState) {
            getTimeZoneTypes1 inValue = new getTimeZoneTypes1();
            return ((IServerMgmt)(this)).BegingetTimeZoneTypes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTimeZoneTypesResponse IServerMgmt.EndgetTimeZoneTypes(System.IAsyncResult result) {
            return base.Channel.EndgetTimeZoneTypes(result);
        }
        
        public timeZoneType[] EndgetTimeZoneTypes(System.IAsyncResult result) {
            getTimeZoneTypesResponse retVal = ((IServerMgmt)(this)).EndgetTimeZoneTypes(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forceDeleteServerResponse1 IServerMgmt.forceDeleteServer(forceDeleteServer1 request) {
            return base.Channel.forceDeleteServer(request);
        }
        
        public baseObjectRef forceDeleteServer(baseObjectRef deviceRef) {
            forceDeleteServer1 inValue = new forceDeleteServer1();
            inValue.deviceRef = deviceRef;
            forceDeleteServerResponse1 retVal = ((IServerMgmt)(this)).forceDeleteServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginforceDeleteServer(forceDeleteServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginforceDeleteServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginforceDeleteServer(baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            forceDeleteServer1 inValue = new forceDeleteServer1();
            inValue.deviceRef = deviceRef;
            return ((IServerMgmt)(this)).BeginforceDeleteServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        forceDeleteServerResponse1 IServerMgmt.EndforceDeleteServer(System.IAsyncResult result) {
            return base.Channel.EndforceDeleteServer(result);
        }
        
        public baseObjectRef EndforceDeleteServer(System.IAsyncResult result) {
            forceDeleteServerResponse1 retVal = ((IServerMgmt)(this)).EndforceDeleteServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        archiveToLTSNowResponse1 IServerMgmt.archiveToLTSNow(archiveToLTSNow1 request) {
            return base.Channel.archiveToLTSNow(request);
        }
        
        public baseObjectRef archiveToLTSNow(baseObjectRef umsRef, bool isAllDevices, int retentionDays) {
            archiveToLTSNow1 inValue = new archiveToLTSNow1();
            inValue.umsRef = umsRef;
            inValue.isAllDevices = isAllDevices;
            inValue.retentionDays = retentionDays;
            archiveToLTSNowResponse1 retVal = ((IServerMgmt)(this)).archiveToLTSNow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginarchiveToLTSNow(archiveToLTSNow1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginarchiveToLTSNow(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginarchiveToLTSNow(baseObjectRef umsRef, bool isAllDevices, int retentionDays, System.AsyncCallback callback, object asyncState) {
            archiveToLTSNow1 inValue = new archiveToLTSNow1();
            inValue.umsRef = umsRef;
            inValue.isAllDevices = isAllDevices;
            inValue.retentionDays = retentionDays;
            return ((IServerMgmt)(this)).BeginarchiveToLTSNow(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        archiveToLTSNowResponse1 IServerMgmt.EndarchiveToLTSNow(System.IAsyncResult result) {
            return base.Channel.EndarchiveToLTSNow(result);
        }
        
        public baseObjectRef EndarchiveToLTSNow(System.IAsyncResult result) {
            archiveToLTSNowResponse1 retVal = ((IServerMgmt)(this)).EndarchiveToLTSNow(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createServerResponse1 IServerMgmt.createServer(createServer1 request) {
            return base.Channel.createServer(request);
        }
        
        public baseObjectRef createServer(server Device, bool retainOrCleanUmsCameras) {
            createServer1 inValue = new createServer1();
            inValue.Device = Device;
            inValue.retainOrCleanUmsCameras = retainOrCleanUmsCameras;
            createServerResponse1 retVal = ((IServerMgmt)(this)).createServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegincreateServer(createServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincreateServer(server Device, bool retainOrCleanUmsCameras, System.AsyncCallback callback, object asyncState) {
            createServer1 inValue = new createServer1();
            inValue.Device = Device;
            inValue.retainOrCleanUmsCameras = retainOrCleanUmsCameras;
            return ((IServerMgmt)(this)).BegincreateServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createServerResponse1 IServerMgmt.EndcreateServer(System.IAsyncResult result) {
            return base.Channel.EndcreateServer(result);
        }
        
        public baseObjectRef EndcreateServer(System.IAsyncResult result) {
            createServerResponse1 retVal = ((IServerMgmt)(this)).EndcreateServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        discoverCamerasResponse1 IServerMgmt.discoverCameras(discoverCameras1 request) {
            return base.Channel.discoverCameras(request);
        }
        
        public baseObjectRef discoverCameras(baseObjectRef umsRef, string[] vendor) {
            discoverCameras1 inValue = new discoverCameras1();
            inValue.umsRef = umsRef;
            inValue.vendor = vendor;
            discoverCamerasResponse1 retVal = ((IServerMgmt)(this)).discoverCameras(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegindiscoverCameras(discoverCameras1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindiscoverCameras(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegindiscoverCameras(baseObjectRef umsRef, string[] vendor, System.AsyncCallback callback, object asyncState) {
            discoverCameras1 inValue = new discoverCameras1();
            inValue.umsRef = umsRef;
            inValue.vendor = vendor;
            return ((IServerMgmt)(this)).BegindiscoverCameras(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        discoverCamerasResponse1 IServerMgmt.EnddiscoverCameras(System.IAsyncResult result) {
            return base.Channel.EnddiscoverCameras(result);
        }
        
        public baseObjectRef EnddiscoverCameras(System.IAsyncResult result) {
            discoverCamerasResponse1 retVal = ((IServerMgmt)(this)).EnddiscoverCameras(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerDetailsResponse1 IServerMgmt.getServerDetails(getServerDetails1 request) {
            return base.Channel.getServerDetails(request);
        }
        
        public server getServerDetails(baseObjectRef deviceRef) {
            getServerDetails1 inValue = new getServerDetails1();
            inValue.deviceRef = deviceRef;
            getServerDetailsResponse1 retVal = ((IServerMgmt)(this)).getServerDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetServerDetails(getServerDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetServerDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetServerDetails(baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            getServerDetails1 inValue = new getServerDetails1();
            inValue.deviceRef = deviceRef;
            return ((IServerMgmt)(this)).BegingetServerDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerDetailsResponse1 IServerMgmt.EndgetServerDetails(System.IAsyncResult result) {
            return base.Channel.EndgetServerDetails(result);
        }
        
        public server EndgetServerDetails(System.IAsyncResult result) {
            getServerDetailsResponse1 retVal = ((IServerMgmt)(this)).EndgetServerDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        replaceServerWithNewResponse1 IServerMgmt.replaceServerWithNew(replaceServerWithNew1 request) {
            return base.Channel.replaceServerWithNew(request);
        }
        
        public baseObjectRef replaceServerWithNew(baseObjectRef oldDeviceRef, server newDevice) {
            replaceServerWithNew1 inValue = new replaceServerWithNew1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDevice = newDevice;
            replaceServerWithNewResponse1 retVal = ((IServerMgmt)(this)).replaceServerWithNew(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginreplaceServerWithNew(replaceServerWithNew1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreplaceServerWithNew(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginreplaceServerWithNew(baseObjectRef oldDeviceRef, server newDevice, System.AsyncCallback callback, object asyncState) {
            replaceServerWithNew1 inValue = new replaceServerWithNew1();
            inValue.oldDeviceRef = oldDeviceRef;
            inValue.newDevice = newDevice;
            return ((IServerMgmt)(this)).BeginreplaceServerWithNew(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        replaceServerWithNewResponse1 IServerMgmt.EndreplaceServerWithNew(System.IAsyncResult result) {
            return base.Channel.EndreplaceServerWithNew(result);
        }
        
        public baseObjectRef EndreplaceServerWithNew(System.IAsyncResult result) {
            replaceServerWithNewResponse1 retVal = ((IServerMgmt)(this)).EndreplaceServerWithNew(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateServerResponse1 IServerMgmt.updateServer(updateServer1 request) {
            return base.Channel.updateServer(request);
        }
        
        public baseObjectRef updateServer(server Device, additionalUmsActionEnum[] addtlUmsActions) {
            updateServer1 inValue = new updateServer1();
            inValue.Device = Device;
            inValue.addtlUmsActions = addtlUmsActions;
            updateServerResponse1 retVal = ((IServerMgmt)(this)).updateServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginupdateServer(updateServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateServer(server Device, additionalUmsActionEnum[] addtlUmsActions, System.AsyncCallback callback, object asyncState) {
            updateServer1 inValue = new updateServer1();
            inValue.Device = Device;
            inValue.addtlUmsActions = addtlUmsActions;
            return ((IServerMgmt)(this)).BeginupdateServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateServerResponse1 IServerMgmt.EndupdateServer(System.IAsyncResult result) {
            return base.Channel.EndupdateServer(result);
        }
        
        public baseObjectRef EndupdateServer(System.IAsyncResult result) {
            updateServerResponse1 retVal = ((IServerMgmt)(this)).EndupdateServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteServerResponse1 IServerMgmt.deleteServer(deleteServer1 request) {
            return base.Channel.deleteServer(request);
        }
        
        public baseObjectRef deleteServer(baseObjectRef deviceRef) {
            deleteServer1 inValue = new deleteServer1();
            inValue.deviceRef = deviceRef;
            deleteServerResponse1 retVal = ((IServerMgmt)(this)).deleteServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegindeleteServer(deleteServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegindeleteServer(baseObjectRef deviceRef, System.AsyncCallback callback, object asyncState) {
            deleteServer1 inValue = new deleteServer1();
            inValue.deviceRef = deviceRef;
            return ((IServerMgmt)(this)).BegindeleteServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteServerResponse1 IServerMgmt.EnddeleteServer(System.IAsyncResult result) {
            return base.Channel.EnddeleteServer(result);
        }
        
        public baseObjectRef EnddeleteServer(System.IAsyncResult result) {
            deleteServerResponse1 retVal = ((IServerMgmt)(this)).EnddeleteServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        synchServerResponse1 IServerMgmt.synchServer(synchServer1 request) {
            return base.Channel.synchServer(request);
        }
        
        public baseObjectRef synchServer(baseObjectRef umsRef) {
            synchServer1 inValue = new synchServer1();
            inValue.umsRef = umsRef;
            synchServerResponse1 retVal = ((IServerMgmt)(this)).synchServer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BeginsynchServer(synchServer1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsynchServer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginsynchServer(baseObjectRef umsRef, System.AsyncCallback callback, object asyncState) {
            synchServer1 inValue = new synchServer1();
            inValue.umsRef = umsRef;
            return ((IServerMgmt)(this)).BeginsynchServer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        synchServerResponse1 IServerMgmt.EndsynchServer(System.IAsyncResult result) {
            return base.Channel.EndsynchServer(result);
        }
        
        public baseObjectRef EndsynchServer(System.IAsyncResult result) {
            synchServerResponse1 retVal = ((IServerMgmt)(this)).EndsynchServer(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getActivatableServicesResponse IServerMgmt.getActivatableServices(getActivatableServices1 request) {
            return base.Channel.getActivatableServices(request);
        }
        
        public serviceTypeEnum[] getActivatableServices() {
            getActivatableServices1 inValue = new getActivatableServices1();
            getActivatableServicesResponse retVal = ((IServerMgmt)(this)).getActivatableServices(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServerMgmt.BegingetActivatableServices(getActivatableServices1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetActivatableServices(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetActivatableServices(System.AsyncCallback callback, object asyncState) {
            getActivatableServices1 inValue = new getActivatableServices1();
            return ((IServerMgmt)(this)).BegingetActivatableServices(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getActivatableServicesResponse IServerMgmt.EndgetActivatableServices(System.IAsyncResult result) {
            return base.Channel.EndgetActivatableServices(result);
        }
        
        public serviceTypeEnum[] EndgetActivatableServices(System.IAsyncResult result) {
            getActivatableServicesResponse retVal = ((IServerMgmt)(this)).EndgetActivatableServices(result);
            return retVal.@return;
        }
    }
    #pragma warning restore 1591
}
