/*
 * Declares the managed COM view of an XML-driven viewer control. Views are built or updated from
 * XML strings or file paths and read back as XML. Panes, selections and inner controls are handed
 * out as VARIANT-wrapped objects. Implementation lives entirely in the COM object. Because the
 * interface is dual, the member order sets the vtable slots and the DispIds set the IDispatch
 * member IDs, so both must match the COM definition.
 */
using System;
using System.Runtime.InteropServices;

namespace MPClientXMLAxLib
{
    /// <summary>
    /// Uses the same dual, dispatchable, non-extensible flags as the single-pane interface, with
    /// the same ordering constraint on members.
    /// </summary>
    [ComImport, Guid("F031F544-9B45-4AE5-A5C5-EE091A315F6F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMPClientXMLAx
    {
        // Methods with DispId attributes
        [DispId(1)]
        void createView([In, MarshalAs(UnmanagedType.BStr)] string completeViewDescXml);

        [DispId(2)]
        void updateView([In, MarshalAs(UnmanagedType.BStr)] string updateViewDescXml, [In, MarshalAs(UnmanagedType.BStr)] string uid);

        [DispId(3)]
        void createViewFromFile([In, MarshalAs(UnmanagedType.BStr)] string completeViewXmlFileFullPath);

        [DispId(4)]
        void updateViewFromFile([In, MarshalAs(UnmanagedType.BStr)] string updateViewXmlFileFullPath);

        /// <summary>
        /// The type argument is a plain 32-bit int, and the result is a BSTR marshalled to a
        /// managed string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentView([In] int type);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string saveCurrentViewToFile();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVersion();

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getInternalControl();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelectedPanes();

        /// <summary>
        /// The x and y coordinates are ints and flags is a 32-bit unsigned value. The pane comes
        /// back as a VARIANT object whose type the caller must check.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPane(int x, int y, uint flags);

        /// <summary>
        /// The result is returned as a VARIANT object rather than a typed bool, so the caller must
        /// inspect the value it gets.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object isPaneRotation(int x, int y, uint flags);

        [DispId(12)]
        void playPause([In] uint playFlag);

        /// <summary>
        /// Takes six inputs by value (two ints, then four BSTRs) and returns nothing to the caller.
        /// </summary>
        [DispId(13)]
        void NotifyEventData([In] int eventID, [In] int eventType, [In, MarshalAs(UnmanagedType.BStr)] string objectUID, [In, MarshalAs(UnmanagedType.BStr)] string objectName, [In, MarshalAs(UnmanagedType.BStr)] string objectType, [In, MarshalAs(UnmanagedType.BStr)] string resultXml);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSinglePaneControl();

        [DispId(15)]
        void setView([In] int paneMode, [In, MarshalAs(UnmanagedType.BStr)] string viewStreamingDetailsXml, [In, MarshalAs(UnmanagedType.BStr)] string userUID, [In] int opMode);

        [DispId(16)]
        void setSource([In, MarshalAs(UnmanagedType.BStr)] string paneUID, [In, MarshalAs(UnmanagedType.BStr)] string cameraStreamingDetailsXml);

        /// <summary>
        /// The loop duration is a 64-bit C# long, so the COM side must take a 64-bit integer there.
        /// </summary>
        [DispId(17)]
        void setLoopingSource([In, MarshalAs(UnmanagedType.BStr)] string paneUID, [In, MarshalAs(UnmanagedType.BStr)] string cameraStreamingDetailsXml, [In] long loopDurationInSeconds);
    }
}
