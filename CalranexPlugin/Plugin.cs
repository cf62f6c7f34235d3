using System;
using System.Collections.Generic;
using System.Linq;
using Calranex.OBMEREN.VSOMWebService2;
using IXLAVO.Integration.Util;
using System.Security.Cryptography;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;


namespace CalranexPlugin
{
    using CalranexPlugin.Bridge;

    /// <summary>
    /// XmlInclude lets a serialized BaseCommand carry a CalranexPtzCommandData instance and be read
    /// back as one. Each new command subtype needs its own XmlInclude.
    /// </summary>
    [Serializable]

    [XmlInclude(typeof(CalranexPtzCommandData))]
    public class BaseCommand 
    {

    }

    [Serializable]
    public class CalranexPtzCommandData : BaseCommand
    {
        [Description("The Id of the Ptz Preset/Pattern to run on the selected camera")]
        [Category("Command Details")]
        [DisplayName("Ptz Id")]
        public Int32 PtzId { get; set; }

        public const string CommandName = "PTZ Preset";
    }

    public class CalranexPluginHost : IPluginHost
    {
        public List<IPluginDescription> GetPluginDescriptors()
        {
            return new List<IPluginDescription>() { new PluginDescription.CalranexPluginDescription() };
        }
    }

    /// <summary>
    /// This keeps one cached connection per recorder ID, along with the device settings that the
    /// connection was built from. All access after Initialize goes through _sdkLocker.
    /// </summary>
    public static class CalranexSDKManager
    {

        private static Dictionary<Guid, VsomServices> _serviceDictionary;
        private static Dictionary<Guid, IXLAVO.Integriti.Integration.Interface.InterfaceTypes.DeviceInfo> _deviceDictionary;
        private static object _sdkLocker = new object();

        /// <summary>
        /// This must run before any other member is used, because the dictionaries are null until
        /// then. Calling it again drops the cached services without logging out of them.
        /// </summary>
        internal static void Initialize()
        {
            
            _serviceDictionary = new Dictionary<Guid, VsomServices>();
            _deviceDictionary = new Dictionary<Guid, IXLAVO.Integriti.Integration.Interface.InterfaceTypes.DeviceInfo>();
        }

        internal static void DisposeAll()
        {
            lock (_sdkLocker)
            {
                // The loop iterates over a copy because DisposeService removes entries from
                // _serviceDictionary while it runs. The lock can be re-entered on the same thread.
                foreach (var cRecorderKeyValue in _serviceDictionary.ToList())
                {
                    DisposeService(cRecorderKeyValue.Key);
                }
                _serviceDictionary.Clear();
                _deviceDictionary.Clear();
            }
        }

        /// <summary>
        /// A recorder is available while its cached service still holds a logged-in session.
        /// </summary>
        internal static bool IsAvailable(Guid givenKey)
        {
            lock (_sdkLocker)
            {
                return _serviceDictionary.TryGetValue(givenKey, out var service) && service.authInfo != null;
            }
        }

        internal static void DisposeService(Guid givenKey)
        {
            lock (_sdkLocker)
            {
                // If the ID is unknown, nothing happens, so calling this twice is harmless.
                if (!_serviceDictionary.TryGetValue(givenKey, out var service))
                    return;     // We didn't have it anyway.

                    // The session is logged out before Dispose so that the server session is
                    // closed rather than left to time out. If the server can't be reached or has
                    // already ended the session, it is still disposed and dropped.
                    try
                    {
                        service.LogOut(service.authInfo);
                    }
                    catch (CommunicationException) { }
                    catch (TimeoutException) { }

                //Not going to care about what was regsitered when calling dispose.
                service.Dispose();
                _serviceDictionary.Remove(givenKey);
            }
        }


        /// <summary>
        /// This method handles creating, registering and returning VsomServices object based on given #@PRODUCT_NAME@# device, and persistence settings.
        /// </summary>
        private static VsomServices RegisterNewVSOMObject(LoggingOracle loggingOracle, DeviceInfo calranexDevice, CalranexRecorderData cRecorderData)
        {          
            loggingOracle.LogMessage($"Connecting to '{cRecorderData.Address}' with user '{cRecorderData.Username}'", StatusMessage.LOG_LEVEL_TRACE);
            return new VsomServices(cRecorderData.Address, cRecorderData.Username, cRecorderData.Password, cRecorderData.Domain, true, true);
        }
        /// <summary>
        /// We need to restart a VSOM Service object if something has changed since the last time we used it to
        /// connect to the server.
        /// </summary>
        internal static VsomServices GetServiceForDevice(IXLAVO.Integriti.Integration.Interface.InterfaceTypes.DeviceInfo calranexDevice)
        {
            lock (_sdkLocker)
            {
                // The full attribute string is the change key. Any edit to it, even just an
                // overlay flag, forces the service to be rebuilt.
                var dataObject = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(calranexDevice.SerializedData);
                var loggingOracle = IXLAVO.Integration.Util.LoggingOracle.GetInstance(PluginDescription.CalranexPluginDescription.IntegrationName, PluginDescription.CalranexPluginDescription.REQUIRED_VERSION_NUMBER.ToString(), IntegrationSerializeHelper.SerializeItem(dataObject));
                if (_deviceDictionary.TryGetValue(calranexDevice.HostID, out var cachedDevice))
                {
                    // This comparison is on strings, so it checks the serialized settings by
                    // content and not by reference.
                    if (cachedDevice.SerializedData != calranexDevice.SerializedData)
                    {
                        // We have an object and the connection details are different so lets remake it.
                        loggingOracle.LogMessage($"Settings have changed, recreating SDK", StatusMessage.LOG_LEVEL_TRACE);
                        // Dispose
                        DisposeService(calranexDevice.HostID);
                    }
                }

                // Update
                _deviceDictionary[calranexDevice.HostID] = calranexDevice;
                
                // This service is reused only when the settings are unchanged, because
                // DisposeService has already removed the entry if they changed.
                if (_serviceDictionary.TryGetValue(calranexDevice.HostID, out var cachedService))
                {
                    loggingOracle.LogMessage($"Re-using SDK for '{dataObject.Address}'", StatusMessage.LOG_LEVEL_TRACE);
                    return cachedService;
                }

                // If we hit this point we are getting a new Service object.
                var service = RegisterNewVSOMObject(loggingOracle, calranexDevice, dataObject);

                // The service is cached before it is returned, so the next call for this device ID
                // gets the same instance.
                _serviceDictionary[calranexDevice.HostID] = service;

                return service;
            }
        }

    }
}
