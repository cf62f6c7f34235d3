namespace MPClientXMLAxLib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Native RECT layout: four 32-bit edges in this order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// The internal control's source interface; its Guid is the one the event provider looks up.
    /// </summary>
    [ComImport, Guid("4ED8EEFF-EA79-48FE-B20E-4BD5E17F36B1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMPClientInternalControlEvents {
    }

    [ComVisible(false), ComEventInterface(typeof(_IMPClientInternalControlEvents), typeof(_IMPClientInternalControlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMPClientInternalControlEvents_Event {
    }

    /// <summary>
    /// The coclass interface: the internal control's methods and events under one name.
    /// </summary>
    [ComImport, Guid("4872ED6C-4FE7-42CE-AB67-7341042A4061"), CoClass(typeof(MPClientInternalControlClass))]
    public interface MPClientInternalControl : IMPClientInternalControl, _IMPClientInternalControlEvents_Event {
    }

    /// <summary>
    /// The XML control's source interface: the connection point the sink helper and the
    /// multicaster advise on.
    /// </summary>
    [ComImport, Guid("B5ACBDD0-166D-4667-936C-89151A504919"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMPClientXMLAxEvents {
        [DispId(1)]
        void onMPClientEvent(int EventId, int PaneId, [MarshalAs(UnmanagedType.BStr)] string Param1, [MarshalAs(UnmanagedType.BStr)] string Param2, [MarshalAs(UnmanagedType.BStr)] string Param3, [MarshalAs(UnmanagedType.BStr)] string Param4, [MarshalAs(UnmanagedType.BStr)] string Param5);

        [DispId(2)]
        void onAnalyticsEvent(int PaneId, int EventType, [MarshalAs(UnmanagedType.Struct)] object meta_data_xml);
    }

    [ComVisible(false), ComEventInterface(typeof(_IMPClientXMLAxEvents), typeof(_IMPClientXMLAxEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMPClientXMLAxEvents_Event {
        event _IMPClientXMLAxEvents_onMPClientEventEventHandler onMPClientEvent;

        event _IMPClientXMLAxEvents_onAnalyticsEventEventHandler onAnalyticsEvent;
    }

    [ComVisible(false)]
    public delegate void _IMPClientXMLAxEvents_onMPClientEventEventHandler(int EventId, int PaneId, string Param1, string Param2, string Param3, string Param4, string Param5);

    [ComVisible(false)]
    public delegate void _IMPClientXMLAxEvents_onAnalyticsEventEventHandler(int PaneId, int EventType, object meta_data_xml);
}
