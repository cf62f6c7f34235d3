// Stand-in for the host SDK's device and command types: only the members that the plug-in uses.
using System;
using System.Collections.Generic;

namespace IXLAVO.Integriti.Integration.Interface.InterfaceTypes
{
    public enum DeviceType
    {
        Driver,
        Dvr
    }

    public enum DeviceState
    {
        Normal,
        Alert,
        Offline
    }

    /// <summary>The state changes a plug-in reports to the host.</summary>
    public enum Transitions
    {
        None,
        Unknown,
        DisarmState,
        DisconnectedState,
        CoreEventMotionDetectedOpened,
        CoreEventMotionDetectedClosed,
        CoreEventMotionDetectionUnconfigured,
        ActivatingInput,
        DeactivatingInput,
        AnalyticsOccurred
    }

    public enum WellknownCommand
    {
        PtzPreset
    }

    public enum StreamMode
    {
        None,
        Live,
        Playback
    }

    public enum PlaybackCommand
    {
        Unknown,
        Play,
        Pause,
        Stop,
        FastForward,
        Rewind,
        FastRewind,
        FrameForward,
        FrameBackward,
        NextClip
    }

    public enum PtzCommand
    {
        PanLeftTiltUp,
        TiltUp,
        PanRightTiltUp,
        PanLeft,
        PanRight,
        PanLeftTiltDown,
        TiltDown,
        PanRightTiltDown,
        ZoomIn,
        ZoomOut
    }

    public enum AudioCommand
    {
        Unmute,
        Mute,
        VolumeUp,
        VolumeDown
    }

    public class PluginCommand
    {
        public long CommandId { get; set; }
        public string Type { get; set; }
    }

    /// <summary>A device as the host keeps it: its identity, the plug-in's data and its children.</summary>
    public class DeviceInfo
    {
        public Guid HostID { get; set; } = Guid.NewGuid();
        public Guid ParentId { get; set; }
        public string Name { get; set; }
        public object ModuleAddress { get; set; }
        public object Tag { get; set; }
        public DeviceType Type { get; set; }
        public string SerializedData { get; set; }
        public DeviceInfo ParentEquipment { get; set; }
        public List<DeviceInfo> Children { get; } = new List<DeviceInfo>();

        /// <summary>The id that this device's children are filed under.</summary>
        public Guid AssociatedParentId => HostID;

        public string Path => ParentEquipment == null ? Name : ParentEquipment.Path + "/" + Name;

        public DeviceType GetDeviceType() => Type;

        public static DeviceInfo CreateNew(Guid parentId, string address, string name, DeviceType type)
        {
            return new DeviceInfo() { ParentId = parentId, ModuleAddress = address, Name = name, Type = type };
        }
    }
}
