/*
 * Builds the camera child devices of a recorder device from the recorder's service connection. It
 * pages through all camera references, fetches streaming server details once for all of them, and
 * then fetches each camera's details to create a device entry. Each entry's serialized data holds
 * the valid stream server addresses and one chosen address. The connection is disposed afterwards
 * unless the host runs in batch mode. GetCameraRef looks up one camera by its alternate id.
 */
using System.Collections.Generic;
using System.Linq;
using Calranex.OBMEREN.VSOMWebService2;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace CalranexPlugin.PluginDescription
{
    public static class CalranexRefreshChildDevices
    {
        /// <summary>
        /// call to manually refresh child device list
        /// </summary>
        /// <param name="parentInfo"></param>
        public static List<DeviceInfo> RefreshChildDevices(DeviceInfo parentInfo)
        {
            CalranexPluginDescription.HostInterface.VerifyPluginVersion(CalranexPluginDescription.REQUIRED_VERSION_NUMBER, false);
            var results = new List<DeviceInfo>();

            var recorderData = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(parentInfo.SerializedData);
            LoggingOracle log = LoggingOracle.GetLoggedEvent(CalranexPluginDescription.IntegrationName, CalranexPluginDescription.HostInterface, recorderData.LogLevel);
            log.AddDriverComment(parentInfo);
            var connection = CalranexSDKManager.GetServiceForDevice(parentInfo);
            log.AddDvrComment(parentInfo);

            var cameraRefs = GetCameraRefs(connection);
            log.AddRowsPulledStat(parentInfo, cameraRefs.Count);

            // One request covers every camera and all stream types. The Specified flag must be set
            // alongside requestedStreams for the enum value to be sent.
            var filter = new cameraStreamingDetailsRequest() { cameraRefs = cameraRefs.ToArray(), requestedStreams = requestedStreamEnum.ALL, requestedStreamsSpecified = true };
            var streamingDetails = connection.DeviceManager.getStreamingDetails(filter);

            foreach (var cameraRef in cameraRefs)
            {
                var camera = connection.DeviceManager.getCameraDetails(cameraRef);
                // The camera becomes a sibling under the parent's AssociatedParentId, identified
                // by its alternate id; Tag keeps the service-side refUid.
                var deviceInfo = DeviceInfo.CreateNew(parentInfo.AssociatedParentId, camera.alternateId, camera.name, DeviceType.Dvr);
                deviceInfo.Tag = cameraRef.refUid;

                // Falls back to a new CalranexCameraData when the deserialization returns null.
                var cData = IntegrationSerializeHelper.DeserializeItem<CalranexCameraData>(deviceInfo.SerializedData) ?? new CalranexCameraData();

                // Every camera gets the same list: all IP addresses of every returned server,
                // flattened.
                cData.ValidMediaServerURLs = streamingDetails.serverInfo.SelectMany(ser => ser.ipAddresses).ToList();
                // Keeps the current address while it is still listed; otherwise takes the first
                // one, or null when the list is empty. Example: list [A, B] with current C gives
                // A.
                if (cData.MediaServerURL == null || !cData.ValidMediaServerURLs.Contains(cData.MediaServerURL))
                    cData.MediaServerURL = cData.ValidMediaServerURLs.FirstOrDefault();

                deviceInfo.SerializedData = IntegrationSerializeHelper.SerializeItem(cData);


                results.Add(deviceInfo);
            }

            // Outside batch mode the connection is not reused, so it is released here.
            if (!LoggingOracle.IsRunningInBatchMode(parentInfo.HostID))
            {
                log.AddIsBatchModeFalseComment(parentInfo);
                CalranexSDKManager.DisposeService(parentInfo.HostID);
            }

            log.LogCompletedEvent(parentInfo, parentInfo.AssociatedParentId, results);

            return results;
        }

        public static List<baseObjectRef> GetCameraRefs(VsomServices connection)
        {
            var result = new List<baseObjectRef>();
            // Requests up to 100 rows per page; with 250 cameras the pages start at 0, 100 and
            // 200.
            const int pageLimit = 100;
            int rowCount = 0;

            var filter = new cameraFilter() { pageInfo = new pageInfo() { limit = pageLimit } };
            bool nextPageExists;
            do
            {
                var page = connection.DeviceManager.getCameras(filter);
                // A null or empty page ends paging even if earlier pages were read.
                if (page == null || page.totalRows == 0)
                    break;

                foreach (var item in page.items)
                {
                    result.Add(((camera)item).GetRef());
                    rowCount++;
                }

                filter.pageInfo.start = rowCount;
                nextPageExists = page.nextPageExists;
            } while (nextPageExists);

            return result;
        }

        public static baseObjectRef GetCameraRef(VsomServices connection, string id)
        {
            // Asks for at most one match; returns null when there is no page, no items or no
            // camera.
            var filter = new cameraFilter() { byAlternateId = id, pageInfo = new pageInfo() { limit = 1 } };
            var page = connection.DeviceManager.getCameras(filter);

            var camera = page?.items?.FirstOrDefault() as camera;
            if (camera == null)
                return null;

            return camera.GetRef();
        }
    }

}
