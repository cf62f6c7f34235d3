// Stand-in for the access-control host program's plug-in SDK (the interfaces a plug-in implements and
// the host calls): only the members that the plug-in uses.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace IXLAVO.Integriti.Integration.Interface
{
    /// <summary>The entry point the host looks for in a plug-in assembly.</summary>
    public interface IPluginHost
    {
        List<IPluginDescription> GetPluginDescriptors();
    }

    public interface IPluginDescription
    {
        Guid PluginId { get; }
        string PluginName { get; }
        void Initialize(IHostInterface hostInterface);
        void Unload();
        DeviceType RetrieveNewDeviceType();
        IDeviceConnection CreateDeviceConnection(DeviceInfo deviceInfo);
        Type RetrieveDeviceConnectionType(DeviceInfo deviceInfo);
    }

    /// <summary>What the host offers a plug-in.</summary>
    public interface IHostInterface
    {
        /// <summary>False, or an exception when throwOnMismatch, if the host is not of the required version.</summary>
        bool VerifyPluginVersion(int requiredVersion, bool throwOnMismatch);
        void LogDebugMessage(DeviceInfo device);
        void WriteLog(string line);
        void UpdateDeviceState(Guid deviceId, DeviceState state, string description);
        void RaiseTransition(Guid deviceId, Transitions transition, string description);
    }

    public interface IUseDefaultConfigurationEditor
    {
        object RetrieveAttributesForDefaultEditor(DeviceInfo context);
        string SerializeDeviceAttributes(DeviceInfo context, object attributes);
    }

    public interface IPersistedConnection
    {
        void BeginPersistedConnection(DeviceInfo device);
        void StopPersistedConnection(Guid deviceId);
    }

    public interface IHasChildDevices
    {
        List<DeviceInfo> RefreshChildDevices(DeviceInfo parentInfo);
    }

    public interface ICommandProvider
    {
        List<PluginCommand> GetCommands(DeviceInfo device);
        object GetCommand(long commandId, string serializedCommandData);
        string SerializePluginObject(object data);
        bool InvokeCommand(DeviceInfo deviceInfo, long commandId, string serializedCommandData);
    }

    public interface IDeviceConnection
    {
        bool Connect(bool wait);
        bool IsConnected();
        void DestroyConnection();
    }

    public interface ICCTVVideoViewer
    {
        bool InitialiseUI(Control parentPanel, IViewerNotification notifier);
    }

    public interface IDeviceViewer
    {
        void SendLiveCommand();
        void SendPtzCommand(PtzCommand command, int argument);
    }

    public interface ICCTVPlaybackControl
    {
        void GotoPlaybackTime(DateTime time, bool startPlayback);
        void SendPlaybackCommand(PlaybackCommand command);
        PlaybackCommand GetPlaybackMode();
    }

    public interface ICCTVPtzControl
    {
        void GotoPtzPreset(int preset);
    }

    public interface ICCTVAudioControl
    {
        void SendAudioCommand(AudioCommand command, int argument);
    }

    /// <summary>The host's side of a viewer: what the viewer tells the window showing it.</summary>
    public interface IViewerNotification
    {
        void UpdateVideoTime(DateTime time);
    }
}
