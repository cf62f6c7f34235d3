#pragma warning disable 1591

namespace Calranex.OBMEREN.VSOMWebService2 {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public partial class encoderFilter : baseDeviceFilter {
        
        /// <summary>
        /// Array elements marked IsNullable=true write one element per item, and a null item
        /// becomes a nil element; a null array writes nothing.
        /// </summary>
        private string[] byHardwareIdContainsField;
        
        private string[] byManagedByRefIdsField;
        
        /// <summary>
        /// A null string omits this element, since its attribute does not set IsNullable.
        /// </summary>
        private string byManagedByRefNameContainsField;
        
        private string[] byModelContainsField;
        
        private string[] byModelNameContainsField;
        
        private string[] byModelNamesField;
        
        private string[] byModelsField;
        
        /// <summary>
        /// Single-string filter; null leaves it out of the request.
        /// </summary>
        private string bySerialNoContainsField;
        
        private string[] byVendorContainsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byHardwareIdContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string[] byHardwareIdContains {
            get {
                return this.byHardwareIdContainsField;
            }
            set {
                this.byHardwareIdContainsField = value;
                this.RaisePropertyChanged("byHardwareIdContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byManagedByRefIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string[] byManagedByRefIds {
            get {
                return this.byManagedByRefIdsField;
            }
            set {
                this.byManagedByRefIdsField = value;
                this.RaisePropertyChanged("byManagedByRefIds");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byManagedByRefNameContains {
            get {
                return this.byManagedByRefNameContainsField;
            }
            set {
                this.byManagedByRefNameContainsField = value;
                this.RaisePropertyChanged("byManagedByRefNameContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string[] byModelContains {
            get {
                return this.byModelContainsField;
            }
            set {
                this.byModelContainsField = value;
                this.RaisePropertyChanged("byModelContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelNameContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string[] byModelNameContains {
            get {
                return this.byModelNameContainsField;
            }
            set {
                this.byModelNameContainsField = value;
                this.RaisePropertyChanged("byModelNameContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string[] byModelNames {
            get {
                return this.byModelNamesField;
            }
            set {
                this.byModelNamesField = value;
                this.RaisePropertyChanged("byModelNames");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModels", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string[] byModels {
            get {
                return this.byModelsField;
            }
            set {
                this.byModelsField = value;
                this.RaisePropertyChanged("byModels");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string bySerialNoContains {
            get {
                return this.bySerialNoContainsField;
            }
            set {
                this.bySerialNoContainsField = value;
                this.RaisePropertyChanged("bySerialNoContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byVendorContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=8)]
        public string[] byVendorContains {
            get {
                return this.byVendorContainsField;
            }
            set {
                this.byVendorContainsField = value;
                this.RaisePropertyChanged("byVendorContains");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public partial class cameraFilter : baseDeviceFilter {
        
        /// <summary>
        /// Element Order values must stay unique and ascending within each class, because
        /// XmlSerializer writes and expects elements in that sequence.
        /// </summary>
        private cameraSortCriteria sortCriteriaField;
        
        /// <summary>
        /// byApproved and byApprovedSpecified raise separate change notifications, so listeners see
        /// two events when both are set.
        /// </summary>
        private bool byApprovedField;
        
        /// <summary>
        /// This flag is not itself serialized; it gates whether byApproved is written, so
        /// byApproved = false without it sends no filter at all.
        /// </summary>
        private bool byApprovedFieldSpecified;
        
        /// <summary>
        /// The element is written only when byElevationSpecified is true, since an int cannot be
        /// null and 0 would otherwise be indistinguishable from unset.
        /// </summary>
        private int byElevationField;
        
        private bool byElevationFieldSpecified;
        
        private string[] byEncoderUidsField;
        
        /// <summary>
        /// byFeedType is sent only when byFeedTypeSpecified is true; otherwise the enum's default
        /// value stays local.
        /// </summary>
        private feedTypeEnum byFeedTypeField;
        
        private bool byFeedTypeFieldSpecified;
        
        private string[] byHardwareIdContainsField;
        
        private string[] byManagedByRefIdsField;
        
        private string byManagedByRefNameContainsField;
        
        /// <summary>
        /// The two corner points are independent; nothing here checks that max is not below min or
        /// that both are set together.
        /// </summary>
        private latLng byMaxLatLngField;
        
        private latLng byMinLatLngField;
        
        private string[] byModelContainsField;
        
        private string[] byModelNameContainsField;
        
        private string[] byModelNamesField;
        
        private string[] byModelsField;
        
        /// <summary>
        /// A null string omits the element; an empty string is still sent.
        /// </summary>
        private string byNotInFirmwareVersionField;
        
        /// <summary>
        /// This bool has no Specified companion, so it is always serialized, and false is sent even
        /// when the caller never touched it.
        /// </summary>
        private bool byNotInRecommededFirmwareVersionField;
        
        /// <summary>
        /// Location references are sent as given; a null item becomes a nil element.
        /// </summary>
        private baseObjectRef[] byPointedToLocationRefsField;
        
        private string bySerialNoContainsField;
        
        private string[] byTemplateRefIdsField;
        
        private string[] byVendorContainsField;
        
        /// <summary>
        /// Always serialized with no Specified flag, so an untouched filter still sends false for
        /// this element.
        /// </summary>
        private bool includeContactClosurePortAssociationsOnlyField;
        
        /// <summary>
        /// A null value omits the element; any string, including an empty one, is sent.
        /// </summary>
        private string includeEncoderSerialPortIdOnlyField;
        
        /// <summary>
        /// Always serialized like the other include flags; false is sent by default.
        /// </summary>
        private bool includeEncoderVideoPortAssociationsOnlyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public cameraSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool byApproved {
            get {
                return this.byApprovedField;
            }
            set {
                this.byApprovedField = value;
                this.RaisePropertyChanged("byApproved");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byApprovedSpecified {
            get {
                return this.byApprovedFieldSpecified;
            }
            set {
                this.byApprovedFieldSpecified = value;
                this.RaisePropertyChanged("byApprovedSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int byElevation {
            get {
                return this.byElevationField;
            }
            set {
                this.byElevationField = value;
                this.RaisePropertyChanged("byElevation");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byElevationSpecified {
            get {
                return this.byElevationFieldSpecified;
            }
            set {
                this.byElevationFieldSpecified = value;
                this.RaisePropertyChanged("byElevationSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byEncoderUids", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string[] byEncoderUids {
            get {
                return this.byEncoderUidsField;
            }
            set {
                this.byEncoderUidsField = value;
                this.RaisePropertyChanged("byEncoderUids");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public feedTypeEnum byFeedType {
            get {
                return this.byFeedTypeField;
            }
            set {
                this.byFeedTypeField = value;
                this.RaisePropertyChanged("byFeedType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byFeedTypeSpecified {
            get {
                return this.byFeedTypeFieldSpecified;
            }
            set {
                this.byFeedTypeFieldSpecified = value;
                this.RaisePropertyChanged("byFeedTypeSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byHardwareIdContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string[] byHardwareIdContains {
            get {
                return this.byHardwareIdContainsField;
            }
            set {
                this.byHardwareIdContainsField = value;
                this.RaisePropertyChanged("byHardwareIdContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byManagedByRefIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string[] byManagedByRefIds {
            get {
                return this.byManagedByRefIdsField;
            }
            set {
                this.byManagedByRefIdsField = value;
                this.RaisePropertyChanged("byManagedByRefIds");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string byManagedByRefNameContains {
            get {
                return this.byManagedByRefNameContainsField;
            }
            set {
                this.byManagedByRefNameContainsField = value;
                this.RaisePropertyChanged("byManagedByRefNameContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public latLng byMaxLatLng {
            get {
                return this.byMaxLatLngField;
            }
            set {
                this.byMaxLatLngField = value;
                this.RaisePropertyChanged("byMaxLatLng");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public latLng byMinLatLng {
            get {
                return this.byMinLatLngField;
            }
            set {
                this.byMinLatLngField = value;
                this.RaisePropertyChanged("byMinLatLng");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=10)]
        public string[] byModelContains {
            get {
                return this.byModelContainsField;
            }
            set {
                this.byModelContainsField = value;
                this.RaisePropertyChanged("byModelContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelNameContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public string[] byModelNameContains {
            get {
                return this.byModelNameContainsField;
            }
            set {
                this.byModelNameContainsField = value;
                this.RaisePropertyChanged("byModelNameContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModelNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public string[] byModelNames {
            get {
                return this.byModelNamesField;
            }
            set {
                this.byModelNamesField = value;
                this.RaisePropertyChanged("byModelNames");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byModels", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public string[] byModels {
            get {
                return this.byModelsField;
            }
            set {
                this.byModelsField = value;
                this.RaisePropertyChanged("byModels");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string byNotInFirmwareVersion {
            get {
                return this.byNotInFirmwareVersionField;
            }
            set {
                this.byNotInFirmwareVersionField = value;
                this.RaisePropertyChanged("byNotInFirmwareVersion");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public bool byNotInRecommededFirmwareVersion {
            get {
                return this.byNotInRecommededFirmwareVersionField;
            }
            set {
                this.byNotInRecommededFirmwareVersionField = value;
                this.RaisePropertyChanged("byNotInRecommededFirmwareVersion");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byPointedToLocationRefs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=16)]
        public baseObjectRef[] byPointedToLocationRefs {
            get {
                return this.byPointedToLocationRefsField;
            }
            set {
                this.byPointedToLocationRefsField = value;
                this.RaisePropertyChanged("byPointedToLocationRefs");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string bySerialNoContains {
            get {
                return this.bySerialNoContainsField;
            }
            set {
                this.bySerialNoContainsField = value;
                this.RaisePropertyChanged("bySerialNoContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byTemplateRefIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=18)]
        public string[] byTemplateRefIds {
            get {
                return this.byTemplateRefIdsField;
            }
            set {
                this.byTemplateRefIdsField = value;
                this.RaisePropertyChanged("byTemplateRefIds");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byVendorContains", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=19)]
        public string[] byVendorContains {
            get {
                return this.byVendorContainsField;
            }
            set {
                this.byVendorContainsField = value;
                this.RaisePropertyChanged("byVendorContains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool includeContactClosurePortAssociationsOnly {
            get {
                return this.includeContactClosurePortAssociationsOnlyField;
            }
            set {
                this.includeContactClosurePortAssociationsOnlyField = value;
                this.RaisePropertyChanged("includeContactClosurePortAssociationsOnly");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string includeEncoderSerialPortIdOnly {
            get {
                return this.includeEncoderSerialPortIdOnlyField;
            }
            set {
                this.includeEncoderSerialPortIdOnlyField = value;
                this.RaisePropertyChanged("includeEncoderSerialPortIdOnly");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public bool includeEncoderVideoPortAssociationsOnly {
            get {
                return this.includeEncoderVideoPortAssociationsOnlyField;
            }
            set {
                this.includeEncoderVideoPortAssociationsOnlyField = value;
                this.RaisePropertyChanged("includeEncoderVideoPortAssociationsOnly");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public partial class serverFilter : baseDeviceFilter {
        
        /// <summary>
        /// The sort criteria is written first (Order=0), ahead of every filter element.
        /// </summary>
        private serverSortCriteria sortCriteriaField;
        
        private string byFailoverRefIdField;
        
        /// <summary>
        /// Array items are nullable so that an item marked xsi:nil can round-trip; an item left
        /// null is written as a nil element rather than dropped.
        /// </summary>
        private System.Nullable<msFeatureTypesEnum>[] byFeatureTypesField;
        
        private string byLtsRefIdField;
        
        private serviceActivationStateEnum byMapServiceStateField;
        
        /// <summary>
        /// Gates byMapServiceState; the enum is emitted only while this flag is true.
        /// </summary>
        private bool byMapServiceStateFieldSpecified;
        
        private string byRedundantRefIdField;
        
        /// <summary>
        /// As with byFeatureTypes, null items inside the array are kept as nil elements; a null
        /// array omits the element entirely.
        /// </summary>
        private System.Nullable<serviceTypeEnum>[] byServicesField;
        
        private haServerRoleTypeEnum byUmsRoleTypeField;
        
        /// <summary>
        /// Gates byUmsRoleType; without it the role filter is never sent.
        /// </summary>
        private bool byUmsRoleTypeFieldSpecified;
        
        private serviceActivationStateEnum byUmsServiceStateField;
        
        /// <summary>
        /// Gates byUmsServiceState in the same way as the other Specified flags.
        /// </summary>
        private bool byUmsServiceStateFieldSpecified;
        
        private serviceActivationStateEnum byVsomServiceStateField;
        
        /// <summary>
        /// Gates byVsomServiceState; setting the state alone leaves the element out of the request.
        /// </summary>
        private bool byVsomServiceStateFieldSpecified;
        
        /// <summary>
        /// systemDefined has no Specified flag, so false is always serialized even on a new filter.
        /// </summary>
        private bool systemDefinedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public serverSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byFailoverRefId {
            get {
                return this.byFailoverRefIdField;
            }
            set {
                this.byFailoverRefIdField = value;
                this.RaisePropertyChanged("byFailoverRefId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byFeatureTypes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public System.Nullable<msFeatureTypesEnum>[] byFeatureTypes {
            get {
                return this.byFeatureTypesField;
            }
            set {
                this.byFeatureTypesField = value;
                this.RaisePropertyChanged("byFeatureTypes");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string byLtsRefId {
            get {
                return this.byLtsRefIdField;
            }
            set {
                this.byLtsRefIdField = value;
                this.RaisePropertyChanged("byLtsRefId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public serviceActivationStateEnum byMapServiceState {
            get {
                return this.byMapServiceStateField;
            }
            set {
                this.byMapServiceStateField = value;
                this.RaisePropertyChanged("byMapServiceState");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byMapServiceStateSpecified {
            get {
                return this.byMapServiceStateFieldSpecified;
            }
            set {
                this.byMapServiceStateFieldSpecified = value;
                this.RaisePropertyChanged("byMapServiceStateSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string byRedundantRefId {
            get {
                return this.byRedundantRefIdField;
            }
            set {
                this.byRedundantRefIdField = value;
                this.RaisePropertyChanged("byRedundantRefId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byServices", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public System.Nullable<serviceTypeEnum>[] byServices {
            get {
                return this.byServicesField;
            }
            set {
                this.byServicesField = value;
                this.RaisePropertyChanged("byServices");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public haServerRoleTypeEnum byUmsRoleType {
            get {
                return this.byUmsRoleTypeField;
            }
            set {
                this.byUmsRoleTypeField = value;
                this.RaisePropertyChanged("byUmsRoleType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byUmsRoleTypeSpecified {
            get {
                return this.byUmsRoleTypeFieldSpecified;
            }
            set {
                this.byUmsRoleTypeFieldSpecified = value;
                this.RaisePropertyChanged("byUmsRoleTypeSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public serviceActivationStateEnum byUmsServiceState {
            get {
                return this.byUmsServiceStateField;
            }
            set {
                this.byUmsServiceStateField = value;
                this.RaisePropertyChanged("byUmsServiceState");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byUmsServiceStateSpecified {
            get {
                return this.byUmsServiceStateFieldSpecified;
            }
            set {
                this.byUmsServiceStateFieldSpecified = value;
                this.RaisePropertyChanged("byUmsServiceStateSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public serviceActivationStateEnum byVsomServiceState {
            get {
                return this.byVsomServiceStateField;
            }
            set {
                this.byVsomServiceStateField = value;
                this.RaisePropertyChanged("byVsomServiceState");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byVsomServiceStateSpecified {
            get {
                return this.byVsomServiceStateFieldSpecified;
            }
            set {
                this.byVsomServiceStateFieldSpecified = value;
                this.RaisePropertyChanged("byVsomServiceStateSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool systemDefined {
            get {
                return this.systemDefinedField;
            }
            set {
                this.systemDefinedField = value;
                this.RaisePropertyChanged("systemDefined");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public partial class alertFilter : baseObjectFilter {
        
        /// <summary>
        /// The sort criteria comes first in the element sequence; a null value omits it.
        /// </summary>
        private alertSortCriteria sortCriteriaField;
        
        private bool allHealthField;
        
        /// <summary>
        /// allHealth is written only when this flag is true.
        /// </summary>
        private bool allHealthFieldSpecified;
        
        private bool allSecurityField;
        
        /// <summary>
        /// allSecurity is written only when this flag is true.
        /// </summary>
        private bool allSecurityFieldSpecified;
        
        /// <summary>
        /// The before and after bounds are free strings with no parsing or range check here, so an
        /// inverted window is passed through unchanged.
        /// </summary>
        private string byAfterAlertTimeUTCField;
        
        /// <summary>
        /// Null entries are serialized as nil elements because the attribute sets IsNullable=true.
        /// </summary>
        private System.Nullable<alertTypeEnum>[] byAlertTypeField;
        
        private string byBeforeAlertTimeUTCField;
        
        /// <summary>
        /// The field and element name is spelled "Cotains"; it must stay as is because it is the
        /// wire element name.
        /// </summary>
        private string byDeviceNameCotainsField;
        
        private baseObjectRef[] byDeviceRefsField;
        
        /// <summary>
        /// This is a string rather than a bool, so whatever text is set is sent as is and null
        /// omits the element.
        /// </summary>
        private string byFalseAlarmField;
        
        private string byLastAckByField;
        
        private string byLastClrByField;
        
        private baseObjectRef[] byLocationRefsField;
        
        private System.Nullable<severityEnum>[] bySeverityField;
        
        /// <summary>
        /// Each entry carries its own state and time window; a null entry is written as a nil
        /// element.
        /// </summary>
        private userAckState[] byUserAckStateField;
        
        private bool currentHealthField;
        
        /// <summary>
        /// currentHealth is written only when this flag is true.
        /// </summary>
        private bool currentHealthFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public alertSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool allHealth {
            get {
                return this.allHealthField;
            }
            set {
                this.allHealthField = value;
                this.RaisePropertyChanged("allHealth");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allHealthSpecified {
            get {
                return this.allHealthFieldSpecified;
            }
            set {
                this.allHealthFieldSpecified = value;
                this.RaisePropertyChanged("allHealthSpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool allSecurity {
            get {
                return this.allSecurityField;
            }
            set {
                this.allSecurityField = value;
                this.RaisePropertyChanged("allSecurity");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allSecuritySpecified {
            get {
                return this.allSecurityFieldSpecified;
            }
            set {
                this.allSecurityFieldSpecified = value;
                this.RaisePropertyChanged("allSecuritySpecified");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string byAfterAlertTimeUTC {
            get {
                return this.byAfterAlertTimeUTCField;
            }
            set {
                this.byAfterAlertTimeUTCField = value;
                this.RaisePropertyChanged("byAfterAlertTimeUTC");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byAlertType", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<alertTypeEnum>[] byAlertType {
            get {
                return this.byAlertTypeField;
            }
            set {
                this.byAlertTypeField = value;
                this.RaisePropertyChanged("byAlertType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string byBeforeAlertTimeUTC {
            get {
                return this.byBeforeAlertTimeUTCField;
            }
            set {
                this.byBeforeAlertTimeUTCField = value;
                this.RaisePropertyChanged("byBeforeAlertTimeUTC");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string byDeviceNameCotains {
            get {
                return this.byDeviceNameCotainsField;
            }
            set {
                this.byDeviceNameCotainsField = value;
                this.RaisePropertyChanged("byDeviceNameCotains");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byDeviceRefs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public baseObjectRef[] byDeviceRefs {
            get {
                return this.byDeviceRefsField;
            }
            set {
                this.byDeviceRefsField = value;
                this.RaisePropertyChanged("byDeviceRefs");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string byFalseAlarm {
            get {
                return this.byFalseAlarmField;
            }
            set {
                this.byFalseAlarmField = value;
                this.RaisePropertyChanged("byFalseAlarm");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string byLastAckBy {
            get {
                return this.byLastAckByField;
            }
            set {
                this.byLastAckByField = value;
                this.RaisePropertyChanged("byLastAckBy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string byLastClrBy {
            get {
                return this.byLastClrByField;
            }
            set {
                this.byLastClrByField = value;
                this.RaisePropertyChanged("byLastClrBy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byLocationRefs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=11)]
        public baseObjectRef[] byLocationRefs {
            get {
                return this.byLocationRefsField;
            }
            set {
                this.byLocationRefsField = value;
                this.RaisePropertyChanged("byLocationRefs");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bySeverity", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=12)]
        public System.Nullable<severityEnum>[] bySeverity {
            get {
                return this.bySeverityField;
            }
            set {
                this.bySeverityField = value;
                this.RaisePropertyChanged("bySeverity");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("byUserAckState", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=13)]
        public userAckState[] byUserAckState {
            get {
                return this.byUserAckStateField;
            }
            set {
                this.byUserAckStateField = value;
                this.RaisePropertyChanged("byUserAckState");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool currentHealth {
            get {
                return this.currentHealthField;
            }
            set {
                this.currentHealthField = value;
                this.RaisePropertyChanged("currentHealth");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentHealthSpecified {
            get {
                return this.currentHealthFieldSpecified;
            }
            set {
                this.currentHealthFieldSpecified = value;
                this.RaisePropertyChanged("currentHealthSpecified");
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public partial class userAckState : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The time bounds are plain strings, so no format or ordering between start and end is
        /// checked here; whatever text is set goes on the wire unchanged.
        /// </summary>
        private string byEndTimeUTCField;
        
        private string byStartTimeUTCField;
        
        /// <summary>
        /// The member is named userAckState1 because a member may not share its enclosing type's
        /// name; the XmlElement attribute on its property maps it back to the "userAckState"
        /// element.
        /// </summary>
        private userAckStateEnum userAckState1Field;
        
        /// <summary>
        /// XmlSerializer writes userAckState1 only when this flag is true, so setting the enum
        /// alone sends nothing; the flag must be set as well.
        /// </summary>
        private bool userAckState1FieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string byEndTimeUTC {
            // A null value omits the element, because this property has no IsNullable=true.
            get {
                return this.byEndTimeUTCField;
            }
            set {
                this.byEndTimeUTCField = value;
                this.RaisePropertyChanged("byEndTimeUTC");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byStartTimeUTC {
            get {
                return this.byStartTimeUTCField;
            }
            set {
                this.byStartTimeUTCField = value;
                this.RaisePropertyChanged("byStartTimeUTC");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("userAckState", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public userAckStateEnum userAckState1 {
            // Until set, this returns the enum's default value, which cannot be told apart from a
            // deliberate choice unless userAckState1Specified is checked.
            get {
                return this.userAckState1Field;
            }
            set {
                this.userAckState1Field = value;
                this.RaisePropertyChanged("userAckState1");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAckState1Specified {
            // Ignored by XML; it only tells XmlSerializer whether the paired enum element is
            // emitted or was present on read.
            get {
                return this.userAckState1FieldSpecified;
            }
            set {
                this.userAckState1FieldSpecified = value;
                this.RaisePropertyChanged("userAckState1Specified");
            }
        }
        
        /// <summary>
        /// Raised from every setter with the property name, including the Specified flags, and on
        /// each assignment even when the value does not change.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null check so that a subscriber removed
            // on another thread between the check and the call cannot leave a null delegate to
            // invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null and nothing is raised; the setter has
            // still stored the value.
            if ((propertyChanged != null)) {
                // The name passed is the property name, which differs from the XML element name
                // for userAckState1, so listeners must match on "userAckState1", not
                // "userAckState".
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
