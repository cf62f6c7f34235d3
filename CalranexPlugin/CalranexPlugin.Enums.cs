/*
 * Declares two enums that name kinds of events and alerts, each member carrying a human-readable
 * label in a Description attribute. Both enums are marked Serializable and attach
 * EnumDescriptionConverter as their TypeConverter, so TypeDescriptor.GetConverter returns that
 * converter for either type. Neither enum sets explicit values, so every member's integer value is
 * its zero-based position in declaration order. The two enums share many member names but not
 * positions, so a member of one maps to the other only by name and never by integer value.
 */
using CalranexPlugin.Bridge;
using System;
using System.ComponentModel;

namespace CalranexPlugin
{
    /// <summary>
    /// Holds 64 members numbered 0 to 63 in the order written. Inserting, removing or reordering a
    /// member shifts the integer value of every member after it, and any integer already stored for
    /// an earlier value then decodes to a different member. Appending at the end keeps existing
    /// values. Enum.Parse and ToString use the member names as written, so renaming a member
    /// changes its text form even when its Description stays the same.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(EnumDescriptionConverter))]
    public enum EventTypes
    {
        [Description("Chassis Intrusion")]
        chassis_intrusion,
        [Description("Fan Speed")]
        fan_speed,
        [Description("FS Usage")]
        fs_usage,
        [Description("Load Average")]
        load_average,
        [Description("Mem Free")]
        mem_free,
        [Description("NIC Usage")]
        nic_usage,
        [Description("Power Supply")]
        power_supply,
        [Description("Temperature")]
        temperature,
        [Description("Voltage")]
        voltage,
        /// <summary>
        /// Sits at position 9, counting chassis_intrusion as 0 and stepping one per member. In
        /// AlertTypes the same position holds unknown_hw_sensor, so the two enums diverge here.
        /// </summary>
        [Description("Unknown")]
        unknown,
        [Description("RAID Status")]
        raid_status,
        [Description("RCD Status")]
        rcd_status,
        [Description("Server Status")]
        server_status,
        [Description("Device Status")]
        device_status,
        [Description("Recording Groomed")]
        recording_groomed,
        /// <summary>
        /// The member name contains a capital O. Enum.Parse without ignoreCase is case-sensitive,
        /// so text must match this exact casing to resolve to this member.
        /// </summary>
        [Description("Recorder Over-subscription")]
        recorder_Oversubscription,
        [Description("Core Dump")]
        coredump,
        [Description("Auto Discovery")]
        auto_discovery,
        [Description("UMS Failover")]
        ums_failover,
        [Description("UMS Failback")]
        ums_failback,
        [Description("Device Config Status")]
        device_config_status,
        [Description("Device Stream Status")]
        device_stream_status,
        [Description("Device Connection Status")]
        device_connection_status,
        [Description("HA Config Mismatch Status")]
        ha_config_mismatch_status,
        [Description("Config Mismatch Status")]
        config_mismatch_status,
        [Description("Reachability")]
        reachability,
        [Description("Firmware Mismatch Status")]
        firmware_mismatch_status,
        [Description("Capability Mismatch Status")]
        capability_mismatch_status,
        [Description("Motion Unconfigured Status")]
        motion_unconfigured_status,
        [Description("Redundancy Unconfigured Status")]
        redundancy_unconfigured_status,
        [Description("Identity Collision Status")]
        identity_collision_status,
        [Description("Contact Closure Unconfigured Status")]
        contact_closure_unconfigured_status,
        [Description("Driver Pack Mismatch Status")]
        driverpack_mismatch_status,
        [Description("UMS Version Mismatch Status")]
        ums_version_mismatch_status,
        [Description("UMS Identity Mismatch Status")]
        ums_identity_mismatch_status,
        [Description("Time Out Of Sync Status")]
        time_out_of_sync_status,
        [Description("Password Expired Status")]
        password_expired_status,
        [Description("Event Overload Status")]
        event_overload_status,
        [Description("Insufficient Backup Space Status")]
        insufficient_backup_space_status,
        /// <summary>
        /// Motion is split into separate start and stop members here. AlertTypes has a single
        /// motion member in their place, so a name-based mapping from this enum finds no match for
        /// either member.
        /// </summary>
        [Description("Motion Start")]
        motion_start,
        [Description("Motion Stop")]
        motion_stop,
        [Description("Contact Closure Opened")]
        contact_closure_opened,
        [Description("Contact Closure Closed")]
        contact_closure_closed,
        [Description("UMS Config Changed")]
        ums_config_change,
        [Description("Clip Start")]
        clip_start,
        [Description("Clip Completed")]
        clip_completed,
        [Description("Clip Deleted")]
        clip_deleted,
        [Description("Analytics Occurred")]
        analytics_occurred,
        [Description("Soft Trigger")]
        soft_trigger,
        [Description("Encoder Max Streams Used Status")]
        encoder_max_streams_used_status,
        /// <summary>
        /// Has the value 50 here. The rcd_backup member of AlertTypes has the value 12, so casting
        /// the integer of one enum to the other lands on an unrelated member.
        /// </summary>
        [Description("RCD Backup")]
        rcd_backup,
        [Description("Pending Driver Pack Upload Status")]
        pending_driver_pack_upload_status,
        [Description("Driver Pack")]
        driver_pack,
        [Description("Proxy Device Termination")]
        proxy_device_termination,
        [Description("Backup Config Mismatch Status")]
        backup_config_mismatch_status,
        [Description("Proxy Device Registration Failed")]
        proxy_device_registration_failed,
        [Description("Pending Software Upload Status")]
        pending_software_upload_status,
        [Description("Software Mismatch Status")]
        software_mismatch_status,
        [Description("MetaData Job Status")]
        metadata_job_status,
        [Description("Services Reachability")]
        services_reachability,
        [Description("Map Layer Mismatch Status")]
        maplayer_mismatch_status,
        [Description("Scheduled Backup Status")]
        scheduled_backup_status,
        [Description("Camera App")]
        camera_app,
        /// <summary>
        /// As the last member it has the value 63. A new member added after it takes 64 and leaves
        /// every existing value unchanged.
        /// </summary>
        [Description("Camera Storage Unconfigured Status")]
        camera_storage_unconfigured_status
    }

    /// <summary>
    /// Holds 53 members numbered 0 to 52. The same ordering rule as EventTypes applies: only
    /// appending keeps stored integers valid. Many names repeat from EventTypes, but members such
    /// as rcd_backup sit at different positions, which makes integer casts between the two enums
    /// unreliable.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(EnumDescriptionConverter))]
    public enum AlertTypes
    {
        [Description("Chassis Intrusion")]
        chassis_intrusion,
        [Description("Fan Speed")]
        fan_speed,
        [Description("FS Usage")]
        fs_usage,
        [Description("Load Average")]
        load_average,
        [Description("Mem Free")]
        mem_free,
        [Description("NIC Usage")]
        nic_usage,
        [Description("Power Supply")]
        power_supply,
        [Description("Temperature")]
        temperature,
        [Description("Voltage")]
        voltage,
        /// <summary>
        /// Takes position 9, the slot that EventTypes gives to unknown. A conversion by name finds
        /// no matching member in either direction.
        /// </summary>
        [Description("Unknown HW Sensor")]
        unknown_hw_sensor,
        [Description("RAID Status")]
        raid_status,
        [Description("RCD Status")]
        rcd_status,
        /// <summary>
        /// Has the value 12, reached by counting from chassis_intrusion at 0. It comes directly
        /// after rcd_status here, while in EventTypes rcd_backup appears much later in the list.
        /// </summary>
        [Description("RCD Backup")]
        rcd_backup,
        [Description("Server Status")]
        server_status,
        [Description("Device Status")]
        device_status,
        [Description("Recorder Oversubscribed")]
        recorder_oversubscribed,
        [Description("Core Dump")]
        coredump,
        [Description("Auto Discovery")]
        auto_discovery,
        [Description("UMS Failover Status")]
        ums_failover_status,
        [Description("Device Stream Status")]
        device_stream_status,
        [Description("HA Config Mismatch Status")]
        ha_config_mismatch_status,
        [Description("Config Mismatch Status")]
        config_mismatch_status,
        [Description("Reachability")]
        reachability,
        [Description("Firmware Mismatch Status")]
        firmware_mismatch_status,
        [Description("Capability Mismatch Status")]
        capability_mismatch_status,
        [Description("Motion Unconfigured Status")]
        motion_unconfigured_status,
        [Description("Redundancy Unconfigured Status")]
        redundancy_unconfigured_status,
        [Description("Identity Collision Status")]
        identity_collision_status,
        [Description("Contact Closure Unconfigured Status")]
        contact_closure_unconfigured_status,
        [Description("Driver Pack Mismatch Status")]
        driverpack_mismatch_status,
        [Description("UMS Version Mismatch Status")]
        ums_version_mismatch_status,
        [Description("UMS Identity Mismatch Status")]
        ums_identity_mismatch_status,
        [Description("Time Out Of Sync States")]
        time_out_of_sync_status,
        [Description("Password Expired Status")]
        password_expired_status,
        [Description("Event Overload Status")]
        event_overload_status,
        [Description("Insufficient Backup Space Status")]
        insufficient_backup_space_status,
        /// <summary>
        /// A single member here stands where EventTypes has motion_start and motion_stop. In the
        /// same way, contact_closure, clipping and analytics each have more than one counterpart or
        /// a differently named one in EventTypes.
        /// </summary>
        [Description("Motion")]
        motion,
        [Description("Contact Closure")]
        contact_closure,
        [Description("UMS Config Change")]
        ums_config_change,
        [Description("Clipping")]
        clipping,
        [Description("Analytics")]
        analytics,
        [Description("Soft Trigger")]
        soft_trigger,
        [Description("Encoder Max Streams Used Status")]
        encoder_max_streams_used_status,
        [Description("Pending Driver Pack Upload Status")]
        pending_driver_pack_upload_status,
        [Description("Driver Pack Event")]
        driver_pack_event,
        [Description("Backup Config Mismatch Status")]
        backup_config_mismatch_status,
        [Description("Pending Software Upload Status")]
        pending_software_upload_status,
        [Description("Software Mismatch Status")]
        software_mismatch_status,
        [Description("Services Reachability")]
        services_reachability,
        [Description("Map Layer Mismatch Status")]
        maplayer_mismatch_status,
        [Description("Scheduled Backup Status")]
        scheduled_backup_status,
        [Description("Camera App")]
        camera_app,
        /// <summary>
        /// As the last member it has the value 52. The member of the same name in EventTypes has
        /// the value 63, which again shows that only names, not integers, line up between the two
        /// enums.
        /// </summary>
        [Description("Camera Storage Unconfigured Status")]
        camera_storage_unconfigured_status
    }
}
