using Calranex.OBMEREN.VSOMWebService2;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;

namespace CalranexPlugin.PluginDescription
{
    /// <summary>
    /// The description class is of the same name as the plugin, and contains the plugin-level details such as determining if the DLL is valid and locating
    /// and the main overridden import and export methods.
    /// This class cannot be generic
    /// </summary>
    public class CalranexPluginDescription : IPluginDescription, IUseDefaultConfigurationEditor, IPersistedConnection, IHasChildDevices,
        ICommandProvider
    {
        private static IHostInterface _HostInterface;
        public const int REQUIRED_VERSION_NUMBER = 20;

        public CalranexPluginDescription()
        {
        }


        /// <summary>
        /// Host Interface, contains the required members to log, and access various plugin-host functions
        /// </summary>
        public static IHostInterface HostInterface
        {
            get { return _HostInterface; }
            private set
            {
                _HostInterface = value;
            }
        }

        /// <summary>
        /// Unique ID for the plugin
        /// 
        /// </summary>
        public Guid PluginId
        {
            get { return new Guid("c5f97634-c62e-4c45-b6a3-9fe47704a4cd"); }
        }

        public static string IntegrationName
        {
            get { return "Calranex VMS"; }
        }
        public string PluginName
        {
            get { return IntegrationName + " Plugin " + System.IO.Path.GetFileName(System.Reflection.Assembly.GetExecutingAssembly().Location); }
        }

        /// <summary>
        /// Called when the plugin is loaded, performs and required setup, storing the host interface
        /// and verifying the version of the host/plugin
        /// </summary>
        /// <param name="hostInterface">The host's interface</param>
        /// <exception cref="Exception">Throws an exception if the plugin/host versions are not compatible</exception>
        public void Initialize(IHostInterface hostInterface)
        {
            // The host interface is stored before the version check so that it is set even when
            // the check throws and the plugin fails to load.
            HostInterface = hostInterface;

            // The true flag makes an incompatible host fail loading here; the other calls pass
            // false, where the behaviour of that flag is left to the host.
            HostInterface.VerifyPluginVersion(REQUIRED_VERSION_NUMBER, true);

            LoggersCollection.AddLogger(LoggersCollection.GetLoggerName(IntegrationName), PluginId);
            // The logger is registered before the SDK manager starts so that its set-up can
            // already log under this plugin's id.
            CalranexSDKManager.Initialize();
        }

        /// <summary>
        /// Called when the plugin is unloaded
        /// </summary>
        public void Unload()
        {
            LoggersCollection.RemoveLogger(LoggersCollection.GetLoggerName(IntegrationName), PluginId);
            // The logger is removed before the SDK connections are disposed, so anything those
            // disposals log is not written under this plugin's id.
            CalranexSDKManager.DisposeAll();
        }

        public DeviceType RetrieveNewDeviceType()
        {
            return DeviceType.Driver;
        }


        /// <summary>
        /// can return null
        /// </summary>
        public Type RetrieveEditorType(DeviceInfo context)
        {
            return null;
        }


        /// <summary>
        /// This is used to send Commands and Parameters to the IOTool in the same format.
        /// You need to handle each of your plugin specific data objects and Serialize it to a string
        /// </summary>
        /// <param name="data"></param>
        /// <returns>null if data is not supported by this plugin</returns>
        public string SerializePluginObject(object data)
        {
            if (data is BaseCommand)
            {
                return IntegrationSerializeHelper.SerializeItem(data as BaseCommand);
            }
            return null;
        }


        public IDeviceConnection CreateDeviceConnection(DeviceInfo deviceInfo)
        {
            // Only camera devices get a viewer connection; the recorder driver and any other type
            // get null, and RetrieveDeviceConnectionType must give the same answer for each type.
            return deviceInfo.GetDeviceType() == DeviceType.Dvr ? new CalranexVideoViewer(deviceInfo) : null;
        }

        public Type RetrieveDeviceConnectionType(DeviceInfo deviceInfo)
        {
            return deviceInfo.GetDeviceType() == DeviceType.Dvr ? typeof (CalranexVideoViewer) : null;
        }

        public object RetrieveAttributesForDefaultEditor(DeviceInfo context)
        {
            if (context.GetDeviceType() == DeviceType.Driver)
            {
                // A device with no saved data or unreadable data gets fresh defaults rather than
                // null, so the default editor always has an object to show.
                return IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(context.SerializedData) ?? new CalranexRecorderData();
            }
            if (context.GetDeviceType() == DeviceType.Dvr)
            {
                var result = IntegrationSerializeHelper.DeserializeItem<CalranexCameraData>(context.SerializedData) ?? new CalranexCameraData();
                // Offers the camera's known stream server addresses as the choices for
                // MediaServerURL, each address used both as key and as display text.
                Reflection.GetPropertyAttribute<CalranexCameraData>(result, "MediaServerURL", result.ValidMediaServerURLs.ToDictionary(s => (object)s, s => s));
                return result;
            }

            // Types other than driver and camera have no editable attributes.
            return null;
        }

        public string SerializeDeviceAttributes(DeviceInfo context, object attributes)
        {
            // Both device type and object type must match; any other pair is not serialized and
            // gives null.
            if (context.GetDeviceType() == DeviceType.Driver && attributes is CalranexRecorderData)
            {
                return IntegrationSerializeHelper.SerializeItem(attributes as CalranexRecorderData);
            }

            if (context.GetDeviceType() == DeviceType.Dvr && attributes is CalranexCameraData)
            {
                return IntegrationSerializeHelper.SerializeItem(attributes as CalranexCameraData);
            }

            return null;
        }


        public object RetrieveCustomRepositoryEditorForField(DeviceInfo context, string fieldName)
        {
            return null;
        }

        #region ChildDevices

        public List<DeviceInfo> RefreshChildDevices(DeviceInfo parentInfo)
        {
            return CalranexRefreshChildDevices.RefreshChildDevices(parentInfo);
        }
        #endregion

        #region Persisted Connection

        public void BeginPersistedConnection(DeviceInfo device)
        {
            if (device.GetDeviceType() == DeviceType.Driver)
            {
                // Checks again on every start of a persisted connection, without the throwing flag
                // used at load time.
                HostInterface.VerifyPluginVersion(REQUIRED_VERSION_NUMBER, false);
                HostInterface.LogDebugMessage(device);

                // Only the recorder driver keeps a watcher, but stopping is passed on for any
                // device id.
                CalranexPersistedConnection.BeginPersistedConnection(device);

            }

        }

        public void StopPersistedConnection(Guid deviceId)
        {
            CalranexPersistedConnection.StopPersistedConnection(deviceId);
        }


        #endregion

        public Type RetrieveCommandEditorType(long commandId)
        {
            return null; //no custom editors
        }

        public List<PluginCommand> GetCommands(DeviceInfo device)
        {
            var result = new List<PluginCommand>();
            if (device.GetDeviceType() == DeviceType.Dvr)
            {
                result.Add(new PluginCommand()
                {
                    CommandId = 1,
                    Type = CalranexPtzCommandData.CommandName
                });
            }
            else
            {
                //no commands for services devices
                return null;
            }
            return result;
        }

        public object GetCommand(long commandId, string serializedCommandData)
        {
            var command = IntegrationSerializeHelper.DeserializeItem<BaseCommand>(serializedCommandData);
            switch (commandId)
            {
                // Command id 1 must match the CommandId given in GetCommands; saved data of
                // another command type falls back to default PTZ data.
                case 1:       
                    return command as CalranexPtzCommandData ?? new CalranexPtzCommandData();
            }

            return null;
        }


        public bool InvokeCommand(DeviceInfo deviceInfo, long commandId, string serializedCommandData)
        {
            return CalranexCommandInvoker.InvokeCommand(deviceInfo, commandId, serializedCommandData);
        }
    }
}
