/*
 * Runs commands on a Calranex recorder: command id 1 moves a camera to a stored PTZ preset, and
 * any other id throws. The command and the recorder's settings are deserialized from strings, and
 * the recorder's name labels the logger. InvokeCallOnDevice runs the web service work between
 * begin and end logging, then checks whether the recorder is still available.
 */
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using IXLAVO.Integration.Util;
using Calranex.OBMEREN.VSOMWebService2;
using System;
using System.Linq;
using System.Reflection;

namespace CalranexPlugin.PluginDescription
{
    public static class CalranexCommandInvoker
    {
        public static bool InvokeCommand(DeviceInfo deviceInfo, long commandId, string serializedCommandData)
        {
            LoggingOracle.LogInfo(CalranexPluginDescription.IntegrationName, CalranexPluginDescription.REQUIRED_VERSION_NUMBER, false);
            var command = IntegrationSerializeHelper.DeserializeItem<BaseCommand>(serializedCommandData);

            // A driver device is the recorder itself. For any other device the parent equipment is
            // used, so the service and the settings come from the recorder, while the camera is
            // still found by the original device's module address.
            var deviceToInvokeOn = deviceInfo.GetDeviceType() == DeviceType.Driver
                        ? deviceInfo
                        : deviceInfo.ParentEquipment;

            var recorderData = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(deviceToInvokeOn.SerializedData);
            var logger = new LoggingOracle(MethodBase.GetCurrentMethod(), CalranexPluginDescription.IntegrationName, recorderData.Name);

            if (commandId == 1)
            {
                var dataToSend = command as CalranexPtzCommandData;
                logger.LogSend(deviceInfo, nameof(WellknownCommand.PtzPreset), $"{nameof(dataToSend.PtzId)}: {dataToSend.PtzId}");
                InvokeCallOnDevice(logger, deviceToInvokeOn, vsom => 
                {
                var cameraRef = CalranexRefreshChildDevices.GetCameraRef(vsom, deviceInfo.ModuleAddress as string);
                if (cameraRef == null)
                    throw new Exception($"Could not get reference to Calranex Device: {nameof(deviceInfo)}[\'{deviceInfo.Name}\']");

                var presets = vsom.DeviceManager.getPtzPresets(cameraRef);
                // Presets are matched by presetNum. For example, a request for 3 picks the first
                // preset whose presetNum is 3. A missing list or no match leads to the exception
                // below.
                var ptzPreset = presets?.cameraPtzPreset?.FirstOrDefault(x => x.presetNum == dataToSend.PtzId);
                if (ptzPreset == null)
                    throw new Exception($"Dont have the PTZ Preset number {dataToSend?.PtzId} configured");

                // The camera reference that came back with the preset list is used here, not the
                // one looked up above.
                vsom.DeviceManager.gotoPtzPreset(presets.cameraRef, ptzPreset);
            });
                return true;
            }

            throw new Exception($"Cannot handle {nameof(commandId)}: {commandId}");
        }

        private static void InvokeCallOnDevice(LoggingOracle logger, DeviceInfo deviceInfo, Action<VsomServices> call)
        {
            // A failure here happens before the try, so neither BeginOperation nor the finally
            // block runs.
            var vsom = CalranexSDKManager.GetServiceForDevice(deviceInfo);
            logger.BeginOperation(deviceInfo);
            try
            {
                call(vsom);
            }
            finally
            {
                logger.EndOperation(deviceInfo);
                // Runs after the call, whether or not it threw. If the recorder is no longer
                // available, its cached service is disposed so that the next command makes a new one.
                if (!CalranexSDKManager.IsAvailable(deviceInfo.HostID))
                {
                    CalranexSDKManager.DisposeService(deviceInfo.HostID);
                    logger.ReportFailure(deviceInfo);
                }
            }
        }
    }
}
