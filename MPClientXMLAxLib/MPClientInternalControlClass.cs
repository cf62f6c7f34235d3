/*
 * Declares a COM-imported class through which managed code drives a native multi-pane video
 * control: layout, per-pane playback and seeking, pane geometry and stream queries, overlays and
 * messages, analytics sessions, exports and snapshots, and motion-detection settings. Every method
 * is extern with InternalCall, so no C# body runs and the runtime forwards each call to the COM
 * object. Strings are converted to BSTR and object arguments or results to VARIANT, as the
 * MarshalAs attributes specify. Most members address one pane by an int, and the analytics members
 * take an int context of the same type that CreateAnalyticsSession returns. Any argument checking,
 * call ordering or shared state lives in the COM object, not in this declaration.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MPClientXMLAxLib;

/// <summary>
/// Because the class is ComImport, new creates the COM object registered under the Guid CLSID.
/// ClassInterfaceType.None generates no extra class interface, so callers work through the
/// implemented interfaces. ComSourceInterfaces names the event interface whose callbacks are
/// surfaced as .NET events through the _Event interface.
/// </summary>
[ComSourceInterfaces(typeof(_IMPClientInternalControlEvents))]
[ClassInterface(ClassInterfaceType.None)]
[Guid("3D071ACA-5347-49BB-BEE4-60ACF8DCD859")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class MPClientInternalControlClass : IMPClientInternalControl, MPClientInternalControl, _IMPClientInternalControlEvents_Event, IAnalyticsMotionDetectionConfig
{
    /// <summary>
    /// Each DispId is the identifier a late-bound IDispatch client uses to reach the member, so
    /// these numbers must stay unchanged for such clients to keep reaching the same methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public extern virtual void CreateLayout([In] int layoutType);

    /// <summary>
    /// startUtcTime is a 64-bit C# long passed through as is, while url and token are each
    /// marshalled to a newly allocated BSTR for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public extern virtual void LaunchUrl([In] int paneId, [In][MarshalAs(UnmanagedType.BStr)] string url, [In][MarshalAs(UnmanagedType.BStr)] string token, [In] long startUtcTime);

    /// <summary>
    /// The returned BSTR is converted to a managed string by the marshaller, which also frees the
    /// native copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetUrl([In] int paneId);

    /// <summary>
    /// Pane position and size come back as doubles, one call per value, so reading a whole pane
    /// rectangle takes four calls with the same paneId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public extern virtual double GetPaneTopLeftX([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public extern virtual double GetPaneTopLeftY([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public extern virtual double GetPaneWidth([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public extern virtual double GetPaneHeight([In] int paneId);

    /// <summary>
    /// Start, end and current times are returned as 64-bit longs, the same type that LaunchUrl and
    /// SeekUTC accept, so a value read here can be passed back to them without conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public extern virtual long GetStartTime([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public extern virtual long GetEndTime([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public extern virtual long GetUTCTime([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public extern virtual double GetPlayRate([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetVideoCodec([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetVideoResolution([In] int paneId);

    /// <summary>
    /// MarshalAs Struct on an object return converts the native VARIANT to a matching managed
    /// value, such as a boxed number, a string or an array, so callers must check its runtime type
    /// before use; the same holds for GetVideGapInfo and IsVideoLive.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object GetVideoTrackInfo([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object GetVideGapInfo([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual object IsVideoLive([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetVideoTitle([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public extern virtual void SetVideoTitle([In] int paneId, [In][MarshalAs(UnmanagedType.BStr)] string videoTitle);

    /// <summary>
    /// HasAudio gives its answer through a VARIANT passed by reference rather than a return value:
    /// the caller's object is marshalled in and replaced by whatever the control writes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    public extern virtual void HasAudio([In] int paneId, [MarshalAs(UnmanagedType.Struct)] ref object HasAudio);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetAudioCodec([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public extern virtual void Stop([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    public extern virtual void Pause([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public extern virtual void Play([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public extern virtual void SetPlayRate([In] int paneId, [In] double playRate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public extern virtual void StepByFrame([In] int paneId, long dt);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    public extern virtual void SeekUTC([In] int paneId, [In] long utcTime);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    public extern virtual void SeekToBegin([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public extern virtual void SeekToEnd([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    public extern virtual void SetAudioBalance([In] int paneId, [In] long lBalance);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    public extern virtual void SetAudioVolume([In] int paneId, [In] long lVolume);

    /// <summary>
    /// The int returned here has the type that GetAnalyticsConfig, SetAnalyticsConfigOperation,
    /// ConfigureAnalyticsSession and the start, pause and destroy methods take as lContext.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    public extern virtual int CreateAnalyticsSession([In] int paneId, [In] int AnalyticsType);

    /// <summary>
    /// Interface marshalling returns a runtime-callable wrapper around the native config object, or
    /// null if the control hands back a null pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IAnalyticsConfig GetAnalyticsConfig([In] int lContext);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public extern virtual void SetAnalyticsConfigOperation([In] int lContext, [In] int operation);

    /// <summary>
    /// pAnalyticsConfig crosses as a COM interface pointer, so an object obtained from
    /// GetAnalyticsConfig can be passed straight back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    public extern virtual void ConfigureAnalyticsSession([In] int lContext, [MarshalAs(UnmanagedType.Interface)] IAnalyticsConfig pAnalyticsConfig);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    public extern virtual void StartAnalyticstSession(int lContext);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(36)]
    public extern virtual void PauseAnalyticsSession(int lContext);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    public extern virtual void DestroyAnalyticsSession(int lContext);

    /// <summary>
    /// The index is delivered through the out parameter instead of a return value, so callers must
    /// supply a variable to receive it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    public extern virtual void GetPaneIndex([In][MarshalAs(UnmanagedType.BStr)] string paneUID, out int pPaneIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    public extern virtual void ShowMessage([In] int paneId, [In][MarshalAs(UnmanagedType.BStr)] string message);

    /// <summary>
    /// bState is typed as int rather than bool, so it crosses to the control unchanged as a 32-bit
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    public extern virtual void EnableExpandOperation([In] int bState);

    /// <summary>
    /// Colours travel as 32-bit uints and alpha as a byte, which limits alpha to 0 through 255.
    /// tagRECT is passed by value, so the control receives its own copy of the rectangle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(41)]
    public extern virtual void SetTextOverlay(int iPanel, [MarshalAs(UnmanagedType.BStr)] string text, uint txtColor, uint bkColor, byte alpha, tagRECT rect, int onInterval, int offInterval);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(42)]
    public extern virtual void SyncAllPanes(int iPanel);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    public extern virtual void UnSyncAllPanes();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    public extern virtual void PlayForward([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(45)]
    public extern virtual void PlayReverse([In] int paneId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(46)]
    public extern virtual void DisplayMessage(int iPanel, int messageType, [MarshalAs(UnmanagedType.BStr)] string messageBody, int displayFlag, int displayDuration);

    /// <summary>
    /// paneList is wrapped in a VARIANT, so it can carry any value the marshaller supports, such as
    /// an array. bTamperProof is an int flag, and startUtc and endUtc are 64-bit times of the same
    /// type that GetStartTime and GetEndTime return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    public extern virtual void CreateCVARecording([In][MarshalAs(UnmanagedType.BStr)] string cvaFileName, [In][MarshalAs(UnmanagedType.Struct)] object paneList, [In] int bTamperProof, [In][MarshalAs(UnmanagedType.BStr)] string password, [In] long startUtc, [In] long endUtc);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    public extern virtual void CancelCVARecording();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(49)]
    public extern virtual void CreateCompositeSnapshot();

    /// <summary>
    /// Context is passed as a VARIANT, so any marshallable managed value can accompany the pane UID
    /// and the streaming-details XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    public extern virtual void setSourceEx([In][MarshalAs(UnmanagedType.BStr)] string paneUID, [In][MarshalAs(UnmanagedType.BStr)] string cameraStreamingDetailsXml, [In][MarshalAs(UnmanagedType.Struct)] object Context);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(51)]
    public extern virtual void NotifyGlobalSettingsChanged([In] int bFetchNew);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    public extern virtual void SetPaneContext([In] int paneId, [In] long paneContext, [In] long contextValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(53)]
    public extern virtual void EnableFullScreenMode();

    /// <summary>
    /// Unlike every member above, the remaining members declare no DispId, so this class fixes no
    /// dispatch identifier for them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetStartEndTimes(long startUtc, long stopUtc);

    /// <summary>
    /// Both times come back through ref longs: the caller's values are passed in and overwritten
    /// with what the control writes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetStartEndTimes(ref long pStartUtc, ref long pStopUtc);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] string trackUID);

    /// <summary>
    /// trackUID is a ref BSTR, so the caller's string is sent in and replaced by the string the
    /// control returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetMetaDataTrackId([MarshalAs(UnmanagedType.BStr)] ref string trackUID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetSensitivity(int sensitivity);

    /// <summary>
    /// GetSensitivity and GetThreshold likewise deliver their int through a ref parameter and have
    /// no return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetSensitivity(ref int pSensitivity);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void SetThreshold(int threshold);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public extern virtual void GetThreshold(ref int pThreshold);
}
