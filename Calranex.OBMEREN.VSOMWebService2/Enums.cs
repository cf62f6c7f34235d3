namespace Calranex.OBMEREN.VSOMWebService2 {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum actionTypeEnum : int {
        EMAIL = 0,
        ALERT = 1,
        URL_NOTIFY = 2,
        SNMP = 3,
        RECORD = 4,
        STARTRECORD = 5,
        STOPRECORD = 6,
        RECORD_CLIP = 7,
        PTZ = 8,
        PUSH_TO_VIDEO_WALL = 9,
        NOTHING = 10,
        RAISE_ALERT_SEND_TO_FEDERATOR = 11,
        SAVE_NOTIFICATION = 12,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum activityTypeEnum : int {
        LOGIN_SUCCESS = 0,
        LOGIN_FAILED = 1,
        CHANGE_PASSWORD_SUCCESS = 2,
        LOGIN_AND_CHANGE_PASSWORD_SUCCESS = 3,
        CHANGE_PASSWORD_FAILED = 4,
        LOGOUT = 5,
        LOGOUT_EXPIRED_SESSION = 6,
        CREATE_USER = 7,
        UPDATE_USER = 8,
        DELETE_USER = 9,
        CREATE_USER_GROUP = 10,
        UPDATE_USER_GROUP = 11,
        DELETE_USER_GROUP = 12,
        ADD_USER_GROUP_TO_ROLE = 13,
        ADD_USER_TO_USER_GROUP = 14,
        REMOVE_USER_FROM_USER_GROUP = 15,
        ADD_LDAPFILTER_TO_USER_GROUP = 16,
        REMOVE_LDAPFILTER_FROM_USER_GROUP = 17,
        CREATE_ROLE = 18,
        UPDATE_ROLE = 19,
        DELETE_ROLE = 20,
        CREATE_LOCATION = 21,
        UPDATE_LOCATION = 22,
        DELETE_LOCATION = 23,
        DELETE_CHILD_LOCATION = 24,
        MOVE_LOCATION = 25,
        MOVE_CAMERA_TO_LOCATION = 26,
        MOVE_ENCODER_TO_LOCATION = 27,
        MOVE_UMS_TO_LOCATION = 28,
        ADD_CAMERA_POINTED_LOCATION = 29,
        REMOVE_CAMERA_POINTED_LOCATION = 30,
        MOVE_CAMERA_POINTED_LOCATION = 31,
        ADD_CAMERA_TO_IGNORELIST = 32,
        DELETE_IGNORED_CAMERA = 33,
        CREATE_DEVICE = 34,
        UPDATE_DEVICE = 35,
        UPDATE_DEVICE_CREDENTIAL = 36,
        UPDATE_DEVICE_IP = 37,
        DELETE_DEVICE = 38,
        ADD_DEVICE_TO_UMS = 39,
        REMOVE_DEVICE_FROM_UMS = 40,
        ADD_DEVICE_TO_DEVICETEMPLATE = 41,
        REMOVE_DEVICE_FROM_DEVICETEMPLATE = 42,
        ARCHIVE_DEVICE_NOW = 43,
        CREATE_FULL_MOTION_WINDOW = 44,
        RECORD_NOW = 45,
        APPLY_CONFIGURATION = 46,
        ENABLE_DEVICE = 47,
        DISABLE_DEVICE = 48,
        CREATE_DEVICE_TEMPLATE = 49,
        UPDATE_DEVICE_TEMPLATE = 50,
        DELETE_DEVICE_TEMPLATE = 51,
        UPDATE_DEVICE_DEFAULT = 52,
        CREATE_MAP = 53,
        UPDATE_MAP = 54,
        DELETE_MAP = 55,
        ADD_MARKER = 56,
        UPDATE_MARKER = 57,
        DELETE_MARKER = 58,
        CREATE_MULTIPANEVIEW = 59,
        UPDATE_MULTIPANEVIEW = 60,
        DELETE_MULTIPANEVIEW = 61,
        UPDATE_SYSTEMSETTINGS = 62,
        CREATE_SCHEDULE = 63,
        UPDATE_SCHEDULE = 64,
        DELETE_SCHEDULE = 65,
        ACCEPT_LICENSE = 66,
        ACCEPT_REVIEWPLAYER_LICENSE = 67,
        DATABASE_RESTORED = 68,
        DATABASE_BACKEDUP = 69,
        DATABASE_FILE_TRANSFER = 70,
        GENERIC_DATABASE_OPERATION = 71,
        CREATE_BACKUPCONFIG = 72,
        UPDATE_BACKUPCONFIG = 73,
        DELETE_BACKUPCONFIG = 74,
        CREATE_LDAPSERVER = 75,
        UPDATE_LDAPSERVER = 76,
        DELETE_LDAPSERVER = 77,
        ADD_IMAGE = 78,
        UPDATE_IMAGEINFO = 79,
        DELETE_IMAGE = 80,
        UPGRADE_CAMERA_FIRMWARE = 81,
        UPGRADE_ENCODER_FIRMWARE = 82,
        MS_SYNCHRONIZATION_WITH_VSOM = 83,
        UPLOAD_DRIVERPACK_VSOM = 84,
        UPLOAD_DRIVERPACK_MS = 85,
        INSTALL_DRIVERPACK_VSOM = 86,
        INSTALL_DRIVERPACK_MS = 87,
        DELETE_DRIVERPACK_VSOM = 88,
        PARTITION_DB = 89,
        CREATE_CLIP = 90,
        DELETE_CLIP = 91,
        DELETE_DRIVERPACKS_VSOM = 92,
        CREATE_GIS_MAP_LAYER = 93,
        UPDATE_GIS_MAP_LAYER = 94,
        DELETE_GIS_MAP_LAYER = 95,
        CREATE_GIS_MAP_PROVIDER = 96,
        UPDATE_GIS_MAP_PROVIDER = 97,
        DELETE_GIS_MAP_PROVIDER = 98,
        ADD_APPROVERUG_TO_USER_GROUP = 99,
        REMOVE_APPROVERUG_FROM_USER_GROUP = 100,
        ENABLE_PRIVACY_MASK = 101,
        DISABLE_PRIVACY_MASK = 102,
        UPLOAD_SWPACK_VSOM = 103,
        UPLOAD_SWPACK_MS = 104,
        UPGRADE_SWPACK_VSOM = 105,
        UPGRADE_SWPACK_MS = 106,
        DELETE_SWPACK_VSOM = 107,
        DELETE_SWPACKS_VSOM = 108,
        MAPSERVICE_SYNCHRONIZATION_WITH_VSOM = 109,
        CREATE_VIDEO_WALL_WINDOW = 110,
        UPDATE_VIDEO_WALL_WINDOW = 111,
        DELETE_VIDEO_WALL_WINDOW = 112,
        RESTART_SERVICES = 113,
        REPLACE_SERVER = 114,
        CLEAR_ALL_ISSUES = 115,
        DELETE_SITE = 116,
        DISCOVER_CAMERAS = 117,
        APPLY_CONFIGURATION_SERVER = 118,
        UPDATE_SERVER_PASSWORD = 119,
        UPDATE_SERVER_NTP = 120,
        UPDATE_SERVER_SMTP = 121,
        DELETE_LICENSE = 122,
        ARCHIVE_NOW_TO_LTS_SERVER = 123,
        FAILBACK_NOW = 124,
        FAILOVER_NOW = 125,
        DELETE_REPORT = 126,
        CREATE_AUDIT_LOG_REPORT = 127,
        CREATE_UMS_REPORT = 128,
        CREATE_CAMERA_REPORT = 129,
        DELETE_HEALTH_POLICY = 130,
        UPDATE_HEALTH_POLICY = 131,
        CREATE_HEALTH_POLICY = 132,
        CREATE_VIEW_FROM_CLIENT_VIEW_XML = 133,
        UPDATE_VIEW_FROM_CLIENT_VIEW_XML = 134,
        UPDATE_CAMERA_COORDINATES = 135,
        CREATE_SITE = 136,
        UPDATE_SITE = 137,
        BACKUP_NOW_SERVER = 138,
        REGISTER_ANALYTICS_METADATA = 139,
        UNREGISTER_ANALYTICS_METADATA = 140,
        UPDATE_ANALYTICS_METADATA = 141,
        CANCEL_GENERATE_METADATA_JOBS = 142,
        DEVICE_ID_CHECK_AND_CREATE = 143,
        ADD_DEVICE_TO_DEVICE_TEMPLATE = 144,
        REPLACE_IP_CAMERA = 145,
        REPLACE_ANALOG_CAMERA = 146,
        DELETE_PTZ_PRESET = 147,
        SET_PTZ_PRESET = 148,
        GOTO_PTZ_PRESET = 149,
        SET_MOTION_CONFIG_CHANGE_PROGRESS = 150,
        IMPORT_IP_CAMERAS = 151,
        IMPORT_ANALOG_CAMERAS = 152,
        IMPORT_ENCODERS = 153,
        IMPORT_SERVERS = 154,
        EXPORT_IP_CAMERAS = 155,
        EXPORT_ANALOG_CAMERAS = 156,
        EXPORT_ENCODERS = 157,
        DELETE_BACKUP_FILES = 158,
        GENERATE_ANALYTICS_METADATA = 159,
        SOFT_DELETE_DEVICE = 160,
        FORCE_DELETE_DEVICE = 161,
        FORCE_DELETE_GIS_MAP_LAYER = 162,
        CREATE_REGION = 163,
        UPDATE_REGION = 164,
        DELETE_REGION = 165,
        RESTORE_SERVER = 166,
        TRANSFER_BACKUP_FILES = 167,
        DOWNLOAD_BACKUP_TO_PC = 168,
        UPLOAD_BACKUP_FILE = 169,
        UPLOAD_LICENSE = 170,
        CANCEL_JOB = 171,
        CREATE_CLIP_VSF = 172,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum additionalCameraActionEnum : int {
        resetSerialController = 0,
        resetContactClosureInController = 1,
        resetAudioInController = 2,
        resetPtzTour = 3,
        resetPtzConfig = 4,
        resetLatLng = 5,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum additionalUmsActionEnum : int {
        resetFailoverMS = 0,
        resetRedundantMS = 1,
        resetLongTermStorageMS = 2,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum adminStateEnum : int {
        pre_provisioned = 0,
        enabled = 1,
        disabled = 2,
        soft_deleted = 3,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum aggrStateEnum : int {
        ok = 0,
        warning = 1,
        critical = 2,
        pre_provisioned = 3,
        disabled = 4,
        soft_deleted = 5,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum alertSortCriteriaEnum : int {
        uid = 0,
        tags = 1,
        description = 2,
        name = 3,
        objectType = 4,
        alertTime = 5,
        acknowledgedUser = 6,
        acknowledgedTime = 7,
        clearedUser = 8,
        clearedTime = 9,
        severity = 10,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum alertTypeEnum : int {
        chassis_intrusion = 0,
        fan_speed = 1,
        fs_usage = 2,
        load_average = 3,
        mem_free = 4,
        nic_usage = 5,
        power_supply = 6,
        temperature = 7,
        voltage = 8,
        unknown_hw_sensor = 9,
        raid_status = 10,
        rcd_status = 11,
        rcd_backup = 12,
        server_status = 13,
        device_status = 14,
        recorder_oversubscribed = 15,
        coredump = 16,
        auto_discovery = 17,
        ums_failover_status = 18,
        device_stream_status = 19,
        ha_config_mismatch_status = 20,
        config_mismatch_status = 21,
        reachability = 22,
        firmware_mismatch_status = 23,
        capability_mismatch_status = 24,
        motion_unconfigured_status = 25,
        redundancy_unconfigured_status = 26,
        identity_collision_status = 27,
        contact_closure_unconfigured_status = 28,
        driverpack_mismatch_status = 29,
        ums_version_mismatch_status = 30,
        ums_identity_mismatch_status = 31,
        time_out_of_sync_status = 32,
        password_expired_status = 33,
        event_overload_status = 34,
        insufficient_backup_space_status = 35,
        motion = 36,
        contact_closure = 37,
        ums_config_change = 38,
        clipping = 39,
        analytics = 40,
        soft_trigger = 41,
        encoder_max_streams_used_status = 42,
        pending_driver_pack_upload_status = 43,
        driver_pack_event = 44,
        backup_config_mismatch_status = 45,
        pending_software_upload_status = 46,
        software_mismatch_status = 47,
        services_reachability = 48,
        maplayer_mismatch_status = 49,
        scheduled_backup_status = 50,
        camera_app = 51,
        camera_storage_unconfigured_status = 52,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum analyticsMetadataTypeSortCriteriaEnum : int {
        name = 0,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum audioChannelEnum : int {
        mono = 0,
        stereo = 1,
        left = 2,
        right = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum audioCodecTypeEnum : int {
        AACHD = 0,
        AACLD = 1,
        ALAW = 2,
        G722 = 3,
        G729 = 4,
        MULAW = 5,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum audioInModeEnum : int {
        OFF = 0,
        LIVE = 1,
        LIVE_AND_RECORD = 2,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum auditLogSortCriteriaEnum : int {
        uid = 0,
        tags = 1,
        description = 2,
        name = 3,
        objectType = 4,
        activityTimeL = 5,
        activityType = 6,
        auditedLocationName = 7,
        auditedTargetName = 8,
        auditedTargetType = 9,
        auditedUser = 10,
        auditedUserIP = 11,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum backupDestinationEnum : int {
        OnLocal = 0,
        OnRemote = 1,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum backupFileTransportEnum : int {
        FTP = 0,
        SFTP = 1,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum backupFileTypeEnum : int {
        All = 0,
        Configuration = 1,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum backupFrequencyEnum : int {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        Quarterly = 3,
        Yearly = 4,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum baseObjectSortCriteriaEnum : int {
        uid = 0,
        tags = 1,
        description = 2,
        name = 3,
        objectType = 4,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum baudRateEnum : int {
        BAUD300 = 0,
        BAUD600 = 1,
        BAUD1200 = 2,
        BAUD2400 = 3,
        BAUD4800 = 4,
        BAUD9600 = 5,
        BAUD19200 = 6,
        BAUD38400 = 7,
        BAUD57600 = 8,
        BAUD115200 = 9,
        BAUD230400 = 10,
        BAUD460800 = 11,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum bitrateModeEnum : int {
        CBR = 0,
        VBR = 1,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum cameraSettingModesEnum : int {
        auto = 0,
        manual = 1,
        indoor = 2,
        outdoor = 3,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum cameraSortCriteriaEnum : int {
        uid = 0,
        tags = 1,
        description = 2,
        name = 3,
        objectType = 4,
        installedLocationName = 5,
        pointedLocationName = 6,
        hardwareId = 7,
        serialNo = 8,
        vendor = 9,
        model = 10,
        firmwareVersion = 11,
        softwareVersion = 12,
        macAddress = 13,
        ipAddress = 14,
        deviceAccessUserName = 15,
        umsName = 16,
        templateName = 17,
        aggregateState = 18,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum cameraStorageStreamTypeEnum : int {
        AUDIO = 0,
        VIDEO = 1,
        EVENT = 2,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public enum clipSortCriteriaEnum : int {
        name = 0,
        userName = 1,
        locationName = 2,
        clipState = 3,
        serverName = 4,
        startTime = 5,
        endTime = 6,
        creationTime = 7,
        expirationTime = 8,
        tags = 9,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public enum clipStatusEnum : int {
        INITIATED = 0,
        COMPLETED = 1,
        FAILED = 2,
    }
}
