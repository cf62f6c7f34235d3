using System;
using Calranex.OBMEREN.VSOMWebService2;

namespace Calranex.OBMEREN.VSOMWebService2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClipMgmtClient : System.ServiceModel.ClientBase<Calranex.OBMEREN.VSOMWebService2.IClipMgmt>, Calranex.OBMEREN.VSOMWebService2.IClipMgmt {

        public ClipMgmtClient() {
        }

        public ClipMgmtClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ClipMgmtClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClipMgmtClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClipMgmtClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.createClip(Calranex.OBMEREN.VSOMWebService2.createClip1 request) {
            return base.Channel.createClip(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createClip(Calranex.OBMEREN.VSOMWebService2.clipInfo clip) {
            Calranex.OBMEREN.VSOMWebService2.createClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClip1();
            inValue.clip = clip;
            Calranex.OBMEREN.VSOMWebService2.createClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).createClip(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegincreateClip(Calranex.OBMEREN.VSOMWebService2.createClip1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateClip(request, callback, asyncState);
        }

        public System.IAsyncResult BegincreateClip(Calranex.OBMEREN.VSOMWebService2.clipInfo clip, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClip1();
            inValue.clip = clip;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegincreateClip(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndcreateClip(System.IAsyncResult result) {
            return base.Channel.EndcreateClip(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateClip(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndcreateClip(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipsResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.createClips(Calranex.OBMEREN.VSOMWebService2.createClips1 request) {
            return base.Channel.createClips(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createClips(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] arg0, long arg1, long arg2) {
            Calranex.OBMEREN.VSOMWebService2.createClips1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClips1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            Calranex.OBMEREN.VSOMWebService2.createClipsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).createClips(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegincreateClips(Calranex.OBMEREN.VSOMWebService2.createClips1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateClips(request, callback, asyncState);
        }

        public System.IAsyncResult BegincreateClips(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] arg0, long arg1, long arg2, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createClips1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClips1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegincreateClips(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipsResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndcreateClips(System.IAsyncResult result) {
            return base.Channel.EndcreateClips(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateClips(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createClipsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndcreateClips(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.deleteClipsByFilter(Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1 request) {
            return base.Channel.deleteClipsByFilter(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef deleteClipsByFilter(Calranex.OBMEREN.VSOMWebService2.clipInfoFilter filter, Calranex.OBMEREN.VSOMWebService2.pageInfo[] specificPages) {
            Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1();
            inValue.filter = filter;
            inValue.specificPages = specificPages;
            Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).deleteClipsByFilter(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegindeleteClipsByFilter(Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteClipsByFilter(request, callback, asyncState);
        }

        public System.IAsyncResult BegindeleteClipsByFilter(Calranex.OBMEREN.VSOMWebService2.clipInfoFilter filter, Calranex.OBMEREN.VSOMWebService2.pageInfo[] specificPages, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilter1();
            inValue.filter = filter;
            inValue.specificPages = specificPages;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegindeleteClipsByFilter(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EnddeleteClipsByFilter(System.IAsyncResult result) {
            return base.Channel.EnddeleteClipsByFilter(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EnddeleteClipsByFilter(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.deleteClipsByFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EnddeleteClipsByFilter(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUrisResponse Calranex.OBMEREN.VSOMWebService2.IClipMgmt.getDownloadableClipUris(Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris request) {
            return base.Channel.getDownloadableClipUris(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.downloadableClipUri[] getDownloadableClipUris(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs) {
            Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris inValue = new Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris();
            inValue.clipRefs = clipRefs;
            Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUrisResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).getDownloadableClipUris(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegingetDownloadableClipUris(Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDownloadableClipUris(request, callback, asyncState);
        }

        public System.IAsyncResult BegingetDownloadableClipUris(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris inValue = new Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUris();
            inValue.clipRefs = clipRefs;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegingetDownloadableClipUris(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUrisResponse Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndgetDownloadableClipUris(System.IAsyncResult result) {
            return base.Channel.EndgetDownloadableClipUris(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.downloadableClipUri[] EndgetDownloadableClipUris(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getDownloadableClipUrisResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndgetDownloadableClipUris(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.deleteClip(Calranex.OBMEREN.VSOMWebService2.deleteClip1 request) {
            return base.Channel.deleteClip(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef deleteClip(Calranex.OBMEREN.VSOMWebService2.baseObjectRef clipRef) {
            Calranex.OBMEREN.VSOMWebService2.deleteClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClip1();
            inValue.clipRef = clipRef;
            Calranex.OBMEREN.VSOMWebService2.deleteClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).deleteClip(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegindeleteClip(Calranex.OBMEREN.VSOMWebService2.deleteClip1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteClip(request, callback, asyncState);
        }

        public System.IAsyncResult BegindeleteClip(Calranex.OBMEREN.VSOMWebService2.baseObjectRef clipRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.deleteClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClip1();
            inValue.clipRef = clipRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegindeleteClip(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EnddeleteClip(System.IAsyncResult result) {
            return base.Channel.EnddeleteClip(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EnddeleteClip(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.deleteClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EnddeleteClip(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getStreamableURIsResponse Calranex.OBMEREN.VSOMWebService2.IClipMgmt.getStreamableURIs(Calranex.OBMEREN.VSOMWebService2.getStreamableURIs request) {
            return base.Channel.getStreamableURIs(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.downloadableClipUri[] getStreamableURIs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs) {
            Calranex.OBMEREN.VSOMWebService2.getStreamableURIs inValue = new Calranex.OBMEREN.VSOMWebService2.getStreamableURIs();
            inValue.clipRefs = clipRefs;
            Calranex.OBMEREN.VSOMWebService2.getStreamableURIsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).getStreamableURIs(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegingetStreamableURIs(Calranex.OBMEREN.VSOMWebService2.getStreamableURIs request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStreamableURIs(request, callback, asyncState);
        }

        public System.IAsyncResult BegingetStreamableURIs(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getStreamableURIs inValue = new Calranex.OBMEREN.VSOMWebService2.getStreamableURIs();
            inValue.clipRefs = clipRefs;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegingetStreamableURIs(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getStreamableURIsResponse Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndgetStreamableURIs(System.IAsyncResult result) {
            return base.Channel.EndgetStreamableURIs(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.downloadableClipUri[] EndgetStreamableURIs(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getStreamableURIsResponse retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndgetStreamableURIs(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipsByFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.createClipsByFilter(Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1 request) {
            return base.Channel.createClipsByFilter(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef createClipsByFilter(Calranex.OBMEREN.VSOMWebService2.cameraFilter arg0, long arg1, long arg2) {
            Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            Calranex.OBMEREN.VSOMWebService2.createClipsByFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).createClipsByFilter(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegincreateClipsByFilter(Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateClipsByFilter(request, callback, asyncState);
        }

        public System.IAsyncResult BegincreateClipsByFilter(Calranex.OBMEREN.VSOMWebService2.cameraFilter arg0, long arg1, long arg2, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1 inValue = new Calranex.OBMEREN.VSOMWebService2.createClipsByFilter1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegincreateClipsByFilter(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.createClipsByFilterResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndcreateClipsByFilter(System.IAsyncResult result) {
            return base.Channel.EndcreateClipsByFilter(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndcreateClipsByFilter(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.createClipsByFilterResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndcreateClipsByFilter(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getClipInfosResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.getClipInfos(Calranex.OBMEREN.VSOMWebService2.getClipInfos1 request) {
            return base.Channel.getClipInfos(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.page getClipInfos(Calranex.OBMEREN.VSOMWebService2.clipInfoFilter filter) {
            Calranex.OBMEREN.VSOMWebService2.getClipInfos1 inValue = new Calranex.OBMEREN.VSOMWebService2.getClipInfos1();
            inValue.filter = filter;
            Calranex.OBMEREN.VSOMWebService2.getClipInfosResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).getClipInfos(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegingetClipInfos(Calranex.OBMEREN.VSOMWebService2.getClipInfos1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClipInfos(request, callback, asyncState);
        }

        public System.IAsyncResult BegingetClipInfos(Calranex.OBMEREN.VSOMWebService2.clipInfoFilter filter, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.getClipInfos1 inValue = new Calranex.OBMEREN.VSOMWebService2.getClipInfos1();
            inValue.filter = filter;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegingetClipInfos(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.getClipInfosResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndgetClipInfos(System.IAsyncResult result) {
            return base.Channel.EndgetClipInfos(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.page EndgetClipInfos(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.getClipInfosResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndgetClipInfos(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipsResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.deleteClips(Calranex.OBMEREN.VSOMWebService2.deleteClips request) {
            return base.Channel.deleteClips(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef deleteClips(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs) {
            Calranex.OBMEREN.VSOMWebService2.deleteClips inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClips();
            inValue.clipRefs = clipRefs;
            Calranex.OBMEREN.VSOMWebService2.deleteClipsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).deleteClips(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegindeleteClips(Calranex.OBMEREN.VSOMWebService2.deleteClips request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteClips(request, callback, asyncState);
        }

        public System.IAsyncResult BegindeleteClips(Calranex.OBMEREN.VSOMWebService2.baseObjectRef[] clipRefs, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.deleteClips inValue = new Calranex.OBMEREN.VSOMWebService2.deleteClips();
            inValue.clipRefs = clipRefs;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegindeleteClips(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.deleteClipsResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EnddeleteClips(System.IAsyncResult result) {
            return base.Channel.EnddeleteClips(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EnddeleteClips(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.deleteClipsResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EnddeleteClips(result);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.generateMp4ClipFromVirtualClip(Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1 request) {
            return base.Channel.generateMp4ClipFromVirtualClip(request);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef generateMp4ClipFromVirtualClip(Calranex.OBMEREN.VSOMWebService2.baseObjectRef clipRef) {
            Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1();
            inValue.clipRef = clipRef;
            Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).generateMp4ClipFromVirtualClip(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Calranex.OBMEREN.VSOMWebService2.IClipMgmt.BegingenerateMp4ClipFromVirtualClip(Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingenerateMp4ClipFromVirtualClip(request, callback, asyncState);
        }

        public System.IAsyncResult BegingenerateMp4ClipFromVirtualClip(Calranex.OBMEREN.VSOMWebService2.baseObjectRef clipRef, System.AsyncCallback callback, object asyncState) {
            Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1 inValue = new Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClip1();
            inValue.clipRef = clipRef;
            return ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).BegingenerateMp4ClipFromVirtualClip(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClipResponse1 Calranex.OBMEREN.VSOMWebService2.IClipMgmt.EndgenerateMp4ClipFromVirtualClip(System.IAsyncResult result) {
            return base.Channel.EndgenerateMp4ClipFromVirtualClip(result);
        }

        public Calranex.OBMEREN.VSOMWebService2.baseObjectRef EndgenerateMp4ClipFromVirtualClip(System.IAsyncResult result) {
            Calranex.OBMEREN.VSOMWebService2.generateMp4ClipFromVirtualClipResponse1 retVal = ((Calranex.OBMEREN.VSOMWebService2.IClipMgmt)(this)).EndgenerateMp4ClipFromVirtualClip(result);
            return retVal.@return;
        }
    }
}
