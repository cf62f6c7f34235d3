/*
 * Holds the connection, monitoring and overlay settings of one recorder, adding a domain to the
 * base connection details. The connection manager deserializes this class from a device's
 * serialized data and passes its address, username, password and domain to the VSOM service it
 * builds. Because the manager compares the whole serialized text, changing any property here,
 * overlays included, disposes the cached service and connects again. The constructor supplies the
 * defaults a new recorder starts with.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;

namespace CalranexPlugin
{
    using CalranexPlugin.Bridge;

    [Serializable]
    public class CalranexRecorderData : ServerConnectionDetailsBase
    {

        public CalranexRecorderData()
        {
            // Turns on the base class's address, username and password settings, the three values
            // that, together with Domain, make up the login.
            UsesAddress = true;
            UsesUsername = true;
            UsesPassword = true;

            // New recorders poll every 30 seconds; nothing here bounds the value, so zero or a
            // negative number is kept as entered.
            RefreshRate = 30;
            // Joins every alert type name with semicolons, so all types start selected; an enum
            // with names A and B would give "A;B". The event list below is built the same way, and
            // the enum list editors edit these same strings.
            ValidAlerts = string.Join(";",Enum.GetNames(typeof(AlertTypes)));
            ValidEvents = string.Join(";", Enum.GetNames(typeof(EventTypes)));
           
        }



        /// <summary>
        /// Sent to the VSOM service as the login domain; it stays null until set, because the
        /// constructor gives it no default.
        /// </summary>
        [Category("Connection")]
        [Display(GroupName = "Connection/")]
        [DisplayName("Connection Domain")]
        [Description("The Domain to use when creating a connection to the selected Calranex server with the given User.")]

        public string Domain { get; set; }


        [DisplayName("Refresh Rate (Seconds)")]
        [Description("Select the frequency (in seconds) to check for new alerts and events from the Calranex server.\r\nOn larger systems this should not be set to a larger value to prevent extra strain on the network.")]
        [Category("Monitoring")]
        [Display(GroupName = "Monitoring/")]
        public Int32 RefreshRate
        {
            get;
            set;
        }

        [DisplayName("Monitor Alerts")]
        [Description("Set to true to enable monitoring of Alerts from the connected Server.\r\nOnly Alerts of types selected in the 'Alerts' property will be monitored.\r\nAlerts will only be received when 'Maintain Persisted Connection' is selected.")]
        [Category("Monitoring")]
        [Display(GroupName = "Monitoring/")]
        public bool MonitorAlerts { get; set; }


        /// <summary>
        /// Stored as one semicolon-separated string of alert type names, not as a collection.
        /// </summary>
        [DisplayName("Alerts")]
        [Description("Allows the types of Alerts received from the Server to be filtered based on alert type.\r\nSelect the alert types to be monitored from the dropdown list.")]
        [Category("Monitoring")]
        [Display(GroupName = "Monitoring/")]
        [EnumList(typeof(AlertTypes))]
        [Editor(typeof(EnumListEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string ValidAlerts { get; set; }

        [DisplayName("Monitor Events")]
        [Description("Set to true to enable monitoring of Events from the connected Server.\r\nOnly Events of types selected in the 'Events' property will be monitored.\r\nEvents will only be received when 'Maintain Persisted Connection' is selected.")]
        [Category("Monitoring")]
        [Display(GroupName = "Monitoring/")]
        public bool MonitorEvents { get; set; }


        [DisplayName("Events")]
        [Description("Allows the types of Events received from the Server to be filtered based on event type.\r\nSelect the event types to be monitored from the dropdown list.")]
        [Category("Monitoring")]
        [EnumList(typeof(EventTypes))]
        [Editor(typeof(EnumListEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Display(GroupName = "Monitoring/")]
        public string ValidEvents { get; set; }

        /// <summary>
        /// MonitorAlerts, MonitorEvents and this flag get no default in the constructor, so all
        /// three start false.
        /// </summary>
        [DisplayName("Monitor Camera State")]
        [Description("Set to true to enable monitoring of Camera State changes from the connected Server.\r\nThe state of configured CCTV Cameras in #@PRODUCT_NAME@# will be updated as the associated Camera's state changes in the server.\r\nCamera State changes will only be received when 'Maintain Persisted Connection' is selected.")]
        [Category("Monitoring")]
        [Display(GroupName = "Monitoring/")]
        public bool MonitorState { get; set; }

        /// <summary>
        /// The three overlay flags likewise start false.
        /// </summary>
        [DisplayName("Show Video Title")]
        [Description("Set to true to add an overlay containing the title of the currently streaming video to any video streams opened for child Cameras of this Recorder.")]
        [Category("Overlays")]
        [Display(GroupName = "Overlays/")]
        public bool ShowVideoTitle { get; set; }

        [DisplayName("Show Time Stamp")]
        [Description("Set to true to add an overlay containing the timestamp of the currently streaming video to any video streams opened for child Cameras of this Recorder.")]
        [Category("Overlays")]
        [Display(GroupName = "Overlays/")]
        public bool ShowTimeStamp { get; set; }

        [DisplayName("Show Network Indicator")]
        [Description("Set to true to add an overlay containing a network indicator for the current stream to any video streams opened for child Cameras of this Recorder.")]
        [Category("Overlays")]
        [Display(GroupName = "Overlays/")]

        public bool ShowNetworkIndicator { get; set; }

        
        
    }
}
