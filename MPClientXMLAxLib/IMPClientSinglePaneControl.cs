/*
 * Declares the managed COM view of a single playback pane. It covers layout, opening a URL with a
 * token and start time, time and rate queries, play, pause and seek, audio, snapshots, recording,
 * display toggles, tracks and camera settings. Because of [ComImport], the CLR supplies no bodies:
 * a COM object obtained elsewhere is cast to this type. Each call then runs through that object's
 * vtable, or through IDispatch using the DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace MPClientXMLAxLib
{
    /// <summary>
    /// The flags mark this as a dual, dispatchable, non-extensible interface, so calls can
    /// bind through the vtable; method order here fixes the slot layout and must never be changed
    /// or have members inserted.
    /// </summary>
    [ComImport, Guid("00124E7F-187F-4609-B9C3-E3E3C8F3A784"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IMPClientSinglePaneControl
    {
        // Methods with DispId annotations
        [DispId(1)]
        void CreateLayout();

        /// <summary>
        /// Both strings marshal as BSTRs. The C# long is 64 bits, so the COM side must declare a
        /// 64-bit argument for the stack layout to match.
        /// </summary>
        [DispId(2)]
        void LaunchUrl([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string token, [In] long startUtcTime);

        [DispId(3)]
        long GetStartTime();

        [DispId(4)]
        long GetEndTime();

        [DispId(5)]
        long GetUTCTime();

        [DispId(6)]
        double GetPlayRate();

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCodec();

        /// <summary>
        /// Width and height are written by the COM object through pointers, so their values on
        /// return come only from it.
        /// </summary>
        [DispId(8)]
        void GetVideoResolution(out int width, out int height);

        /// <summary>
        /// The return marshals as a VARIANT, so the managed caller gets a boxed value or COM object
        /// and must check its type before use.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVideGapInfo();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoTitle();

        [DispId(11)]
        void SetVideoTitle([In, MarshalAs(UnmanagedType.BStr)] string videoTitle);

        /// <summary>
        /// The int is passed by reference: the callee sees the caller's value and may overwrite it.
        /// </summary>
        [DispId(12)]
        void HasAudio(ref int HasAudio);

        [DispId(13)]
        void Pause();

        [DispId(14)]
        void Play();

        [DispId(15)]
        void SetPlayRate([In] double playRate);

        [DispId(16)]
        void StepByFrame(long dt);

        [DispId(17)]
        void SeekUTC([In] long utcTime);

        [DispId(18)]
        void SeekToBegin();

        [DispId(19)]
        void SeekToEnd();

        [DispId(20)]
        void SetAudioBalance([In] long lBalance);

        [DispId(21)]
        void SetAudioVolume([In] long lVolume);

        [DispId(22)]
        void RequestSnapshot([In, MarshalAs(UnmanagedType.BStr)] string snapshotFileName);

        /// <summary>
        /// The flag is a 32-bit int rather than bool, so any integer the caller passes reaches the
        /// COM side unchanged.
        /// </summary>
        [DispId(23)]
        void EnableZoomToFit([In] int bState);

        [DispId(24)]
        void EnableTimeStamp([In] int bState);

        [DispId(25)]
        void EnableVideoTitle([In] int bState);

        [DispId(26)]
        void RequestCVARecording([In, MarshalAs(UnmanagedType.BStr)] string cvaFileName, [In] int bTamperProof, [In, MarshalAs(UnmanagedType.BStr)] string password, [In] long startUtc, [In] long endUtc);

        [DispId(27)]
        void IgnoreAspectRatio([In] int bState);

        [DispId(28)]
        void EnableNetworkIndicator([In] int bState);

        [DispId(29)]
        void SetVideoLooping([In] long startUtc, [In] long duration);

        /// <summary>
        /// The timestamp is a 64-bit out value that the COM object fills in before the call
        /// returns.
        /// </summary>
        [DispId(30)]
        void CreateSnapshot([In, MarshalAs(UnmanagedType.BStr)] string snapshotFileName, out long timestamp);

        [DispId(31)]
        void LaunchUrlEx([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string token, [In] long startUtcTime);

        [DispId(32)]
        void EnableTrack([In, MarshalAs(UnmanagedType.BStr)] string trackIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string trackUID);

        [DispId(33)]
        void DisableTrack([In, MarshalAs(UnmanagedType.BStr)] string trackIdentifier);

        [DispId(34)]
        void InitCamConfig([In, MarshalAs(UnmanagedType.BStr)] string cmapiURL, [In, MarshalAs(UnmanagedType.BStr)] string cameraUID);

        /// <summary>
        /// vtValue is a VARIANT passed by reference, so the callee may replace it and the caller's
        /// variable then holds the new value.
        /// </summary>
        [DispId(35)]
        void SetCamConfigValue([In, MarshalAs(UnmanagedType.BStr)] string token, [In] int iSettingType, [In, MarshalAs(UnmanagedType.Struct)] ref object vtValue);

        /// <summary>
        /// The setting comes back as a VARIANT whose concrete type depends on what the COM object
        /// returns.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCamConfigValue([In, MarshalAs(UnmanagedType.BStr)] string token, [In] int iSettingType);
    }
}
