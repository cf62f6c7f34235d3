/*
 * Keeps one long-lived connection per device to a VSOM recorder server, keyed by the device Guid.
 * BeginPersistedConnection parses the device's serialized recorder data into a
 * CalranexConnectionDetails object and puts it in the active table. It then logs in: it gets the
 * service, starts a background polling thread if anything is monitored, and reports the current
 * state of each matching camera. A failed login moves the details to the paused table, and a
 * shared timer retries them first after 10 seconds and then every 60 seconds until login succeeds.
 * StopPersistedConnection takes a device out of either table and disconnects it; the polling
 * helpers query alerts and events inside a time window, 500 per page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;


using Calranex.OBMEREN.VSOMWebService2;

using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace CalranexPlugin.PluginDescription
{
    public partial class CalranexPersistedConnection
    {
        /// <summary>
        /// Per-device connection state: the parsed login data, the service, the type filters, the
        /// polling window, the polling thread and its run flag. The caller's thread, the polling
        /// thread and the reconnect timer all touch the same instance.
        /// </summary>
        public class CalranexConnectionDetails : IXLAVO.Integration.Util.ConnectionDetails
        {
            private CalranexRecorderData mLoginDetails;
            private VsomServices mConnection;
            private List<eventTypesEnum> mValidEventTypes = new List<eventTypesEnum>();
            private List<alertTypeEnum> mValidAlertTypes = new List<alertTypeEnum>();
            /// <summary>
            /// Holds DateTime.MinValue until ParseConnectionDetails sets it to the connect time.
            /// </summary>
            private DateTime mLastAlertsCheck = new DateTime();
            private Thread mCheckEventsThread;
            /// <summary>
            /// Written by ConfigureConnectionEvents and StopEventsChecking, read by the polling
            /// loop in CheckEvents.
            /// </summary>
            private bool mRunning;

            /* "Login" parameters for this connection */
            public CalranexRecorderData LoginDetails
            {
                get { return mLoginDetails; }
                set { mLoginDetails = value; }
            }
            
            public VsomServices Connection
            {
                get { return mConnection; }
                set { mConnection = value; }
            }
            
            public List<eventTypesEnum> ValidEventTypes
            {
                get { return mValidEventTypes; }
                set { mValidEventTypes = value; }
            }
            public List<alertTypeEnum> ValidAlertTypes
            {
                get { return mValidAlertTypes; }
                set { mValidAlertTypes = value; }
            }
            /// <summary>
            /// Start of the polling window; GetAlertsSinceLastRun and GetEvents both query between
            /// this value and ThisAlertsCheck.
            /// </summary>
            public DateTime LastAlertsCheck
            {
                get { return mLastAlertsCheck; }
                set { mLastAlertsCheck = value; }
            }
            /* The time of the poll under way: the end of its window and the start of the next one */
            public DateTime ThisAlertsCheck { get; set; }
            public Thread CheckEventsThread
            {
                get { return mCheckEventsThread; }
                set { mCheckEventsThread = value; }
            }
            public bool Running
            {
                get { return mRunning; }
                set { mRunning = value; }
            }
        }

        public CalranexPersistedConnection()
        {

        }

        /// <summary>
        /// Devices that are connected or whose first login is being tried; a device moves from here
        /// to the paused table when its login fails.
        /// </summary>
        public static Dictionary<Guid, CalranexConnectionDetails> s_activePersistedConnections = new Dictionary<Guid, CalranexConnectionDetails>();
        /// <summary>
        /// Devices waiting for the reconnect timer; every access in this class goes through
        /// s_pausedPersistedConnectionsLock.
        /// </summary>
        private static Dictionary<Guid, CalranexConnectionDetails> s_pausedPersistedConnections = new Dictionary<Guid, CalranexConnectionDetails>();
        private static object s_pausedPersistedConnectionsLock = new object();
        /// <summary>
        /// Created with an infinite due time, so it never fires until RetryConnection calls Change;
        /// after that it runs ReconnectThreadInstance on a thread-pool thread.
        /// </summary>
        private static Timer s_reconnectThread = new Timer(ReconnectThreadInstance, null, Timeout.Infinite, (int)TimeSpan.FromSeconds(60).TotalMilliseconds);
        /// <summary>
        /// Read fresh from the plugin description on each access.
        /// </summary>
        private static IHostInterface s_hostInterface => CalranexPluginDescription.HostInterface;

        /// <summary>
        /// Determines if there is a currently active connection for the given device, and an active
        /// check is being done to determine connectivity status
        /// </summary>
        /// <param name="deviceId">The device identity</param>
        /// <returns></returns>
        public static bool PersistedConnectionEnabled(Guid deviceId)
        {
            // A device waiting in the paused table also counts as enabled, so a second
            // BeginPersistedConnection call does not create duplicate details for it.
            return s_activePersistedConnections.ContainsKey(deviceId) || s_pausedPersistedConnections.ContainsKey(deviceId);
        }

        /// <summary>
        /// Begin a persistent connection to the device that will not be dropped until StopPersistedConnection is called,
        /// and will send events for all configured status changes for the device. 
        /// </summary>
        /// <param name="deviceInfo">The device that is being connected to</param>
        public static void BeginPersistedConnection(DeviceInfo deviceInfo)
        {
            // A repeat call for an enabled device does nothing, even if its settings have changed
            // since the first call.
            if (PersistedConnectionEnabled(deviceInfo.HostID))
                return; // connection is already in progress

            CalranexConnectionDetails details = ParseConnectionDetails(deviceInfo);
            // Stored in the active table before Login, because RetryConnection only moves details
            // to the paused table when it finds them here; without this line a failed first login
            // would never be retried.
            s_activePersistedConnections[details.Identity] = details;
            
            if(!Login(details))
            {
                RetryConnection(details);
            }
        }

        /// <summary>
        /// Parse the integration specific recorder data from the DeviceInfo object, and
        /// create a ConnectionDetails object.
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <returns></returns>
        private static CalranexConnectionDetails ParseConnectionDetails(DeviceInfo deviceInfo)
        {
            // The recorder settings come from the device's serialized data; every later step reads
            // them through LoginDetails.
            CalranexRecorderData recorderData = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(deviceInfo.SerializedData);
            CalranexConnectionDetails connDetails = new CalranexConnectionDetails();

            // Create the connection parameters
            connDetails.LoginDetails = recorderData;
            connDetails.Identity = deviceInfo.HostID;
            connDetails.Device = deviceInfo;
            // The first polling window starts at connect time, so alerts and events from before
            // the connection are not fetched.
            connDetails.LastAlertsCheck = DateTime.UtcNow;
            // ValidEvents is a comma-separated string; its entries become enum values that
            // GetEvents uses both in the server filter and in a check on each item.
            connDetails.ValidEventTypes = Misc.ConvertCommaSeparatedStringToEnumList<eventTypesEnum>(recorderData.ValidEvents);
            // The alert types are parsed from ValidAlerts, as the event types are from ValidEvents.
            connDetails.ValidAlertTypes = Misc.ConvertCommaSeparatedStringToEnumList<alertTypeEnum>(recorderData.ValidAlerts);
            // The logger is tagged with the monitor name from the recorder data.
            connDetails.Logger = new LoggingOracle(CalranexPluginDescription.IntegrationName, CalranexPluginDescription.HostInterface, recorderData.MonitorName);

            return connDetails;
        }

        private static bool Login(CalranexConnectionDetails details)
        {
            // Stays false unless all three steps finish; an exception from any of them is logged
            // and turned into a false result.
            bool success = false;
            
            try
            {
                // The steps run in this order because the alert step reads details.Connection. If
                // the alert step throws after the polling thread has started, Login still returns
                // false, and callers then call Disconnect, which stops that thread.
                ConnectToVsomServer(details);
                ConfigureConnectionEvents(details);
                ConfigureConnectionAlerts(details);

                success = true;
                details.Logger.LogLoginSucceeded(details.Device);
            }
            catch (Exception ex)
            {
                details.Logger.LogLoginFailed(details.Device, ex);
            }

            return success;
        }
        /// <summary>
        /// The service is obtained before anything is logged, so a throw here skips the attempt log
        /// and goes to LogLoginFailed in Login.
        /// </summary>
        private static void ConnectToVsomServer(CalranexConnectionDetails details)
        {
            // Store a reference to the newly created VSOM service.
            details.Connection = CalranexSDKManager.GetServiceForDevice(details.Device);
            details.Logger.LogConnectionAttempt(details.Device);
        }
        /// <summary>
        /// When none of the three monitor flags is set, no thread is started, Running stays false
        /// and nothing is logged here.
        /// </summary>
        private static void ConfigureConnectionEvents(CalranexConnectionDetails details)
        {
            // Only poll the server when something is being monitored
            if (details.LoginDetails.MonitorEvents || details.LoginDetails.MonitorAlerts || details.LoginDetails.MonitorState)
            {
                // Set before Start, so the loop in CheckEvents sees true on its first check.
                details.Running = true;
                details.CheckEventsThread = new Thread(new ParameterizedThreadStart(CheckEvents));
                // A background thread does not keep the process alive on shutdown.
                details.CheckEventsThread.IsBackground = true;
                details.CheckEventsThread.Start(details);

                details.Logger.LogConnected(details.Device);
                details.Logger.LogEventThreadStarted(details.Device);
            }
        }

        /// <summary>
        /// Sends a one-time state report at login for each camera the server returns that matches a
        /// configured child device.
        /// </summary>
        private static void ConfigureConnectionAlerts(CalranexConnectionDetails details)
        {
            // Report the current state of every camera on the server that matches a configured device
            foreach (baseObjectRef cameraRef in CalranexRefreshChildDevices.GetCameraRefs(details.Connection))
            {
                // Matches only children whose Tag is a string equal to the camera's refUid;
                // cameras with no matching child are skipped.
                DeviceInfo deviceInfo = details.Device.Children.FirstOrDefault(n => n.Tag as string == cameraRef.refUid);

                if (deviceInfo != null)
                {
                    // Store the device against the camera reference
                    details.CameraDictionary[cameraRef.refUid] = deviceInfo;
                    camera alertcamera = details.Connection.DeviceManager.getCameraDetails(cameraRef);

                    // The aggregate state is mapped and its name is also sent as text: critical
                    // becomes DeviceState.Alert with the text "critical".
                    details.Logger.UpdateDeviceState(deviceInfo.HostID, TranslateAggregateStateToDeviceState(alertcamera.deviceState.aggregateState), alertcamera.deviceState.aggregateState.ToString());
                }
            }
        }

        /// <summary>
        /// Close the persistent connection to the given device, stop sending events, and clean up the connection.
        /// </summary>
        /// <param name="deviceId">The UID of the device which should stop being monitored</param>
        public static void StopPersistedConnection(Guid deviceId)
        {
            /* Clear from the list of persisted connections to reconnect */
            CalranexConnectionDetails disconnectDetails;
            // Removing the paused entry under the lock tells ReconnectThreadInstance that a login
            // still in progress must be undone rather than made active.
            lock (s_pausedPersistedConnectionsLock)
            {
                if (s_pausedPersistedConnections.TryGetValue(deviceId, out disconnectDetails))
                {
                    s_pausedPersistedConnections.Remove(deviceId); // don't try and reconnect to the device whilst we're disconnecting it.
                }
            }

            // When both tables hold the device, the active details replace the paused ones as the
            // subject of the log below.
            if (s_activePersistedConnections.TryGetValue(deviceId, out var activeDetails))
            {
                disconnectDetails = activeDetails;
                Disconnect(disconnectDetails);
                s_activePersistedConnections.Remove(deviceId);
            }

            // Both values are null when the id was in neither table, so in that case nothing is
            // logged.
            LoggingOracle logger = disconnectDetails?.Logger;
            DeviceInfo device = disconnectDetails?.Device;

            // Placeholder device with the id as its name, used when the details exist but carry no
            // device.
            if(device == null)
            {
                device = new DeviceInfo();
                device.HostID = deviceId;
                device.Name = deviceId.ToString();
            }

            logger?.LogDeviceStateChanged(device);
        }
        
        /// <summary>
        /// Disconnects from the recorder server
        /// </summary>
        /// <param name="details">The connection to disconnect</param>
        private static void Disconnect(CalranexConnectionDetails details)
        {
            // Polling is stopped before the service is disposed.
            StopEventsChecking(details);
            
            // The service is disposed by the device's HostID, not by the details object.
            CalranexSDKManager.DisposeService(details.Device.HostID);
        }

        /// <summary>
        /// Stop the events and alert checking thread
        /// </summary>
        /// <param name="details"></param>
        private static void StopEventsChecking(CalranexConnectionDetails details)
        {
            // Clearing Running ends the loop at its next check; Abort breaks the thread out of a
            // sleep or a call in progress.
            details.Running = false;
            // The null check covers connections where nothing was monitored and no thread was ever
            // started.
            details.CheckEventsThread?.Abort();

            // Logged even when no thread was running.
            details.Logger.LogEventThreadStopped(details.Device);
        }
        /// <summary>
        /// Start a thread to reconnect to the device
        /// </summary>
        /// <param name="details"></param>
        private static void RetryConnection(CalranexConnectionDetails details)
        {
            // Disconnect runs first to undo what a partial Login may have started, such as a
            // polling thread.
            Disconnect(details);
            details.Logger.LogRetryingConnection(details.Device);

            // Details no longer in the active table, for example after StopPersistedConnection,
            // are not paused and get no retry.
            if (!s_activePersistedConnections.ContainsKey(details.Identity))
                return;

            s_activePersistedConnections.Remove(details.Identity);

            lock (s_pausedPersistedConnectionsLock)
            {
                s_pausedPersistedConnections[details.Identity] = details;
            }

            // First retry after 10 seconds, then every 60 seconds; each call restarts the
            // 10-second countdown for all paused devices.
            s_reconnectThread.Change(TimeSpan.FromSeconds(10), TimeSpan.FromSeconds(60));
        }

        /// <summary>
        /// Timer callback: tries a fresh Login for each paused device. On success it moves the
        /// device to the active table; on failure it calls Disconnect and leaves the device paused
        /// for the next tick.
        /// </summary>
        private static void ReconnectThreadInstance(object state)
        {
            // The paused values are copied with ToList under s_pausedPersistedConnectionsLock, so
            // the loop can remove entries from the dictionary while it walks through them.
            List<CalranexConnectionDetails> pausedConnections;
            lock (s_pausedPersistedConnectionsLock)
            {
                pausedConnections = s_pausedPersistedConnections.Values.ToList();
            }
            foreach (CalranexConnectionDetails details in pausedConnections)
            {
                try
                {
                    // Login runs outside the lock, so a slow server does not block
                    // StopPersistedConnection.
                    if (Login(details))
                    {
                        lock (s_pausedPersistedConnectionsLock)
                        {
                            // A device stopped during the Login is no longer paused; what the
                            // Login started is then undone instead of being made active.
                            if (!s_pausedPersistedConnections.Remove(details.Identity))
                            {
                                // The login succeeded but the device was stopped meanwhile, so the
                                // thread and service it created are torn down.
                                Disconnect(details);
                                continue;
                            }
                            // Moved from paused to active under the lock, so that
                            // StopPersistedConnection finds it in one table or the other.
                            s_activePersistedConnections[details.Identity] = details;
                        }

                        details.Logger.LogReconnected(details.Device);
                    }
                    else
                    {
                        // Undoes anything a partial Login started; the entry stays paused and is
                        // tried again on the next tick.
                        Disconnect(details);
                    }
                }
                catch { }
            }
        }

        #region Event Checking Thread

        /// <summary>
        /// Body of the polling thread; it receives the details as its start parameter and loops
        /// until Running is cleared.
        /// </summary>
        private static void CheckEvents(object stateInfo)
        {
            // The as cast gives null if the start parameter is anything other than details, and
            // that case is logged once before returning.
            CalranexConnectionDetails details = stateInfo as CalranexConnectionDetails;

            if (details == null)
            {
                LoggingOracle.LogMissingConnectionDetails(new LoggingOracle(CalranexPluginDescription.IntegrationName));
                return;
            }

            // Checked only at the top of each pass, so a poll under way completes unless the
            // thread is aborted.
            while (details.Running)
            {
                try
                {
                    CheckForEvents(details);

                    // Sleeps for RefreshRate seconds between polls; RefreshRate is read on every pass,
                    // so a changed value takes effect on the next loop. A value of zero makes the
                    // loop poll with no pause.
                    Thread.Sleep(TimeSpan.FromSeconds(details.LoginDetails.RefreshRate));
                }
                catch (ThreadAbortException)
                {
                    // Do nothing here as the Thread is terminated from elsewhere
                }
                catch (Exception ex)
                {
                    // The error is logged and the loop waits a full refresh period before
                    // retrying, so a failing server is not queried in a tight loop.
                    details.Logger.LogError(string.Format("CheckEvents - CheckForEvents error on recorder {0}", details.Device.Name), ex);
                    try
                    {
                        Thread.Sleep(TimeSpan.FromSeconds(details.LoginDetails.RefreshRate));
                    }
                    catch (Exception)
                    { } // ignore any sleep error
                }
            }
        }
        /// <summary>
        /// Collects every alert of the configured types whose time lies in the window from
        /// LastAlertsCheck to ThisAlertsCheck, oldest first, fetching 500 per request.
        /// </summary>
        private static List<alert> GetAlertsSinceLastRun(CalranexConnectionDetails details)
        {
            List<alert> receivedAlerts = new List<alert>();
            // byAlertType takes nullable values, hence the cast on each configured type.
            alertFilter alertFilters = new alertFilter
            {
                byAlertType = details.ValidAlertTypes.Select(n => (alertTypeEnum?)n).ToArray(),
                pageInfo = new pageInfo()
                {
                    limit = 500
                },
                sortCriteria = new alertSortCriteria()
                {
                    sortOrder = sortOrderEnum.ascending,
                    sortOrderSpecified = true,
                    name = alertSortCriteriaEnum.alertTime,
                    nameSpecified = true
                },
                byAfterAlertTimeUTC = ((long)details.LastAlertsCheck.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds).ToString(),
                byBeforeAlertTimeUTC = ((long)details.ThisAlertsCheck.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds).ToString()
            };

            // Both times are sent as whole milliseconds since the Unix epoch, as strings. A time
            // 1.5005 seconds after the epoch gives 1500.5 ms, which the long cast cuts to "1500".
            page alertPage;
            int alertCount = 0;
            do
            {
                alertPage = details.Connection.AlertService.getAlerts(alertFilters);
                // No items or a zero total ends the loop at once, and the alerts already gathered
                // from earlier pages are returned.
                if (alertPage.items == null || alertPage.totalRows == 0)
                    return receivedAlerts;

                foreach (alert receivedAlert in alertPage.items)
                {
                    receivedAlerts.Add(receivedAlert);
                    alertCount++;
                }
                // The next page starts after all items received so far: pages of 500 then 120 set
                // start to 500, then 620, and the loop ends once nextPageExists is false.
                alertFilters.pageInfo.start = alertCount;
            } while (alertPage.nextPageExists);

            return receivedAlerts;
        }
        /// <summary>
        /// Fetches the camera behind an alert and reports its current state for the child device
        /// under the parent device. Errors are logged here and do not reach the caller.
        /// </summary>
        private static void GetAlertDetails(alert theAlert, DeviceInfo deviceInfo, CalranexConnectionDetails details)
        {
            try
            {
                /* get alert details to return the current status */
                camera alertcamera = details.Connection.DeviceManager.getCameraDetails(theAlert.deviceRef);
                
                details.Logger.UpdateDeviceState(deviceInfo, details.Device, TranslateAggregateStateToDeviceState(alertcamera.deviceState.aggregateState), alertcamera.deviceState.aggregateState.ToString());
            }
            catch (Exception ex)
            {
                details.Logger.LogError(string.Format("GetAlertDetails - Error trying to get {0} (Get Alerts)", deviceInfo.Name), ex);
            }
        }
        /// <summary>
        /// Collects the events of the configured types in the same time window as the alerts,
        /// oldest first, 500 per request; lastId is passed through as the filter's alert id.
        /// </summary>
        private static List<@event> GetEvents(string lastId, CalranexConnectionDetails details)
        {
            List<@event> receivedEvents = new List<@event>();
            eventFilter eventFilters = new eventFilter
            {
                byNames = details.ValidEventTypes.Select(n => (n.ToString())).ToArray(),        // The event ServerType
                byAlertId = lastId,
                pageInfo = new pageInfo()
                {
                    limit = 500,
                    skipTotalRowCount = true,
                    skipTotalRowCountSpecified = true
                },
                sortCriteria = new eventSortCriteria()
                {
                    sortOrder = sortOrderEnum.ascending,
                    sortOrderSpecified = true,
                    name = eventSortCriteriaEnum.time,
                    nameSpecified = true
                },
                byAfterEventTime = (long)details.LastAlertsCheck.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds,
                byAfterEventTimeSpecified = true,
                byBeforeEventTime = (long)details.ThisAlertsCheck.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds,
                byBeforeEventTimeSpecified = true
            };
            
            // Unlike the alert query, totals are skipped here, so only a null items array ends the
            // loop early.
            page eventPage;
            int eventCount = 0;
            do
            {
                eventPage = details.Connection.getEvents(eventFilters);

                if (eventPage.items == null)
                    return receivedEvents;

                foreach (@event receivedEvent in eventPage.items)
                {
                    // Items whose type is not configured are dropped on the client side.
                    if (details.ValidEventTypes.Contains(receivedEvent.type))
                    {
                        receivedEvents.Add(receivedEvent);
                    }
                    // Counts every item, kept or dropped, so start follows the server's position:
                    // a page of 500 with 30 kept moves start to 500, not 30.
                    eventCount++;
                }
                eventFilters.pageInfo.start = eventCount;
            } while (eventPage.nextPageExists);

            return receivedEvents;
        }
        #endregion help methods

        /// <summary>
        /// Hardware and server alerts map to DisarmState, device_status to DisconnectedState,
        /// motion to the motion-opened transition and analytics to AnalyticsOccurred; every other
        /// value, listed or not, gives None.
        /// </summary>
        private static Transitions TranslateAlertTypeToTransition(AlertTypes alertType)
        {
            switch (alertType)
            {
                case AlertTypes.chassis_intrusion:
                case AlertTypes.fan_speed:
                case AlertTypes.fs_usage:
                case AlertTypes.load_average:
                case AlertTypes.mem_free:
                case AlertTypes.nic_usage:
                case AlertTypes.power_supply:
                case AlertTypes.temperature:
                case AlertTypes.voltage:
                case AlertTypes.unknown_hw_sensor:
                case AlertTypes.raid_status:
                case AlertTypes.rcd_status:
                case AlertTypes.rcd_backup:
                case AlertTypes.server_status:
                    return Transitions.DisarmState;
                case AlertTypes.device_status:
                    return Transitions.DisconnectedState;
                case AlertTypes.motion:
                    return Transitions.CoreEventMotionDetectedOpened;
                case AlertTypes.analytics:
                    return Transitions.AnalyticsOccurred;
                case AlertTypes.recorder_oversubscribed:
                case AlertTypes.auto_discovery:
                case AlertTypes.ums_failover_status:
                case AlertTypes.device_stream_status:
                case AlertTypes.ha_config_mismatch_status:
                case AlertTypes.config_mismatch_status:
                case AlertTypes.reachability:
                case AlertTypes.firmware_mismatch_status:
                case AlertTypes.capability_mismatch_status:
                case AlertTypes.motion_unconfigured_status:
                case AlertTypes.redundancy_unconfigured_status:
                case AlertTypes.identity_collision_status:
                case AlertTypes.contact_closure_unconfigured_status:
                case AlertTypes.driverpack_mismatch_status:
                case AlertTypes.ums_version_mismatch_status:
                case AlertTypes.ums_identity_mismatch_status:
                case AlertTypes.time_out_of_sync_status:
                case AlertTypes.password_expired_status:
                case AlertTypes.event_overload_status:
                case AlertTypes.insufficient_backup_space_status:
                case AlertTypes.contact_closure:
                case AlertTypes.clipping:
                case AlertTypes.soft_trigger:
                case AlertTypes.pending_driver_pack_upload_status:
                case AlertTypes.driver_pack_event:
                case AlertTypes.backup_config_mismatch_status:
                case AlertTypes.pending_software_upload_status:
                case AlertTypes.software_mismatch_status:
                case AlertTypes.services_reachability:
                case AlertTypes.maplayer_mismatch_status:
                case AlertTypes.scheduled_backup_status:
                case AlertTypes.camera_app:
                case AlertTypes.camera_storage_unconfigured_status:
                default:
                    return Transitions.None;
            }
        }
        /// <summary>
        /// Hardware and server events give DisarmState and device status events give
        /// DisconnectedState. Motion, contact closure and analytics events map to their
        /// transitions: contact_closure_opened gives ActivatingInput and contact_closure_closed
        /// gives DeactivatingInput. Any other value gives Unknown, where the alert mapping gives
        /// None.
        /// </summary>
        private static Transitions TranslateEventTypeToTransition(EventTypes eventType)
        {
            switch (eventType)
            {
                case EventTypes.chassis_intrusion:
                case EventTypes.fan_speed:
                case EventTypes.fs_usage:
                case EventTypes.load_average:
                case EventTypes.mem_free:
                case EventTypes.nic_usage:
                case EventTypes.power_supply:
                case EventTypes.temperature:
                case EventTypes.voltage:
                case EventTypes.unknown:
                case EventTypes.raid_status:
                case EventTypes.rcd_status:
                case EventTypes.server_status:
                case EventTypes.recording_groomed:
                case EventTypes.recorder_Oversubscription:
                    return Transitions.DisarmState;
                case EventTypes.device_status:
                case EventTypes.device_config_status:
                case EventTypes.device_stream_status:
                case EventTypes.device_connection_status:
                    return Transitions.DisconnectedState;
                case EventTypes.motion_unconfigured_status:
                    return Transitions.CoreEventMotionDetectionUnconfigured;
                case EventTypes.motion_start:
                    return Transitions.CoreEventMotionDetectedOpened;
                case EventTypes.motion_stop:
                    return Transitions.CoreEventMotionDetectedClosed;
                case EventTypes.contact_closure_opened:
                    return Transitions.ActivatingInput;
                case EventTypes.contact_closure_closed:
                    return Transitions.DeactivatingInput;
                case EventTypes.analytics_occurred:
                    return Transitions.AnalyticsOccurred;
                case EventTypes.coredump:
                case EventTypes.ums_failover:
                case EventTypes.ums_failback:
                case EventTypes.ha_config_mismatch_status:
                case EventTypes.reachability:
                case EventTypes.firmware_mismatch_status:
                case EventTypes.capability_mismatch_status:
                case EventTypes.redundancy_unconfigured_status:
                case EventTypes.contact_closure_unconfigured_status:
                case EventTypes.driverpack_mismatch_status:
                case EventTypes.ums_version_mismatch_status:
                case EventTypes.ums_identity_mismatch_status:
                case EventTypes.time_out_of_sync_status:
                case EventTypes.password_expired_status:
                case EventTypes.event_overload_status:
                case EventTypes.insufficient_backup_space_status:
                case EventTypes.ums_config_change:
                case EventTypes.clip_completed:
                case EventTypes.clip_deleted:
                case EventTypes.soft_trigger:
                case EventTypes.rcd_backup:
                case EventTypes.pending_driver_pack_upload_status:
                case EventTypes.driver_pack:
                case EventTypes.proxy_device_termination:
                case EventTypes.backup_config_mismatch_status:
                case EventTypes.proxy_device_registration_failed:
                case EventTypes.pending_software_upload_status:
                case EventTypes.software_mismatch_status:
                case EventTypes.metadata_job_status:
                case EventTypes.services_reachability:
                case EventTypes.maplayer_mismatch_status:
                case EventTypes.scheduled_backup_status:
                case EventTypes.camera_app:
                case EventTypes.camera_storage_unconfigured_status:
                default:
                    return Transitions.Unknown;
            }
        }
        /// <summary>
        /// ok and warning count as Normal, critical as Alert; any other value counts as Offline.
        /// </summary>
        private static DeviceState TranslateAggregateStateToDeviceState(aggrStateEnum aggregateState)
        {
            switch (aggregateState)
            {
                case aggrStateEnum.ok:
                case aggrStateEnum.warning:
                    return DeviceState.Normal;
                case aggrStateEnum.critical:
                    return DeviceState.Alert;
                default:
                    return DeviceState.Offline;
            }
        }
    }
}
