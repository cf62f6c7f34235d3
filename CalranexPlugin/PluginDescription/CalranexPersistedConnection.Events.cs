using System;
using Calranex.OBMEREN.VSOMWebService2;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace CalranexPlugin.PluginDescription
{
    public partial class CalranexPersistedConnection
    {
        /// <summary>
        /// One poll of the server: the alerts and events raised since the last poll, of the selected
        /// types and for cameras configured under the recorder, reach the host as transitions; with
        /// MonitorState an alert also updates its camera's state. Both queries end at the poll's time,
        /// where the next poll's window begins.
        /// </summary>
        private static void CheckForEvents(CalranexConnectionDetails details)
        {
            details.ThisAlertsCheck = DateTime.UtcNow;
            if (details.LoginDetails.MonitorAlerts || details.LoginDetails.MonitorState)
            {
                foreach (alert receivedAlert in GetAlertsSinceLastRun(details))
                {
                    if (receivedAlert.deviceRef == null || !details.CameraDictionary.TryGetValue(receivedAlert.deviceRef.refUid, out DeviceInfo deviceInfo))
                        continue;

                    if (details.LoginDetails.MonitorAlerts)
                    {
                        var alertType = (AlertTypes)Enum.Parse(typeof(AlertTypes), receivedAlert.type.ToString());
                        s_hostInterface.RaiseTransition(deviceInfo.HostID, TranslateAlertTypeToTransition(alertType), alertType.ToString());
                    }

                    if (details.LoginDetails.MonitorState)
                        GetAlertDetails(receivedAlert, deviceInfo, details);
                }
            }

            if (details.LoginDetails.MonitorEvents)
            {
                foreach (@event receivedEvent in GetEvents(null, details))
                {
                    if (receivedEvent.deviceRef == null || !details.CameraDictionary.TryGetValue(receivedEvent.deviceRef.refUid, out DeviceInfo deviceInfo))
                        continue;

                    var eventType = (EventTypes)Enum.Parse(typeof(EventTypes), receivedEvent.type.ToString());
                    s_hostInterface.RaiseTransition(deviceInfo.HostID, TranslateEventTypeToTransition(eventType), eventType.ToString());
                }
            }

            details.LastAlertsCheck = details.ThisAlertsCheck;
        }
    }
}
