namespace Calranex.OBMEREN.VSOMWebService2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(umsRedundancyConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(property))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceHealthIssues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(licenseFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(license))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(licenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(licenseSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(session))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraRecordingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(metadataJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraStorageJobInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceJobStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(recordingCatalogEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(softwarePacksInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoPreset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldOfViewProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoResolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoCodec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mediaTransport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quality))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(framesPerSec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fieldOfView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(codec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bitrate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(restrictions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bitrateMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(streamChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(streamCompatibilities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialFlowControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialProtocol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialPortCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialPassThruProtocol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ptzControls))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(streamMirrorCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoPortConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioPortConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(portConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(networkSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hardwareId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(feature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(featureSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(supportedFieldOfView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(window))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionGrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(maxWindows))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contactClosureSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraStorageStream))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraStorageCapabilities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(coordinates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(displayLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(onScreenDisplay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(doPTZALittle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(continuous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(customControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(incremental))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(alphaNumericValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stringList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(integerRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(integerList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(decimalRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(decimalList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(absoluteValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraControlSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(configAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(authenticationSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(transport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(settingRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioCodec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(analogAddressSupport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layoutPane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dailySchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(weeklySchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeSlice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(specialDaySchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraControlDefault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userLocTree))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ldapFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(boundingBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(multiPaneViewRotationGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(multiPaneViewSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewPane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cronSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoStreamProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoStreamingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoRecordingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(triggerConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(timeCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(alertPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(action))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(actionList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(policyParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(analyticsMetadataTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(metadataRecordingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(smtpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vsomService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vsfService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(umsSystemSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(umsConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(umsService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tpcService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(partition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serverConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ntpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionMetadataService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mapService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ptzTour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ptzConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ptzPreset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(multicastIpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionWindow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(motionConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(latLng))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraStorageDiskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraStorageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serviceController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contactClosureInController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioInController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(port))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serialPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(networkInterface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contactClosurePort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(networkConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(medianetConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraRecordingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioInStreamProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioInStreamingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioInRecordingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userComment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(multiPaneLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ignoredDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(systemSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(schedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subJobStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jobStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceDefault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ldapServer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mapProvider))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mapLayer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(driverPackInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(user))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(healthPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(multiPaneView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoWallWindow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clipInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(policy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(videoStream))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(recording))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(analyticsMetadataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(metadataStream))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(audioInStream))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(device))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(encoder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(server))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(camera))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deviceTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(site))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(backupConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(alert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(auditChanges))]
    public class vsomBase : printableObject {
        
        private string uidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.RaisePropertyChanged("uid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class timeSlice : vsomBase {
        
        private string colorCodeField;
        
        private string endTimeField;
        
        private string startTimeField;
        
        private timeCategory timeCategoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string colorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
                this.RaisePropertyChanged("colorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("endTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public timeCategory timeCategory {
            get {
                return this.timeCategoryField;
            }
            set {
                this.timeCategoryField = value;
                this.RaisePropertyChanged("timeCategory");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class timeCategory : vsomBase {
        
        private string colorCodeField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string colorCode {
            get {
                return this.colorCodeField;
            }
            set {
                this.colorCodeField = value;
                this.RaisePropertyChanged("colorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class deviceHealthIssues : vsomBase {
        
        private baseObjectRef componentRefField;
        
        private baseObjectRef deviceRefField;
        
        private baseObjectRef deviceTemplateRefField;
        
        private string firmwareVersionField;
        
        private issueTypeEnum issueTypeField;
        
        private bool issueTypeFieldSpecified;
        
        private baseObjectRef locationRefField;
        
        private baseObjectRef serverRefField;
        
        private severityEnum severityField;
        
        private bool severityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public baseObjectRef componentRef {
            get {
                return this.componentRefField;
            }
            set {
                this.componentRefField = value;
                this.RaisePropertyChanged("componentRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public baseObjectRef deviceRef {
            get {
                return this.deviceRefField;
            }
            set {
                this.deviceRefField = value;
                this.RaisePropertyChanged("deviceRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public baseObjectRef deviceTemplateRef {
            get {
                return this.deviceTemplateRefField;
            }
            set {
                this.deviceTemplateRefField = value;
                this.RaisePropertyChanged("deviceTemplateRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string firmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
                this.RaisePropertyChanged("firmwareVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public issueTypeEnum issueType {
            get {
                return this.issueTypeField;
            }
            set {
                this.issueTypeField = value;
                this.RaisePropertyChanged("issueType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueTypeSpecified {
            get {
                return this.issueTypeFieldSpecified;
            }
            set {
                this.issueTypeFieldSpecified = value;
                this.RaisePropertyChanged("issueTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public baseObjectRef locationRef {
            get {
                return this.locationRefField;
            }
            set {
                this.locationRefField = value;
                this.RaisePropertyChanged("locationRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public baseObjectRef serverRef {
            get {
                return this.serverRefField;
            }
            set {
                this.serverRefField = value;
                this.RaisePropertyChanged("serverRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public severityEnum severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severitySpecified {
            get {
                return this.severityFieldSpecified;
            }
            set {
                this.severityFieldSpecified = value;
                this.RaisePropertyChanged("severitySpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class licenseFeature : vsomBase {
        
        private string expirationField;
        
        private string featureNameField;
        
        private int totalNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("expiration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
                this.RaisePropertyChanged("featureName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int totalNumber {
            get {
                return this.totalNumberField;
            }
            set {
                this.totalNumberField = value;
                this.RaisePropertyChanged("totalNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class license : vsomBase {
        
        private long expiryTimeField;
        
        private string fileNameField;
        
        private long fileSizeInBytesField;
        
        private licenseFeature[] licenseFeaturesField;
        
        private long uploadedTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.RaisePropertyChanged("expiryTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("fileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public long fileSizeInBytes {
            get {
                return this.fileSizeInBytesField;
            }
            set {
                this.fileSizeInBytesField = value;
                this.RaisePropertyChanged("fileSizeInBytes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("licenseFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public licenseFeature[] licenseFeatures {
            get {
                return this.licenseFeaturesField;
            }
            set {
                this.licenseFeaturesField = value;
                this.RaisePropertyChanged("licenseFeatures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public long uploadedTime {
            get {
                return this.uploadedTimeField;
            }
            set {
                this.uploadedTimeField = value;
                this.RaisePropertyChanged("uploadedTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class licenseInfo : vsomBase {
        
        private int availableNumberField;
        
        private int currentUsageField;
        
        private string featureNameField;
        
        private int totalNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int availableNumber {
            get {
                return this.availableNumberField;
            }
            set {
                this.availableNumberField = value;
                this.RaisePropertyChanged("availableNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int currentUsage {
            get {
                return this.currentUsageField;
            }
            set {
                this.currentUsageField = value;
                this.RaisePropertyChanged("currentUsage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
                this.RaisePropertyChanged("featureName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int totalNumber {
            get {
                return this.totalNumberField;
            }
            set {
                this.totalNumberField = value;
                this.RaisePropertyChanged("totalNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class licenseSummary : vsomBase {
        
        private licenseInfo[] licenseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public licenseInfo[] licenseInfo {
            get {
                return this.licenseInfoField;
            }
            set {
                this.licenseInfoField = value;
                this.RaisePropertyChanged("licenseInfo");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class session : vsomBase {
        
        private bool isLdapUserField;
        
        private bool isSuperUserField;
        
        private bool siteSelectionRequiredField;
        
        private user userField;
        
        private baseObjectRef userRefField;
        
        private string vsomUidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool isLdapUser {
            get {
                return this.isLdapUserField;
            }
            set {
                this.isLdapUserField = value;
                this.RaisePropertyChanged("isLdapUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool isSuperUser {
            get {
                return this.isSuperUserField;
            }
            set {
                this.isSuperUserField = value;
                this.RaisePropertyChanged("isSuperUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool siteSelectionRequired {
            get {
                return this.siteSelectionRequiredField;
            }
            set {
                this.siteSelectionRequiredField = value;
                this.RaisePropertyChanged("siteSelectionRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public user user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public baseObjectRef userRef {
            get {
                return this.userRefField;
            }
            set {
                this.userRefField = value;
                this.RaisePropertyChanged("userRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string vsomUid {
            get {
                return this.vsomUidField;
            }
            set {
                this.vsomUidField = value;
                this.RaisePropertyChanged("vsomUid");
            }
        }
    }
}
