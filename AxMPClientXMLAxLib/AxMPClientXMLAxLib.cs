/*
 * Hosts a COM ActiveX control inside Windows Forms through AxHost and exposes its methods and
 * events as .NET members. Each public method first checks that the control's COM interface has
 * been obtained, then forwards its arguments unchanged and returns whatever the control returns.
 * AxHost calls AttachInterfaces to fetch that interface, and calls CreateSink and DetachSink to
 * connect and disconnect event delivery. The control's callbacks arrive on the multicaster, which
 * packs the arguments into an event object. The multicaster then hands that object to the host,
 * which raises the matching .NET event with itself as sender.
 */
namespace AxMPClientXMLAxLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes onMPClientEvent the handler a designer generates for this control, and
    /// the CLSID attribute matches the string passed to the base constructor.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("onMPClientEvent"), AxHost.ClsidAttribute("{0742ed02-dc80-4615-b017-8f6766c52700}")]
    public class AxMPClientXMLAx : AxHost
    {
        /// <summary>
        /// COM interface of the hosted control; it stays null until AttachInterfaces succeeds, and
        /// every wrapper method throws while it is null.
        /// </summary>
        private MPClientXMLAxLib.IMPClientXMLAx ocx;

        /// <summary>
        /// Receiver for the control's COM callbacks, created in CreateSink and kept alive here for
        /// as long as the connection exists.
        /// </summary>
        private AxMPClientXMLAxEventMulticaster eventMulticaster;

        /// <summary>
        /// Handle on the event connection, kept so DetachSink can disconnect it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Null when nobody has subscribed, which RaiseOnonMPClientEvent checks before invoking it.
        /// </summary>
        public event _IMPClientXMLAxEvents_onMPClientEventEventHandler onMPClientEvent;

        public event _IMPClientXMLAxEvents_onAnalyticsEventEventHandler onAnalyticsEvent;

        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it to instantiate the COM object.
        /// </summary>
        public AxMPClientXMLAx() : 
                base("0742ed02-dc80-4615-b017-8f6766c52700")
        {
        }

        public virtual void createView(string completeViewDescXml)
        {
            // Guard shared by every forwarding method: a call made before the control exists, or
            // after AttachInterfaces failed, raises InvalidActiveXStateException naming the method
            // instead of a NullReferenceException.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("createView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.createView(completeViewDescXml);
        }

        public virtual void updateView(string updateViewDescXml, string uid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("updateView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.updateView(updateViewDescXml, uid);
        }

        public virtual void createViewFromFile(string completeViewXmlFileFullPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("createViewFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.createViewFromFile(completeViewXmlFileFullPath);
        }

        public virtual void updateViewFromFile(string updateViewXmlFileFullPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("updateViewFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.updateViewFromFile(updateViewXmlFileFullPath);
        }

        /// <summary>
        /// The int type is passed through untouched; the control alone interprets it.
        /// </summary>
        public virtual string getCurrentView(int type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getCurrentView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getCurrentView(type);
        }

        public virtual string saveCurrentViewToFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("saveCurrentViewToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.saveCurrentViewToFile();
        }

        public virtual string getVersion()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVersion();
        }

        public virtual object getInternalControl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getInternalControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getInternalControl();
        }

        public virtual object getSelectedPanes()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getSelectedPanes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getSelectedPanes();
        }

        /// <summary>
        /// Coordinates and flags go straight to the control, and the result is the raw object it
        /// returns, left for the caller to cast.
        /// </summary>
        public virtual object getPane(int x, int y, uint flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getPane", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getPane(x, y, flags);
        }

        /// <summary>
        /// Despite the name, this returns object rather than bool, exactly as the control returns
        /// it.
        /// </summary>
        public virtual object isPaneRotation(int x, int y, uint flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("isPaneRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isPaneRotation(x, y, flags);
        }

        public virtual void playPause(uint playFlag)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("playPause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.playPause(playFlag);
        }

        /// <summary>
        /// Calls into the control with event details, so data flows from .NET to COM here; unlike
        /// the onMPClientEvent callback, it takes no hostUID but takes a resultXml.
        /// </summary>
        public virtual void NotifyEventData(int eventID, int eventType, string objectUID, string objectName, string objectType, string resultXml)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NotifyEventData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NotifyEventData(eventID, eventType, objectUID, objectName, objectType, resultXml);
        }

        public virtual object getSinglePaneControl()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("getSinglePaneControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getSinglePaneControl();
        }

        public virtual void setView(int paneMode, string viewStreamingDetailsXml, string userUID, int opMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setView(paneMode, viewStreamingDetailsXml, userUID, opMode);
        }

        public virtual void setSource(string paneUID, string cameraStreamingDetailsXml)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setSource(paneUID, cameraStreamingDetailsXml);
        }

        /// <summary>
        /// loopDurationInSeconds is a 64-bit long passed through with no range check.
        /// </summary>
        public virtual void setLoopingSource(string paneUID, string cameraStreamingDetailsXml, long loopDurationInSeconds)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setLoopingSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setLoopingSource(paneUID, cameraStreamingDetailsXml, loopDurationInSeconds);
        }

        /// <summary>
        /// AxHost calls this to wire up events; it passes ocx as the event source, so it depends on
        /// AttachInterfaces having set it. Any failure is swallowed, leaving the methods usable but
        /// neither .NET event ever raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxMPClientXMLAxEventMulticaster(this);
                // Connects the multicaster to the control's _IMPClientXMLAxEvents connection
                // point; the cookie records that connection for later disconnection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MPClientXMLAxLib._IMPClientXMLAxEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink failed, cookie is null and Disconnect throws; the catch absorbs that, so
        /// teardown does not fail here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is swallowed, leaving ocx null, so the error surfaces later as
                // InvalidActiveXStateException from whichever method is called first.
                this.ocx = ((MPClientXMLAxLib.IMPClientXMLAx)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Called only by the multicaster; an event with no subscribers is dropped silently.
        /// </summary>
        internal void RaiseOnonMPClientEvent(object sender, _IMPClientXMLAxEvents_onMPClientEventEvent e)
        {
            if ((this.onMPClientEvent != null))
            {
                this.onMPClientEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnonMPClientEvent, for analytics callbacks.
        /// </summary>
        internal void RaiseOnonAnalyticsEvent(object sender, _IMPClientXMLAxEvents_onAnalyticsEventEvent e)
        {
            if ((this.onAnalyticsEvent != null))
            {
                this.onAnalyticsEvent(sender, e);
            }
        }
    }

    public delegate void _IMPClientXMLAxEvents_onMPClientEventEventHandler(object sender, _IMPClientXMLAxEvents_onMPClientEventEvent e);

    /// <summary>
    /// Carries the seven arguments of one onMPClientEvent callback as public fields, in the same
    /// order as the COM signature.
    /// </summary>
    public class _IMPClientXMLAxEvents_onMPClientEventEvent
    {
        public int eventID;

        public int eventType;

        public string objectUID;

        public string objectName;

        public string objectType;

        public string hostUID;

        public string eventXml;

        public _IMPClientXMLAxEvents_onMPClientEventEvent(int eventID, int eventType, string objectUID, string objectName, string objectType, string hostUID, string eventXml)
        {
            this.eventID = eventID;
            this.eventType = eventType;
            this.objectUID = objectUID;
            this.objectName = objectName;
            this.objectType = objectType;
            this.hostUID = hostUID;
            this.eventXml = eventXml;
        }
    }

    public delegate void _IMPClientXMLAxEvents_onAnalyticsEventEventHandler(object sender, _IMPClientXMLAxEvents_onAnalyticsEventEvent e);

    /// <summary>
    /// Carries one onAnalyticsEvent callback; eventData stays an untyped object exactly as COM
    /// marshalled it.
    /// </summary>
    public class _IMPClientXMLAxEvents_onAnalyticsEventEvent
    {
        public int context;

        public int eventCode;

        public object eventData;

        public _IMPClientXMLAxEvents_onAnalyticsEventEvent(int context, int eventCode, object eventData)
        {
            this.context = context;
            this.eventCode = eventCode;
            this.eventData = eventData;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so the control reaches
    /// this object only through _IMPClientXMLAxEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMPClientXMLAxEventMulticaster : MPClientXMLAxLib._IMPClientXMLAxEvents
    {
        /// <summary>
        /// Host whose Raise methods receive every callback.
        /// </summary>
        private AxMPClientXMLAx parent;

        public AxMPClientXMLAxEventMulticaster(AxMPClientXMLAx parent)
        {
            this.parent = parent;
        }

        public virtual void onMPClientEvent(int eventID, int eventType, string objectUID, string objectName, string objectType, string hostUID, string eventXml)
        {
            // The host, not the multicaster, is passed as sender, so handlers see the control they
            // subscribed to.
            AxMPClientXMLAxLib._IMPClientXMLAxEvents_onMPClientEventEvent e = new AxMPClientXMLAxLib._IMPClientXMLAxEvents_onMPClientEventEvent(eventID, eventType, objectUID, objectName, objectType, hostUID, eventXml);
            this.parent.RaiseOnonMPClientEvent(this.parent, e);
        }

        public virtual void onAnalyticsEvent(int context, int eventCode, object eventData)
        {
            // Wraps the three analytics arguments and forwards them through the host in the same
            // way.
            AxMPClientXMLAxLib._IMPClientXMLAxEvents_onAnalyticsEventEvent e = new AxMPClientXMLAxLib._IMPClientXMLAxEvents_onAnalyticsEventEvent(context, eventCode, eventData);
            this.parent.RaiseOnonAnalyticsEvent(this.parent, e);
        }
    }
}
