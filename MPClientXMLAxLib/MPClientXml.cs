/*
 * Declares the managed side of a COM video client control. Sink helpers receive the control's
 * callbacks and pass them on to .NET delegates, event providers attach and detach those sinks, and
 * the interfaces describe the control's methods and its analytics configuration objects. A
 * subscription on a provider first looks up the connection point on the container given to its
 * constructor. It then advises one new sink for that subscription and stores the sink with its
 * cookie. Unsubscribing finds the sink holding an equal delegate and unadvises it by cookie. When
 * no sinks remain, the provider releases the connection point, so the next subscription looks it
 * up again.
 */
namespace MPClientXMLAxLib {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Sink for the internal control's event interface. Shown here, it carries only the connection
    /// cookie and no delegates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMPClientInternalControlEvents_SinkHelper : _IMPClientInternalControlEvents {
        /// <summary>
        /// Cookie returned by Advise. It stays zero until a provider stores the real value, and
        /// Unadvise needs it to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates these sinks.
        /// </summary>
        internal _IMPClientInternalControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    
    internal sealed partial class _IMPClientInternalControlEvents_EventProvider : _IMPClientInternalControlEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor. Connection points are looked up on it only when Init runs.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscription. It is null until Init creates it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value here means no connection is currently held.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface with the given ID,
        /// then starts an empty sink list. FindConnectionPoint hands its result back through an out
        /// parameter, so it is read into a local before being stored.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp_ConnectionPoint = null;
            // These 16 bytes form the interface ID passed as the riid of FindConnectionPoint.
            Guid tmp_guid = new Guid(new byte[] { 0xFF, 0xEE, 0xD8, 0x4E, 0x79, 0xEA, 0xFE, 0x48, 0xB2, 0x0E, 0x4B, 0xD5, 0xE1, 0x7F, 0x36, 0xB1 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection point is looked up here.
        /// </summary>
        public _IMPClientInternalControlEvents_EventProvider(Object container_p) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container_p));
        }
        
        /// <summary>
        /// Invoking Object.Finalize through reflection dispatches virtually, so any finalizer this
        /// type declares runs now. SuppressFinalize then keeps the garbage collector from running
        /// it a second time.
        /// </summary>
        public void Dispose() {
            typeof(Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Object advised to the control's event connection point. The providers set exactly one of its
    /// two delegates per instance, so each sink serves a single subscription to a single event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class _IMPClientXMLAxEvents_SinkHelper : _IMPClientXMLAxEvents {
    
    /// <summary>
    /// Set by the onMPClientEvent add accessor after Advise. It stays null in sinks created for
    /// analytics subscriptions.
    /// </summary>
    public _IMPClientXMLAxEvents_onMPClientEventEventHandler m_onMPClientEventDelegate;
    
    
    /// <summary>
    /// Set by the onAnalyticsEvent add accessor. It stays null in sinks created for
    /// onMPClientEvent.
    /// </summary>
    public _IMPClientXMLAxEvents_onAnalyticsEventEventHandler m_onAnalyticsEventDelegate;
    
    
/// <summary>
/// Cookie from Advise. The remove accessors pass it to Unadvise to detach this particular sink.
/// </summary>
public int m_dwCookie;

    
    /// <summary>
    /// Called by the control through the connection point. All seven arguments are forwarded
    /// unchanged to the stored delegate.
    /// </summary>
    public void onMPClientEvent(int EventId, int PaneId, string Param1, string Param2, string Param3, string Param4, string Param5) {
        // The null check lets one sink type serve both events: a sink advised for analytics still
        // receives this call and ignores it.
        if ((this.m_onMPClientEventDelegate != null)) {
            this.m_onMPClientEventDelegate(EventId, PaneId, Param1, Param2, Param3, Param4, Param5);
        }
    }
    
    
    /// <summary>
    /// meta_data_xml arrives as an untyped object and is passed on without conversion, so the
    /// handler has to check its runtime type.
    /// </summary>
    public void onAnalyticsEvent(int PaneId, int EventType, object meta_data_xml) {
        if ((this.m_onAnalyticsEventDelegate != null)) {
            this.m_onAnalyticsEventDelegate(PaneId, EventType, meta_data_xml);
        }
    }
    
    
    /// <summary>
    /// Starts with no delegates and a zero cookie. The provider fills in both only after Advise
    /// returns.
    /// </summary>
    internal _IMPClientXMLAxEvents_SinkHelper() {
        this.m_dwCookie = 0;
        this.m_onMPClientEventDelegate = null;
        this.m_onAnalyticsEventDelegate = null;
    }
}

    
    internal sealed partial class _IMPClientXMLAxEvents_EventProvider : _IMPClientXMLAxEvents_Event, IDisposable {
        /// <summary>
        /// Cast from the constructor argument. It is the source of every connection point this
        /// provider uses.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by both events, so the connection point stays held while a sink of either kind
        /// remains.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first subscription and after the last removal. The add accessors test it
        /// to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tmp_ConnectionPoint = null;
            Guid tmp_guid = new Guid(new byte[] { 0xD0, 0xBD, 0xAC, 0xB5, 0x6D, 0x16, 0x67, 0x46, 0x93, 0x6C, 0x89, 0x15, 0x1A, 0x50, 0x49, 0x19 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = tmp_ConnectionPoint;
            // Init runs only while the connection point is null, which here happens only before
            // any sink was added or after the list was discarded. Replacing the list therefore
            // loses no tracked sink.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each add creates its own sink and Advise call. Subscribing the same delegate twice
        /// therefore advises twice and needs two removes to undo.
        /// </summary>
        public event _IMPClientXMLAxEvents_onMPClientEventEventHandler onMPClientEvent {
            add {
                // lock(this) keeps Init, Advise and list updates from interleaving when several
                // threads subscribe or unsubscribe on the same provider.
                lock(this) {
                    // Lazy connection: the first subscription, or the first one after the last
                    // sink was removed, looks the connection point up again.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IMPClientXMLAxEvents_SinkHelper eventSink = new _IMPClientXMLAxEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the sink is never stored, so the list is left as it was.
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_onMPClientEventDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            remove {
                lock(this) {
                    // A null list means nothing is subscribed, so removing silently does nothing.
                    if ((m_aEventSinkHelpers != null)) {
                        // count is captured before the loop. This is harmless because the loop
                        // breaks right after RemoveAt, so the shifted indices are never read.
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count)) {
                            for (; (i < count); i = (i + 1)) {
                                _IMPClientXMLAxEvents_SinkHelper tmp_EventSink = ((_IMPClientXMLAxEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Delegate.Equals compares target and method, so a separately
                                // created delegate for the same method on the same object still
                                // matches. Only the first matching sink is removed.
                                if (((tmp_EventSink.m_onMPClientEventDelegate != null) 
                                            && tmp_EventSink.m_onMPClientEventDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise uses the cookie saved at add time, which detaches
                                    // exactly this sink from the control.
                                    m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                                    // count is the size before removal, so a value of 1 means the
                                    // list is now empty. For example, one subscriber gives count
                                    // 1, and RemoveAt(0) leaves zero sinks. The connection point
                                    // is then released and nulled, so the next add calls Init
                                    // again.
                                    if ((count == 1)) {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same add and remove logic as onMPClientEvent, except that the sink's analytics delegate
        /// is the one set and matched. Because the sink list is shared, removing the last analytics
        /// handler does not release the connection point while onMPClientEvent sinks remain.
        /// </summary>
        public event _IMPClientXMLAxEvents_onAnalyticsEventEventHandler onAnalyticsEvent {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IMPClientXMLAxEvents_SinkHelper eventSink = new _IMPClientXMLAxEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(eventSink, out cookie);
                    eventSink.m_dwCookie = cookie;
                    eventSink.m_onAnalyticsEventDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if ((0 < count)) {
                            for (; (i < count); i = (i + 1)) {
                                _IMPClientXMLAxEvents_SinkHelper tmp_EventSink = ((_IMPClientXMLAxEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Sinks created for onMPClientEvent have a null analytics delegate
                                // and are skipped here.
                                if (((tmp_EventSink.m_onAnalyticsEventDelegate != null) 
                                            && tmp_EventSink.m_onAnalyticsEventDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                                    // count covers sinks of both events, so this branch runs only
                                    // when the list held nothing but this sink.
                                    if ((count == 1)) {
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for objects that do not implement
        /// IConnectionPointContainer. Connecting is deferred to the first add.
        /// </summary>
        public _IMPClientXMLAxEvents_EventProvider(Object container_p) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container_p));
        }
        
        /// <summary>
        /// Runs any declared finalizer now through a virtual reflection call, then stops the
        /// garbage collector from running it again.
        /// </summary>
        public void Dispose() {
            typeof(Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Derived from IUnknown rather than dispatch, so calls go through vtable slots in declaration
    /// order. Reordering these methods would call the wrong native entries.
    /// </summary>
    [ComImport, Guid("A48B5F73-85DF-4A82-AB52-BEE07A036843"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnalyticsConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartEndTimes(long startUtc, long stopUtc);
        
        /// <summary>
        /// Both results come back through the ref parameters, which C# requires to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartEndTimes(ref long pStartUtc, ref long pStopUtc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] string trackUID);
        
        /// <summary>
        /// The string crosses the boundary as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] ref string trackUID);
    }

    /// <summary>
    /// Repeats the base methods with new so they fill the first vtable slots in the same order,
    /// followed by the sensitivity and threshold methods. COM interop does not lay inherited
    /// members into a derived interface's vtable, so these repeats are needed.
    /// </summary>
    [ComImport, Guid("6B799972-AFA1-4560-B4F2-120525313996"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnalyticsMotionDetectionConfig : IAnalyticsConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetStartEndTimes(long startUtc, long stopUtc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetStartEndTimes(ref long pStartUtc, ref long pStopUtc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] string trackUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] ref string trackUID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSensitivity(int sensitivity);
        
        /// <summary>
        /// The value comes back through the ref parameter, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSensitivity(ref int pSensitivity);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetThreshold(int threshold);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetThreshold(ref int pThreshold);
    }

    /// <summary>
    /// Dual interface: callers can bind through the vtable or through IDispatch using these DispId
    /// values. Both the member order and the DispIds must match the control.
    /// </summary>
    [ComImport, Guid("4872ED6C-4FE7-42CE-AB67-7341042A4061"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMPClientInternalControl
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateLayout([In] int layoutType);
        
        /// <summary>
        /// The two strings are marshaled as BSTRs, and startUtcTime as a 64-bit value.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LaunchUrl([In] int paneId, [In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string token, [In] long startUtcTime);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUrl([In] int paneId);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPaneTopLeftX([In] int paneId);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPaneTopLeftY([In] int paneId);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPaneWidth([In] int paneId);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPaneHeight([In] int paneId);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetStartTime([In] int paneId);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetEndTime([In] int paneId);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetUTCTime([In] int paneId);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPlayRate([In] int paneId);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCodec([In] int paneId);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoResolution([In] int paneId);
        
        /// <summary>
        /// The result is a VARIANT, so the managed object's type is whatever the control places in
        /// it. Callers must check that type before using it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVideoTrackInfo([In] int paneId);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVideGapInfo([In] int paneId);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsVideoLive([In] int paneId);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoTitle([In] int paneId);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoTitle([In] int paneId, [In, MarshalAs(UnmanagedType.BStr)] string videoTitle);
        
        /// <summary>
        /// Unlike IsVideoLive, this method returns its VARIANT through a ref parameter instead of
        /// as the return value.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasAudio([In] int paneId, [MarshalAs(UnmanagedType.Struct)] ref object HasAudio);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioCodec([In] int paneId);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] int paneId);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause([In] int paneId);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Play([In] int paneId);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlayRate([In] int paneId, [In] double playRate);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StepByFrame([In] int paneId, long dt);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekUTC([In] int paneId, [In] long utcTime);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekToBegin([In] int paneId);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekToEnd([In] int paneId);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioBalance([In] int paneId, [In] long lBalance);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioVolume([In] int paneId, [In] long lVolume);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateAnalyticsSession([In] int paneId, [In] int AnalyticsType);
        
        /// <summary>
        /// Returns the base interface. Casting it to IAnalyticsMotionDetectionConfig issues
        /// QueryInterface, and the cast throws InvalidCastException if the object does not support
        /// that interface.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalyticsConfig GetAnalyticsConfig([In] int lContext);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnalyticsConfigOperation([In] int lContext, [In] int operation);
        
        /// <summary>
        /// Takes the configuration object as an interface pointer, so an object obtained from
        /// GetAnalyticsConfig can be passed straight back.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConfigureAnalyticsSession([In] int lContext, [MarshalAs(UnmanagedType.Interface)] IAnalyticsConfig pAnalyticsConfig);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAnalyticstSession(int lContext);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PauseAnalyticsSession(int lContext);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyAnalyticsSession(int lContext);
        
        /// <summary>
        /// The index comes back through the out parameter rather than as a return value.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPaneIndex([In, MarshalAs(UnmanagedType.BStr)] string paneUID, out int pPaneIndex);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessage([In] int paneId, [In, MarshalAs(UnmanagedType.BStr)] string message);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableExpandOperation([In] int bState);
        
        /// <summary>
        /// tagRECT is the ComTypes rectangle and is passed by value. The colors are unsigned 32-bit
        /// values, and alpha is a single byte.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlay(int iPanel, [MarshalAs(UnmanagedType.BStr)] string text, uint txtColor, uint bkColor, System.Byte alpha, tagRECT rect, int onInterval, int offInterval);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncAllPanes(int iPanel);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSyncAllPanes();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayForward([In] int paneId);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayReverse([In] int paneId);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayMessage(int iPanel, int messageType, [MarshalAs(UnmanagedType.BStr)] string messageBody, int displayFlag, int displayDuration);
        
        /// <summary>
        /// paneList is sent as a VARIANT, so its managed type decides the VARIANT type the control
        /// receives.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCVARecording([In, MarshalAs(UnmanagedType.BStr)] string cvaFileName, [In, MarshalAs(UnmanagedType.Struct)] object paneList, [In] int bTamperProof, [In, MarshalAs(UnmanagedType.BStr)] string password, [In] long startUtc, [In] long endUtc);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelCVARecording();
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateCompositeSnapshot();
        
        /// <summary>
        /// Context is marshaled as a VARIANT, so its managed type determines what the control
        /// receives.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setSourceEx([In, MarshalAs(UnmanagedType.BStr)] string paneUID, [In, MarshalAs(UnmanagedType.BStr)] string cameraStreamingDetailsXml, [In, MarshalAs(UnmanagedType.Struct)] object Context);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyGlobalSettingsChanged([In] int bFetchNew);

        /// <summary>
        /// Both context arguments are 64-bit, while paneId is 32-bit.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPaneContext([In] int paneId, [In] long paneContext, [In] long contextValue);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableFullScreenMode();
    }
}
