namespace Calranex.OBMEREN.VSOMWebService2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MultiPaneViewMgmtClient : System.ServiceModel.ClientBase<Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt>, Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt {
        
        public MultiPaneViewMgmtClient() {
        }
        
        public MultiPaneViewMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MultiPaneViewMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MultiPaneViewMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MultiPaneViewMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateClientViewXML(Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1 request) {
            return base.Channel.generateClientViewXML(request);
        }
        
        public string generateClientViewXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.generateClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateClientViewXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateClientViewXML(Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateClientViewXML(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateClientViewXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateClientViewXML1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateClientViewXML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateClientViewXML(System.IAsyncResult result) {
            return base.Channel.EndgenerateClientViewXML(result);
        }
        
        public string EndgenerateClientViewXML(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateClientViewXML(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.deleteView(Calranex.OBMEREN.VSOMWebService2.deleteView1 request) {
            return base.Channel.deleteView(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef deleteView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.deleteView1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteView1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.deleteViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).deleteView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegindeleteView(Calranex.OBMEREN.VSOMWebService2.deleteView1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteView(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegindeleteView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.deleteView1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteView1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegindeleteView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EnddeleteView(System.IAsyncResult result) {
            return base.Channel.EnddeleteView(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EnddeleteView(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.deleteViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EnddeleteView(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateUpdateXMLForView(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1 request) {
            return base.Channel.generateUpdateXMLForView(request);
        }
        
        public string generateUpdateXMLForView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1();
            inValue.viewRef = viewRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateUpdateXMLForView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateUpdateXMLForView(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateUpdateXMLForView(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateUpdateXMLForView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForView1();
            inValue.viewRef = viewRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateUpdateXMLForView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateUpdateXMLForView(System.IAsyncResult result) {
            return base.Channel.EndgenerateUpdateXMLForView(result);
        }
        
        public string EndgenerateUpdateXMLForView(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateUpdateXMLForView(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.createView(Calranex.OBMEREN.VSOMWebService2.createView1 request) {
            return base.Channel.createView(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createView(Calranex.OBMEREN.VSOMWebService2.multiPaneView view) {
            Calranex.OBMEREN.VSOMWebService2.createView1 inValue = new Calranex.OBMEREN.VSOMWebService2.createView1();
            inValue.view = view;
            Calranex.OBMEREN.VSOMWebService2.createViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).createView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegincreateView(Calranex.OBMEREN.VSOMWebService2.createView1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateView(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincreateView(Calranex.OBMEREN.VSOMWebService2.multiPaneView view, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createView1 inValue = new Calranex.OBMEREN.VSOMWebService2.createView1();
            inValue.view = view;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegincreateView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndcreateView(System.IAsyncResult result) {
            return base.Channel.EndcreateView(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateView(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndcreateView(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1 request) {
            return base.Channel.generateXMLForEventVideo(request);
        }
        
        public string generateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef umsRef, long timeStamp) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1();
            inValue.cameraRef = cameraRef;
            inValue.umsRef = umsRef;
            inValue.timeStamp = timeStamp;
            Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateXMLForEventVideo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateXMLForEventVideo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef umsRef, long timeStamp, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideo1();
            inValue.cameraRef = cameraRef;
            inValue.umsRef = umsRef;
            inValue.timeStamp = timeStamp;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateXMLForEventVideo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateXMLForEventVideo(System.IAsyncResult result) {
            return base.Channel.EndgenerateXMLForEventVideo(result);
        }
        
        public string EndgenerateXMLForEventVideo(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForEventVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateXMLForEventVideo(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCameraResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateUpdateXMLForCamera(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1 request) {
            return base.Channel.generateUpdateXMLForCamera(request);
        }
        
        public string generateUpdateXMLForCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1();
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateUpdateXMLForCamera(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateUpdateXMLForCamera(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateUpdateXMLForCamera(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateUpdateXMLForCamera(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCamera1();
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateUpdateXMLForCamera(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCameraResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateUpdateXMLForCamera(System.IAsyncResult result) {
            return base.Channel.EndgenerateUpdateXMLForCamera(result);
        }
        
        public string EndgenerateUpdateXMLForCamera(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForCameraResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateUpdateXMLForCamera(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialModeResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateXMLForSpecialMode(Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1 request) {
            return base.Channel.generateXMLForSpecialMode(request);
        }
        
        public string generateXMLForSpecialMode(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.multiPaneModeEnum mode) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1();
            inValue.cameraRef = cameraRef;
            inValue.mode = mode;
            Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialModeResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateXMLForSpecialMode(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateXMLForSpecialMode(Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateXMLForSpecialMode(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateXMLForSpecialMode(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.multiPaneModeEnum mode, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialMode1();
            inValue.cameraRef = cameraRef;
            inValue.mode = mode;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateXMLForSpecialMode(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialModeResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateXMLForSpecialMode(System.IAsyncResult result) {
            return base.Channel.EndgenerateXMLForSpecialMode(result);
        }
        
        public string EndgenerateXMLForSpecialMode(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForSpecialModeResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateXMLForSpecialMode(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getViewStreamingDetails(Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1 request) {
            return base.Channel.getViewStreamingDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.viewStreamingDetails getViewStreamingDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getViewStreamingDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetViewStreamingDetails(Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetViewStreamingDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetViewStreamingDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetails1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetViewStreamingDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetViewStreamingDetails(System.IAsyncResult result) {
            return base.Channel.EndgetViewStreamingDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.viewStreamingDetails EndgetViewStreamingDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getViewStreamingDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetViewStreamingDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getLayouts(Calranex.OBMEREN.VSOMWebService2.getLayouts1 request) {
            return base.Channel.getLayouts(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getLayouts(Calranex.OBMEREN.VSOMWebService2.multiPaneLayoutFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getLayouts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayouts1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getLayoutsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getLayouts(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetLayouts(Calranex.OBMEREN.VSOMWebService2.getLayouts1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLayouts(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetLayouts(Calranex.OBMEREN.VSOMWebService2.multiPaneLayoutFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getLayouts1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayouts1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetLayouts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetLayouts(System.IAsyncResult result) {
            return base.Channel.EndgetLayouts(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetLayouts(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getLayoutsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetLayouts(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateVideoWallXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateVideoWallXML(Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1 request) {
            return base.Channel.generateVideoWallXML(request);
        }
        
        public string generateVideoWallXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.generateVideoWallXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateVideoWallXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateVideoWallXML(Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateVideoWallXML(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateVideoWallXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateVideoWallXML1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateVideoWallXML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateVideoWallXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateVideoWallXML(System.IAsyncResult result) {
            return base.Channel.EndgenerateVideoWallXML(result);
        }
        
        public string EndgenerateVideoWallXML(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateVideoWallXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateVideoWallXML(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateClientLayoutXML(Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1 request) {
            return base.Channel.generateClientLayoutXML(request);
        }
        
        public string generateClientLayoutXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef) {
            Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1();
            inValue.layoutRef = layoutRef;
            Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateClientLayoutXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateClientLayoutXML(Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateClientLayoutXML(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateClientLayoutXML(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXML1();
            inValue.layoutRef = layoutRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateClientLayoutXML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateClientLayoutXML(System.IAsyncResult result) {
            return base.Channel.EndgenerateClientLayoutXML(result);
        }
        
        public string EndgenerateClientLayoutXML(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateClientLayoutXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateClientLayoutXML(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateUpdateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1 request) {
            return base.Channel.generateUpdateXMLForEventVideo(request);
        }
        
        public string generateUpdateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef umsRef, long timeStamp) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1();
            inValue.viewRef = viewRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            inValue.umsRef = umsRef;
            inValue.timeStamp = timeStamp;
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateUpdateXMLForEventVideo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateUpdateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateUpdateXMLForEventVideo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateUpdateXMLForEventVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, Calranex.OBMEREN.VSOMWebService2.baseObjectRef umsRef, long timeStamp, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideo1();
            inValue.viewRef = viewRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            inValue.umsRef = umsRef;
            inValue.timeStamp = timeStamp;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateUpdateXMLForEventVideo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateUpdateXMLForEventVideo(System.IAsyncResult result) {
            return base.Channel.EndgenerateUpdateXMLForEventVideo(result);
        }
        
        public string EndgenerateUpdateXMLForEventVideo(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForEventVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateUpdateXMLForEventVideo(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.updateView(Calranex.OBMEREN.VSOMWebService2.updateView1 request) {
            return base.Channel.updateView(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef updateView(Calranex.OBMEREN.VSOMWebService2.multiPaneView view) {
            Calranex.OBMEREN.VSOMWebService2.updateView1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateView1();
            inValue.view = view;
            Calranex.OBMEREN.VSOMWebService2.updateViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).updateView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BeginupdateView(Calranex.OBMEREN.VSOMWebService2.updateView1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateView(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateView(Calranex.OBMEREN.VSOMWebService2.multiPaneView view, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateView1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateView1();
            inValue.view = view;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BeginupdateView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndupdateView(System.IAsyncResult result) {
            return base.Channel.EndupdateView(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndupdateView(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndupdateView(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateXMLForThumbnailVideo(Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1 request) {
            return base.Channel.generateXMLForThumbnailVideo(request);
        }
        
        public string generateXMLForThumbnailVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string recordingCatalogEntryId, long timeStamp) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1();
            inValue.cameraRef = cameraRef;
            inValue.recordingCatalogEntryId = recordingCatalogEntryId;
            inValue.timeStamp = timeStamp;
            Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateXMLForThumbnailVideo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateXMLForThumbnailVideo(Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateXMLForThumbnailVideo(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateXMLForThumbnailVideo(Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, string recordingCatalogEntryId, long timeStamp, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideo1();
            inValue.cameraRef = cameraRef;
            inValue.recordingCatalogEntryId = recordingCatalogEntryId;
            inValue.timeStamp = timeStamp;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateXMLForThumbnailVideo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideoResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateXMLForThumbnailVideo(System.IAsyncResult result) {
            return base.Channel.EndgenerateXMLForThumbnailVideo(result);
        }
        
        public string EndgenerateXMLForThumbnailVideo(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateXMLForThumbnailVideoResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateXMLForThumbnailVideo(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getLayoutDetails(Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1 request) {
            return base.Channel.getLayoutDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneLayout getLayoutDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef) {
            Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1();
            inValue.layoutRef = layoutRef;
            Calranex.OBMEREN.VSOMWebService2.getLayoutDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getLayoutDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetLayoutDetails(Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLayoutDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetLayoutDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayoutDetails1();
            inValue.layoutRef = layoutRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetLayoutDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetLayoutDetails(System.IAsyncResult result) {
            return base.Channel.EndgetLayoutDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneLayout EndgetLayoutDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getLayoutDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetLayoutDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getView(Calranex.OBMEREN.VSOMWebService2.getView1 request) {
            return base.Channel.getView(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView getView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.getView1 inValue = new Calranex.OBMEREN.VSOMWebService2.getView1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.getViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getView(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetView(Calranex.OBMEREN.VSOMWebService2.getView1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetView(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetView(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getView1 inValue = new Calranex.OBMEREN.VSOMWebService2.getView1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetView(System.IAsyncResult result) {
            return base.Channel.EndgetView(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView EndgetView(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getViewResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetView(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getLayout(Calranex.OBMEREN.VSOMWebService2.getLayout1 request) {
            return base.Channel.getLayout(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneLayout getLayout(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef) {
            Calranex.OBMEREN.VSOMWebService2.getLayout1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayout1();
            inValue.layoutRef = layoutRef;
            Calranex.OBMEREN.VSOMWebService2.getLayoutResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getLayout(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetLayout(Calranex.OBMEREN.VSOMWebService2.getLayout1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLayout(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetLayout(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getLayout1 inValue = new Calranex.OBMEREN.VSOMWebService2.getLayout1();
            inValue.layoutRef = layoutRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetLayout(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getLayoutResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetLayout(System.IAsyncResult result) {
            return base.Channel.EndgetLayout(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneLayout EndgetLayout(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getLayoutResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetLayout(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.createViewFromClientViewXML(Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1 request) {
            return base.Channel.createViewFromClientViewXML(request);
        }
        
        public string createViewFromClientViewXML(string xml, string name, Calranex.OBMEREN.VSOMWebService2.baseObjectRef locRef) {
            Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1();
            inValue.xml = xml;
            inValue.name = name;
            inValue.locRef = locRef;
            Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).createViewFromClientViewXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegincreateViewFromClientViewXML(Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateViewFromClientViewXML(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegincreateViewFromClientViewXML(string xml, string name, Calranex.OBMEREN.VSOMWebService2.baseObjectRef locRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXML1();
            inValue.xml = xml;
            inValue.name = name;
            inValue.locRef = locRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegincreateViewFromClientViewXML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndcreateViewFromClientViewXML(System.IAsyncResult result) {
            return base.Channel.EndcreateViewFromClientViewXML(result);
        }
        
        public string EndcreateViewFromClientViewXML(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createViewFromClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndcreateViewFromClientViewXML(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getViewDetails(Calranex.OBMEREN.VSOMWebService2.getViewDetails1 request) {
            return base.Channel.getViewDetails(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView getViewDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef) {
            Calranex.OBMEREN.VSOMWebService2.getViewDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewDetails1();
            inValue.viewRef = viewRef;
            Calranex.OBMEREN.VSOMWebService2.getViewDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getViewDetails(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetViewDetails(Calranex.OBMEREN.VSOMWebService2.getViewDetails1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetViewDetails(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetViewDetails(Calranex.OBMEREN.VSOMWebService2.baseObjectRef viewRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getViewDetails1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewDetails1();
            inValue.viewRef = viewRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetViewDetails(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewDetailsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetViewDetails(System.IAsyncResult result) {
            return base.Channel.EndgetViewDetails(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView EndgetViewDetails(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getViewDetailsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetViewDetails(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getViewMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1 request) {
            return base.Channel.getViewMatchesFilter(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView getViewMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.multiPaneViewFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getViewMatchesFilter(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetViewMatchesFilter(Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetViewMatchesFilter(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetViewMatchesFilter(Calranex.OBMEREN.VSOMWebService2.baseObjectRef @ref, Calranex.OBMEREN.VSOMWebService2.multiPaneViewFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilter1();
            inValue.@ref = @ref;
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetViewMatchesFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetViewMatchesFilter(System.IAsyncResult result) {
            return base.Channel.EndgetViewMatchesFilter(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.multiPaneView EndgetViewMatchesFilter(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getViewMatchesFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetViewMatchesFilter(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayoutResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.generateUpdateXMLForLayout(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1 request) {
            return base.Channel.generateUpdateXMLForLayout(request);
        }
        
        public string generateUpdateXMLForLayout(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1();
            inValue.layoutRef = layoutRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayoutResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).generateUpdateXMLForLayout(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingenerateUpdateXMLForLayout(Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateUpdateXMLForLayout(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingenerateUpdateXMLForLayout(Calranex.OBMEREN.VSOMWebService2.baseObjectRef layoutRef, string paneId, Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayout1();
            inValue.layoutRef = layoutRef;
            inValue.paneId = paneId;
            inValue.cameraRef = cameraRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingenerateUpdateXMLForLayout(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayoutResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgenerateUpdateXMLForLayout(System.IAsyncResult result) {
            return base.Channel.EndgenerateUpdateXMLForLayout(result);
        }
        
        public string EndgenerateUpdateXMLForLayout(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateUpdateXMLForLayoutResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgenerateUpdateXMLForLayout(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.updateViewFromClientViewXML(Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1 request) {
            return base.Channel.updateViewFromClientViewXML(request);
        }
        
        public string updateViewFromClientViewXML(string xml, string name, Calranex.OBMEREN.VSOMWebService2.baseObjectRef locRef) {
            Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1();
            inValue.xml = xml;
            inValue.name = name;
            inValue.locRef = locRef;
            Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).updateViewFromClientViewXML(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BeginupdateViewFromClientViewXML(Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateViewFromClientViewXML(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginupdateViewFromClientViewXML(string xml, string name, Calranex.OBMEREN.VSOMWebService2.baseObjectRef locRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1 inValue = new Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXML1();
            inValue.xml = xml;
            inValue.name = name;
            inValue.locRef = locRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BeginupdateViewFromClientViewXML(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXMLResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndupdateViewFromClientViewXML(System.IAsyncResult result) {
            return base.Channel.EndupdateViewFromClientViewXML(result);
        }
        
        public string EndupdateViewFromClientViewXML(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.updateViewFromClientViewXMLResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndupdateViewFromClientViewXML(result);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.getViews(Calranex.OBMEREN.VSOMWebService2.getViews1 request) {
            return base.Channel.getViews(request);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page getViews(Calranex.OBMEREN.VSOMWebService2.multiPaneViewFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getViews1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViews1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getViewsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).getViews(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.BegingetViews(Calranex.OBMEREN.VSOMWebService2.getViews1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetViews(request, callback, asyncState);
        }
        
        public System.IAsyncResult BegingetViews(Calranex.OBMEREN.VSOMWebService2.multiPaneViewFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getViews1 inValue = new Calranex.OBMEREN.VSOMWebService2.getViews1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).BegingetViews(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getViewsResponse1 Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt.EndgetViews(System.IAsyncResult result) {
            return base.Channel.EndgetViews(result);
        }
        
        public Calranex.OBMEREN.VSOMWebService2.page EndgetViews(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getViewsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IMultiPaneViewMgmt)(this)).EndgetViews(result);
            return retVal.@return;
        }
    }
}
