/*
 * Holds the per-camera settings in a serializable form, with each property carrying the category,
 * name and description a property grid shows: the media server URL to stream from, how long each
 * stream token lasts, and whether PTZ is done digitally.
 */
using IXLAVO.Integriti.Integration.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace CalranexPlugin
{
    using CalranexPlugin.Bridge;

    [Serializable]
    public class CalranexCameraData
    {

        /// <summary>
        /// Starts as an empty list, so a new instance never holds null here.
        /// </summary>
        public List<string> ValidMediaServerURLs { get; set; } = new List<string>();

        public CalranexCameraData()
        {
            // New cameras default to 120-minute (two-hour) stream tokens.
            StreamTokenExpiryMins = 120;
        }

        [Category("Streaming")]
        [ComboBox]
        [TypeConverter(typeof(ComboBoxConverter))]
        [DisplayName("Media Server URL")]
        [Description("Select the URL of the Media Server to use for the selected Camera. If left empty, the address from the parent Recorder will be used.")]
        public string MediaServerURL { get; set; }
        
        [Description("Select how long each new stream for the selected Camera should authorised for.\r\nAfter the selected amount of time, the window will stop streaming and will need to be closed and re-opened for streaming to continue.")]
        [Category("Streaming")]
        [DisplayName("Stream Token Expiry (Minutes)")]
        public Int32 StreamTokenExpiryMins { get; set; }

        [DisplayName("Use Digital Ptz")]
        [Description("Select to use digital PTZ in live view rather than physical PTZ. Suitable for cameras that don't have PTZ support.")]
        [Category("PTZ")]
        public bool UseDigitalPtz { get; set; }
        
    }
}
