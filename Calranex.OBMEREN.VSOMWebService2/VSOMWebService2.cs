using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Calranex.OBMEREN.VSOMWebService2
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    [DesignerCategory("code")]
    public class metadataJobStatusMessage : simpleMessage
    {
        private baseObjectRef jobRefField;

        private long metadataEndTimeInSecsField;

        private string metadataRecordingAlternateIdField;

        private long metadataStartTimeInSecsField;

        private baseObjectRef metadataTypeRefField;

        private string recordingAlternateIdField;

        private serviceJobStatusEnum statusField;

        private bool statusFieldSpecified;

        private string statusMessageField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public baseObjectRef jobRef
        {
            get
            {
                return jobRefField;
            }
            set
            {
                jobRefField = value;
                RaisePropertyChanged("jobRef");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public long metadataEndTimeInSecs
        {
            get
            {
                return metadataEndTimeInSecsField;
            }
            set
            {
                metadataEndTimeInSecsField = value;
                RaisePropertyChanged("metadataEndTimeInSecs");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string metadataRecordingAlternateId
        {
            get
            {
                return metadataRecordingAlternateIdField;
            }
            set
            {
                metadataRecordingAlternateIdField = value;
                RaisePropertyChanged("metadataRecordingAlternateId");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public long metadataStartTimeInSecs
        {
            get
            {
                return metadataStartTimeInSecsField;
            }
            set
            {
                metadataStartTimeInSecsField = value;
                RaisePropertyChanged("metadataStartTimeInSecs");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public baseObjectRef metadataTypeRef
        {
            get
            {
                return metadataTypeRefField;
            }
            set
            {
                metadataTypeRefField = value;
                RaisePropertyChanged("metadataTypeRef");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string recordingAlternateId
        {
            get
            {
                return recordingAlternateIdField;
            }
            set
            {
                recordingAlternateIdField = value;
                RaisePropertyChanged("recordingAlternateId");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public serviceJobStatusEnum status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                RaisePropertyChanged("status");
            }
        }

        [XmlIgnore]
        public bool statusSpecified
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
                statusFieldSpecified = value;
                RaisePropertyChanged("statusSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string statusMessage
        {
            get
            {
                return statusMessageField;
            }
            set
            {
                statusMessageField = value;
                RaisePropertyChanged("statusMessage");
            }
        }

        public metadataJobStatusMessage()
        {
        }
    }

    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class deviceMessage : simpleMessage
    {
        private bool approvedField;

        private bool approvedFieldSpecified;

        private bool isApprovedField;

        private bool isApprovedFieldSpecified;

        private string operStateField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public bool approved
        {
            get
            {
                return approvedField;
            }
            set
            {
                approvedField = value;
                RaisePropertyChanged("approved");
            }
        }

        [XmlIgnore]
        public bool approvedSpecified
        {
            get
            {
                return approvedFieldSpecified;
            }
            set
            {
                approvedFieldSpecified = value;
                RaisePropertyChanged("approvedSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public bool isApproved
        {
            get
            {
                return isApprovedField;
            }
            set
            {
                isApprovedField = value;
                RaisePropertyChanged("isApproved");
            }
        }

        [XmlIgnore]
        public bool isApprovedSpecified
        {
            get
            {
                return isApprovedFieldSpecified;
            }
            set
            {
                isApprovedFieldSpecified = value;
                RaisePropertyChanged("isApprovedSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string operState
        {
            get
            {
                return operStateField;
            }
            set
            {
                operStateField = value;
                RaisePropertyChanged("operState");
            }
        }

        public deviceMessage()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    [DesignerCategory("code")]
    public class alertUpdateMessage : baseMessage
    {
        private alert alertField;

        private bool federatorField;

        private long lastEventGenTimeField;

        private bool lastEventGenTimeFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public alert alert
        {
            get
            {
                return alertField;
            }
            set
            {
                alertField = value;
                RaisePropertyChanged("alert");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public bool federator
        {
            get
            {
                return federatorField;
            }
            set
            {
                federatorField = value;
                RaisePropertyChanged("federator");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public long lastEventGenTime
        {
            get
            {
                return lastEventGenTimeField;
            }
            set
            {
                lastEventGenTimeField = value;
                RaisePropertyChanged("lastEventGenTime");
            }
        }

        [XmlIgnore]
        public bool lastEventGenTimeSpecified
        {
            get
            {
                return lastEventGenTimeFieldSpecified;
            }
            set
            {
                lastEventGenTimeFieldSpecified = value;
                RaisePropertyChanged("lastEventGenTimeSpecified");
            }
        }

        public alertUpdateMessage()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class loginSites : printableObject
    {
        private loginSite currentlyLoggedInSiteField;

        private loginSite[] loginSites1Field;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public loginSite currentlyLoggedInSite
        {
            get
            {
                return currentlyLoggedInSiteField;
            }
            set
            {
                currentlyLoggedInSiteField = value;
                RaisePropertyChanged("currentlyLoggedInSite");
            }
        }

        [XmlElement("loginSites", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 1)]
        public loginSite[] loginSites1
        {
            get
            {
                return loginSites1Field;
            }
            set
            {
                loginSites1Field = value;
                RaisePropertyChanged("loginSites1");
            }
        }

        public loginSites()
        {
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class loginSite : INotifyPropertyChanged
    {
        private baseObjectRef locationRefField;

        private baseObjectRef siteRefField;

        public event PropertyChangedEventHandler PropertyChanged;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public baseObjectRef locationRef
        {
            get
            {
                return locationRefField;
            }
            set
            {
                locationRefField = value;
                RaisePropertyChanged("locationRef");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public baseObjectRef siteRef
        {
            get
            {
                return siteRefField;
            }
            set
            {
                siteRefField = value;
                RaisePropertyChanged("siteRef");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChangedEventHandler = this.PropertyChanged;
            if (propertyChangedEventHandler != null)
            {
                propertyChangedEventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public loginSite()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class filename : printableObject
    {
        private string fileNameField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string fileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                fileNameField = value;
                RaisePropertyChanged("fileName");
            }
        }

        public filename()
        {
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class backupFileDetail : printableObject
    {
        private string createdField;

        private string fileNameField;

        private string fileSizeField;

        private string fullNameField;

        private long lengthInBytesField;

        private string serviceIdField;

        private string sourceField;

        private backupFileTypeEnum typeField;

        private bool typeFieldSpecified;

        private string userField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string created
        {
            get
            {
                return createdField;
            }
            set
            {
                createdField = value;
                RaisePropertyChanged("created");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string fileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                fileNameField = value;
                RaisePropertyChanged("fileName");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string fileSize
        {
            get
            {
                return fileSizeField;
            }
            set
            {
                fileSizeField = value;
                RaisePropertyChanged("fileSize");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string fullName
        {
            get
            {
                return fullNameField;
            }
            set
            {
                fullNameField = value;
                RaisePropertyChanged("fullName");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public long lengthInBytes
        {
            get
            {
                return lengthInBytesField;
            }
            set
            {
                lengthInBytesField = value;
                RaisePropertyChanged("lengthInBytes");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string serviceId
        {
            get
            {
                return serviceIdField;
            }
            set
            {
                serviceIdField = value;
                RaisePropertyChanged("serviceId");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public string source
        {
            get
            {
                return sourceField;
            }
            set
            {
                sourceField = value;
                RaisePropertyChanged("source");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public backupFileTypeEnum type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                RaisePropertyChanged("type");
            }
        }

        [XmlIgnore]
        public bool typeSpecified
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
                typeFieldSpecified = value;
                RaisePropertyChanged("typeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public string user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
                RaisePropertyChanged("user");
            }
        }

        public backupFileDetail()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class backupFileList : printableObject
    {
        private backupFileDetail[] itemsField;

        [XmlElement("items", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 0)]
        public backupFileDetail[] items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
                RaisePropertyChanged("items");
            }
        }

        public backupFileList()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class connectionParameters : printableObject
    {
        private string addressField;

        private string passwordField;

        private string pathField;

        private string protocolField;

        private string usernameField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
                RaisePropertyChanged("address");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                RaisePropertyChanged("password");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
                RaisePropertyChanged("path");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string protocol
        {
            get
            {
                return protocolField;
            }
            set
            {
                protocolField = value;
                RaisePropertyChanged("protocol");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
                RaisePropertyChanged("username");
            }
        }

        public connectionParameters()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class backupUsage : printableObject
    {
        private int autoCountField;

        private long autoSizeField;

        private bool autoSizeFieldSpecified;

        private string autoSizeStringField;

        private long freeSizeField;

        private bool freeSizeFieldSpecified;

        private string freeSizeStringField;

        private int manualCountField;

        private long manualSizeField;

        private bool manualSizeFieldSpecified;

        private string manualSizeStringField;

        private long totalSizeField;

        private bool totalSizeFieldSpecified;

        private string totalSizeStringField;

        private int transferAndManualCountField;

        private long transferAndManualSizeField;

        private bool transferAndManualSizeFieldSpecified;

        private string transferAndManualSizeStringField;

        private int transferCountField;

        private long transferSizeField;

        private bool transferSizeFieldSpecified;

        private string transferSizeStringField;

        private long usedSizeField;

        private bool usedSizeFieldSpecified;

        private string usedSizeStringField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int autoCount
        {
            get
            {
                return autoCountField;
            }
            set
            {
                autoCountField = value;
                RaisePropertyChanged("autoCount");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public long autoSize
        {
            get
            {
                return autoSizeField;
            }
            set
            {
                autoSizeField = value;
                RaisePropertyChanged("autoSize");
            }
        }

        [XmlIgnore]
        public bool autoSizeSpecified
        {
            get
            {
                return autoSizeFieldSpecified;
            }
            set
            {
                autoSizeFieldSpecified = value;
                RaisePropertyChanged("autoSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string autoSizeString
        {
            get
            {
                return autoSizeStringField;
            }
            set
            {
                autoSizeStringField = value;
                RaisePropertyChanged("autoSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public long freeSize
        {
            get
            {
                return freeSizeField;
            }
            set
            {
                freeSizeField = value;
                RaisePropertyChanged("freeSize");
            }
        }

        [XmlIgnore]
        public bool freeSizeSpecified
        {
            get
            {
                return freeSizeFieldSpecified;
            }
            set
            {
                freeSizeFieldSpecified = value;
                RaisePropertyChanged("freeSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string freeSizeString
        {
            get
            {
                return freeSizeStringField;
            }
            set
            {
                freeSizeStringField = value;
                RaisePropertyChanged("freeSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public int manualCount
        {
            get
            {
                return manualCountField;
            }
            set
            {
                manualCountField = value;
                RaisePropertyChanged("manualCount");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public long manualSize
        {
            get
            {
                return manualSizeField;
            }
            set
            {
                manualSizeField = value;
                RaisePropertyChanged("manualSize");
            }
        }

        [XmlIgnore]
        public bool manualSizeSpecified
        {
            get
            {
                return manualSizeFieldSpecified;
            }
            set
            {
                manualSizeFieldSpecified = value;
                RaisePropertyChanged("manualSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public string manualSizeString
        {
            get
            {
                return manualSizeStringField;
            }
            set
            {
                manualSizeStringField = value;
                RaisePropertyChanged("manualSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public long totalSize
        {
            get
            {
                return totalSizeField;
            }
            set
            {
                totalSizeField = value;
                RaisePropertyChanged("totalSize");
            }
        }

        [XmlIgnore]
        public bool totalSizeSpecified
        {
            get
            {
                return totalSizeFieldSpecified;
            }
            set
            {
                totalSizeFieldSpecified = value;
                RaisePropertyChanged("totalSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string totalSizeString
        {
            get
            {
                return totalSizeStringField;
            }
            set
            {
                totalSizeStringField = value;
                RaisePropertyChanged("totalSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 10)]
        public int transferAndManualCount
        {
            get
            {
                return transferAndManualCountField;
            }
            set
            {
                transferAndManualCountField = value;
                RaisePropertyChanged("transferAndManualCount");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 11)]
        public long transferAndManualSize
        {
            get
            {
                return transferAndManualSizeField;
            }
            set
            {
                transferAndManualSizeField = value;
                RaisePropertyChanged("transferAndManualSize");
            }
        }

        [XmlIgnore]
        public bool transferAndManualSizeSpecified
        {
            get
            {
                return transferAndManualSizeFieldSpecified;
            }
            set
            {
                transferAndManualSizeFieldSpecified = value;
                RaisePropertyChanged("transferAndManualSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public string transferAndManualSizeString
        {
            get
            {
                return transferAndManualSizeStringField;
            }
            set
            {
                transferAndManualSizeStringField = value;
                RaisePropertyChanged("transferAndManualSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 13)]
        public int transferCount
        {
            get
            {
                return transferCountField;
            }
            set
            {
                transferCountField = value;
                RaisePropertyChanged("transferCount");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 14)]
        public long transferSize
        {
            get
            {
                return transferSizeField;
            }
            set
            {
                transferSizeField = value;
                RaisePropertyChanged("transferSize");
            }
        }

        [XmlIgnore]
        public bool transferSizeSpecified
        {
            get
            {
                return transferSizeFieldSpecified;
            }
            set
            {
                transferSizeFieldSpecified = value;
                RaisePropertyChanged("transferSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 15)]
        public string transferSizeString
        {
            get
            {
                return transferSizeStringField;
            }
            set
            {
                transferSizeStringField = value;
                RaisePropertyChanged("transferSizeString");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 16)]
        public long usedSize
        {
            get
            {
                return usedSizeField;
            }
            set
            {
                usedSizeField = value;
                RaisePropertyChanged("usedSize");
            }
        }

        [XmlIgnore]
        public bool usedSizeSpecified
        {
            get
            {
                return usedSizeFieldSpecified;
            }
            set
            {
                usedSizeFieldSpecified = value;
                RaisePropertyChanged("usedSizeSpecified");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 17)]
        public string usedSizeString
        {
            get
            {
                return usedSizeStringField;
            }
            set
            {
                usedSizeStringField = value;
                RaisePropertyChanged("usedSizeString");
            }
        }

        public backupUsage()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://intf.services.ism.vs.obmeren.calranex.com")]
    public class restoreParameters : printableObject
    {
        private string addressField;

        private string backupFileNameField;

        private string[] backupFileNamesField;

        private string filePathField;

        private bool fromPCField;

        private bool fromRemoteServerField;

        private bool fromServerField;

        private bool ignoreValidationField;

        private string passwordField;

        private string protocolField;

        private string serviceField;

        private string[] servicesField;

        private string usernameField;

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string address
        {
            get
            {
                return addressField;
            }
            set
            {
                addressField = value;
                RaisePropertyChanged("address");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string backupFileName
        {
            get
            {
                return backupFileNameField;
            }
            set
            {
                backupFileNameField = value;
                RaisePropertyChanged("backupFileName");
            }
        }

        [XmlElement("backupFileNames", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 2)]
        public string[] backupFileNames
        {
            get
            {
                return backupFileNamesField;
            }
            set
            {
                backupFileNamesField = value;
                RaisePropertyChanged("backupFileNames");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string filePath
        {
            get
            {
                return filePathField;
            }
            set
            {
                filePathField = value;
                RaisePropertyChanged("filePath");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public bool fromPC
        {
            get
            {
                return fromPCField;
            }
            set
            {
                fromPCField = value;
                RaisePropertyChanged("fromPC");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 5)]
        public bool fromRemoteServer
        {
            get
            {
                return fromRemoteServerField;
            }
            set
            {
                fromRemoteServerField = value;
                RaisePropertyChanged("fromRemoteServer");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 6)]
        public bool fromServer
        {
            get
            {
                return fromServerField;
            }
            set
            {
                fromServerField = value;
                RaisePropertyChanged("fromServer");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 7)]
        public bool ignoreValidation
        {
            get
            {
                return ignoreValidationField;
            }
            set
            {
                ignoreValidationField = value;
                RaisePropertyChanged("ignoreValidation");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 8)]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                RaisePropertyChanged("password");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 9)]
        public string protocol
        {
            get
            {
                return protocolField;
            }
            set
            {
                protocolField = value;
                RaisePropertyChanged("protocol");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 10)]
        public string service
        {
            get
            {
                return serviceField;
            }
            set
            {
                serviceField = value;
                RaisePropertyChanged("service");
            }
        }

        [XmlElement("services", Form = XmlSchemaForm.Unqualified, IsNullable = true, Order = 11)]
        public string[] services
        {
            get
            {
                return servicesField;
            }
            set
            {
                servicesField = value;
                RaisePropertyChanged("services");
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 12)]
        public string username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
                RaisePropertyChanged("username");
            }
        }

        public restoreParameters()
        {
        }
    }
}
