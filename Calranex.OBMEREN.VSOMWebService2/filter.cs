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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class ldapServerMapFilter : baseObjectFilter {
        
        private baseObjectSortCriteria sortCriteriaField;
        
        private string byFilterNameContainsField;
        
        private string byServerNameContainsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public baseObjectSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byFilterNameContains {
            get {
                return this.byFilterNameContainsField;
            }
            set {
                this.byFilterNameContainsField = value;
                this.RaisePropertyChanged("byFilterNameContains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byServerNameContains {
            get {
                return this.byServerNameContainsField;
            }
            set {
                this.byServerNameContainsField = value;
                this.RaisePropertyChanged("byServerNameContains");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class ldapServerFilter : baseObjectFilter {
        
        private baseObjectSortCriteria sortCriteriaField;
        
        private string byNameField;
        
        private string byServerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public baseObjectSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byName {
            get {
                return this.byNameField;
            }
            set {
                this.byNameField = value;
                this.RaisePropertyChanged("byName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byServer {
            get {
                return this.byServerField;
            }
            set {
                this.byServerField = value;
                this.RaisePropertyChanged("byServer");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class userGroupFilter : baseObjectFilter {
        
        private taskEnum forTaskField;
        
        private bool forTaskFieldSpecified;
        
        private baseObjectSortCriteria sortCriteriaField;
        
        private string[] byLocationUidsField;
        
        private bool ignoreSystemDefinedField;
        
        private bool includeSublocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public taskEnum forTask {
            get {
                return this.forTaskField;
            }
            set {
                this.forTaskField = value;
                this.RaisePropertyChanged("forTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forTaskSpecified {
            get {
                return this.forTaskFieldSpecified;
            }
            set {
                this.forTaskFieldSpecified = value;
                this.RaisePropertyChanged("forTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public baseObjectSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string[] byLocationUids {
            get {
                return this.byLocationUidsField;
            }
            set {
                this.byLocationUidsField = value;
                this.RaisePropertyChanged("byLocationUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool ignoreSystemDefined {
            get {
                return this.ignoreSystemDefinedField;
            }
            set {
                this.ignoreSystemDefinedField = value;
                this.RaisePropertyChanged("ignoreSystemDefined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool includeSublocations {
            get {
                return this.includeSublocationsField;
            }
            set {
                this.includeSublocationsField = value;
                this.RaisePropertyChanged("includeSublocations");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class mapProviderFilter : baseObjectFilter {
        
        private bool byActivatedField;
        
        private bool byActivatedFieldSpecified;
        
        private mapProviderTypeEnum byMapProviderTypeField;
        
        private bool byMapProviderTypeFieldSpecified;
        
        private string byProviderNameField;
        
        private string byServerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool byActivated {
            get {
                return this.byActivatedField;
            }
            set {
                this.byActivatedField = value;
                this.RaisePropertyChanged("byActivated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byActivatedSpecified {
            get {
                return this.byActivatedFieldSpecified;
            }
            set {
                this.byActivatedFieldSpecified = value;
                this.RaisePropertyChanged("byActivatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public mapProviderTypeEnum byMapProviderType {
            get {
                return this.byMapProviderTypeField;
            }
            set {
                this.byMapProviderTypeField = value;
                this.RaisePropertyChanged("byMapProviderType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byMapProviderTypeSpecified {
            get {
                return this.byMapProviderTypeFieldSpecified;
            }
            set {
                this.byMapProviderTypeFieldSpecified = value;
                this.RaisePropertyChanged("byMapProviderTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byProviderName {
            get {
                return this.byProviderNameField;
            }
            set {
                this.byProviderNameField = value;
                this.RaisePropertyChanged("byProviderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string byServerId {
            get {
                return this.byServerIdField;
            }
            set {
                this.byServerIdField = value;
                this.RaisePropertyChanged("byServerId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class mapLayerFilter : baseObjectFilter {
        
        private long byAfterModifiedTimeUTCField;
        
        private bool byAfterModifiedTimeUTCFieldSpecified;
        
        private long byBeforeModifiedTimeUTCField;
        
        private bool byBeforeModifiedTimeUTCFieldSpecified;
        
        private layerFileTypeEnum byLayerFileTypeField;
        
        private bool byLayerFileTypeFieldSpecified;
        
        private string byLayerNameField;
        
        private layerTypeEnum byLayerTypeField;
        
        private bool byLayerTypeFieldSpecified;
        
        private string[] byLocationUidsField;
        
        private mapLayerStateEnum byMapLayerStateField;
        
        private bool byMapLayerStateFieldSpecified;
        
        private System.Nullable<mapLayerStateEnum>[] byMapLayerStatesField;
        
        private string byProviderRefIdField;
        
        private bool includeSubLocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long byAfterModifiedTimeUTC {
            get {
                return this.byAfterModifiedTimeUTCField;
            }
            set {
                this.byAfterModifiedTimeUTCField = value;
                this.RaisePropertyChanged("byAfterModifiedTimeUTC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byAfterModifiedTimeUTCSpecified {
            get {
                return this.byAfterModifiedTimeUTCFieldSpecified;
            }
            set {
                this.byAfterModifiedTimeUTCFieldSpecified = value;
                this.RaisePropertyChanged("byAfterModifiedTimeUTCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long byBeforeModifiedTimeUTC {
            get {
                return this.byBeforeModifiedTimeUTCField;
            }
            set {
                this.byBeforeModifiedTimeUTCField = value;
                this.RaisePropertyChanged("byBeforeModifiedTimeUTC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byBeforeModifiedTimeUTCSpecified {
            get {
                return this.byBeforeModifiedTimeUTCFieldSpecified;
            }
            set {
                this.byBeforeModifiedTimeUTCFieldSpecified = value;
                this.RaisePropertyChanged("byBeforeModifiedTimeUTCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public layerFileTypeEnum byLayerFileType {
            get {
                return this.byLayerFileTypeField;
            }
            set {
                this.byLayerFileTypeField = value;
                this.RaisePropertyChanged("byLayerFileType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byLayerFileTypeSpecified {
            get {
                return this.byLayerFileTypeFieldSpecified;
            }
            set {
                this.byLayerFileTypeFieldSpecified = value;
                this.RaisePropertyChanged("byLayerFileTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string byLayerName {
            get {
                return this.byLayerNameField;
            }
            set {
                this.byLayerNameField = value;
                this.RaisePropertyChanged("byLayerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public layerTypeEnum byLayerType {
            get {
                return this.byLayerTypeField;
            }
            set {
                this.byLayerTypeField = value;
                this.RaisePropertyChanged("byLayerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byLayerTypeSpecified {
            get {
                return this.byLayerTypeFieldSpecified;
            }
            set {
                this.byLayerTypeFieldSpecified = value;
                this.RaisePropertyChanged("byLayerTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string[] byLocationUids {
            get {
                return this.byLocationUidsField;
            }
            set {
                this.byLocationUidsField = value;
                this.RaisePropertyChanged("byLocationUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public mapLayerStateEnum byMapLayerState {
            get {
                return this.byMapLayerStateField;
            }
            set {
                this.byMapLayerStateField = value;
                this.RaisePropertyChanged("byMapLayerState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byMapLayerStateSpecified {
            get {
                return this.byMapLayerStateFieldSpecified;
            }
            set {
                this.byMapLayerStateFieldSpecified = value;
                this.RaisePropertyChanged("byMapLayerStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byMapLayerStates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public System.Nullable<mapLayerStateEnum>[] byMapLayerStates {
            get {
                return this.byMapLayerStatesField;
            }
            set {
                this.byMapLayerStatesField = value;
                this.RaisePropertyChanged("byMapLayerStates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string byProviderRefId {
            get {
                return this.byProviderRefIdField;
            }
            set {
                this.byProviderRefIdField = value;
                this.RaisePropertyChanged("byProviderRefId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool includeSubLocations {
            get {
                return this.includeSubLocationsField;
            }
            set {
                this.includeSubLocationsField = value;
                this.RaisePropertyChanged("includeSubLocations");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class analyticsMetadataTypeFilter : baseObjectFilter {
        
        private string bySchemaVersionField;
        
        private bool bySystemCreatedField;
        
        private bool bySystemCreatedFieldSpecified;
        
        private string byVendorField;
        
        private string byVendorVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string bySchemaVersion {
            get {
                return this.bySchemaVersionField;
            }
            set {
                this.bySchemaVersionField = value;
                this.RaisePropertyChanged("bySchemaVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool bySystemCreated {
            get {
                return this.bySystemCreatedField;
            }
            set {
                this.bySystemCreatedField = value;
                this.RaisePropertyChanged("bySystemCreated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bySystemCreatedSpecified {
            get {
                return this.bySystemCreatedFieldSpecified;
            }
            set {
                this.bySystemCreatedFieldSpecified = value;
                this.RaisePropertyChanged("bySystemCreatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byVendor {
            get {
                return this.byVendorField;
            }
            set {
                this.byVendorField = value;
                this.RaisePropertyChanged("byVendor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string byVendorVersion {
            get {
                return this.byVendorVersionField;
            }
            set {
                this.byVendorVersionField = value;
                this.RaisePropertyChanged("byVendorVersion");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class videoWallWindowFilter : baseObjectFilter {
        
        private baseObjectSortCriteria sortCriteriaField;
        
        private string byDefaultViewIdField;
        
        private string[] byLocationUidsField;
        
        private bool includeSubLocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public baseObjectSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byDefaultViewId {
            get {
                return this.byDefaultViewIdField;
            }
            set {
                this.byDefaultViewIdField = value;
                this.RaisePropertyChanged("byDefaultViewId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string[] byLocationUids {
            get {
                return this.byLocationUidsField;
            }
            set {
                this.byLocationUidsField = value;
                this.RaisePropertyChanged("byLocationUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool includeSubLocations {
            get {
                return this.includeSubLocationsField;
            }
            set {
                this.includeSubLocationsField = value;
                this.RaisePropertyChanged("includeSubLocations");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class deviceTemplateFilter : baseObjectFilter {
        
        private taskEnum forTaskField;
        
        private bool forTaskFieldSpecified;
        
        private string byFirmwareVersionField;
        
        private bool byGenericField;
        
        private bool byGenericFieldSpecified;
        
        private string[] byLocationUidsField;
        
        private baseObjectRef[] byMetadataRefTypesField;
        
        private string[] byModelsField;
        
        private string[] byScheduleUidsField;
        
        private bool bySharedField;
        
        private bool bySharedFieldSpecified;
        
        private bool bySystemDefinedField;
        
        private bool bySystemDefinedFieldSpecified;
        
        private string byVendorContainsField;
        
        private bool includeSubLocationsField;
        
        private bool includeSubLocationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public taskEnum forTask {
            get {
                return this.forTaskField;
            }
            set {
                this.forTaskField = value;
                this.RaisePropertyChanged("forTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forTaskSpecified {
            get {
                return this.forTaskFieldSpecified;
            }
            set {
                this.forTaskFieldSpecified = value;
                this.RaisePropertyChanged("forTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string byFirmwareVersion {
            get {
                return this.byFirmwareVersionField;
            }
            set {
                this.byFirmwareVersionField = value;
                this.RaisePropertyChanged("byFirmwareVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool byGeneric {
            get {
                return this.byGenericField;
            }
            set {
                this.byGenericField = value;
                this.RaisePropertyChanged("byGeneric");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byGenericSpecified {
            get {
                return this.byGenericFieldSpecified;
            }
            set {
                this.byGenericFieldSpecified = value;
                this.RaisePropertyChanged("byGenericSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string[] byLocationUids {
            get {
                return this.byLocationUidsField;
            }
            set {
                this.byLocationUidsField = value;
                this.RaisePropertyChanged("byLocationUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byMetadataRefTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public baseObjectRef[] byMetadataRefTypes {
            get {
                return this.byMetadataRefTypesField;
            }
            set {
                this.byMetadataRefTypesField = value;
                this.RaisePropertyChanged("byMetadataRefTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byModels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute("byScheduleUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string[] byScheduleUids {
            get {
                return this.byScheduleUidsField;
            }
            set {
                this.byScheduleUidsField = value;
                this.RaisePropertyChanged("byScheduleUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool byShared {
            get {
                return this.bySharedField;
            }
            set {
                this.bySharedField = value;
                this.RaisePropertyChanged("byShared");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bySharedSpecified {
            get {
                return this.bySharedFieldSpecified;
            }
            set {
                this.bySharedFieldSpecified = value;
                this.RaisePropertyChanged("bySharedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public bool bySystemDefined {
            get {
                return this.bySystemDefinedField;
            }
            set {
                this.bySystemDefinedField = value;
                this.RaisePropertyChanged("bySystemDefined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bySystemDefinedSpecified {
            get {
                return this.bySystemDefinedFieldSpecified;
            }
            set {
                this.bySystemDefinedFieldSpecified = value;
                this.RaisePropertyChanged("bySystemDefinedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string byVendorContains {
            get {
                return this.byVendorContainsField;
            }
            set {
                this.byVendorContainsField = value;
                this.RaisePropertyChanged("byVendorContains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool includeSubLocations {
            get {
                return this.includeSubLocationsField;
            }
            set {
                this.includeSubLocationsField = value;
                this.RaisePropertyChanged("includeSubLocations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSubLocationsSpecified {
            get {
                return this.includeSubLocationsFieldSpecified;
            }
            set {
                this.includeSubLocationsFieldSpecified = value;
                this.RaisePropertyChanged("includeSubLocationsSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    public class siteFilter : baseObjectFilter {
        
        private siteSortCriteria sortCriteriaField;
        
        private baseObjectRef[] byLocationRefsField;
        
        private bool includeSubLocationsField;
        
        private bool includeSubLocationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public siteSortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.RaisePropertyChanged("sortCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationRefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool includeSubLocations {
            get {
                return this.includeSubLocationsField;
            }
            set {
                this.includeSubLocationsField = value;
                this.RaisePropertyChanged("includeSubLocations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSubLocationsSpecified {
            get {
                return this.includeSubLocationsFieldSpecified;
            }
            set {
                this.includeSubLocationsFieldSpecified = value;
                this.RaisePropertyChanged("includeSubLocationsSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intf.services.ism.vs.obmeren.calranex.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(encoderFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cameraFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(serverFilter))]
    public class baseDeviceFilter : baseObjectFilter {
        
        private taskEnum forTaskField;
        
        private bool forTaskFieldSpecified;
        
        private System.Nullable<adminStateEnum>[] byAdminStatesField;
        
        private string byIpAddressContainsField;
        
        private System.Nullable<issuePresentationTypeEnum>[] byIssuePresentationTypesField;
        
        private System.Nullable<issueTypeEnum>[] byIssueTypesField;
        
        private string[] byLocationUidsField;
        
        private string byMacAddressContainsField;
        
        private System.Nullable<aggrStateEnum>[] byOperStatesField;
        
        private string bySerialNumberContainsField;
        
        private string bySeverityField;
        
        private bool includeSubLocationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public taskEnum forTask {
            get {
                return this.forTaskField;
            }
            set {
                this.forTaskField = value;
                this.RaisePropertyChanged("forTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forTaskSpecified {
            get {
                return this.forTaskFieldSpecified;
            }
            set {
                this.forTaskFieldSpecified = value;
                this.RaisePropertyChanged("forTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byAdminStates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public System.Nullable<adminStateEnum>[] byAdminStates {
            get {
                return this.byAdminStatesField;
            }
            set {
                this.byAdminStatesField = value;
                this.RaisePropertyChanged("byAdminStates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string byIpAddressContains {
            get {
                return this.byIpAddressContainsField;
            }
            set {
                this.byIpAddressContainsField = value;
                this.RaisePropertyChanged("byIpAddressContains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byIssuePresentationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public System.Nullable<issuePresentationTypeEnum>[] byIssuePresentationTypes {
            get {
                return this.byIssuePresentationTypesField;
            }
            set {
                this.byIssuePresentationTypesField = value;
                this.RaisePropertyChanged("byIssuePresentationTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byIssueTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public System.Nullable<issueTypeEnum>[] byIssueTypes {
            get {
                return this.byIssueTypesField;
            }
            set {
                this.byIssueTypesField = value;
                this.RaisePropertyChanged("byIssueTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byLocationUids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string[] byLocationUids {
            get {
                return this.byLocationUidsField;
            }
            set {
                this.byLocationUidsField = value;
                this.RaisePropertyChanged("byLocationUids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string byMacAddressContains {
            get {
                return this.byMacAddressContainsField;
            }
            set {
                this.byMacAddressContainsField = value;
                this.RaisePropertyChanged("byMacAddressContains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("byOperStates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public System.Nullable<aggrStateEnum>[] byOperStates {
            get {
                return this.byOperStatesField;
            }
            set {
                this.byOperStatesField = value;
                this.RaisePropertyChanged("byOperStates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string bySerialNumberContains {
            get {
                return this.bySerialNumberContainsField;
            }
            set {
                this.bySerialNumberContainsField = value;
                this.RaisePropertyChanged("bySerialNumberContains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string bySeverity {
            get {
                return this.bySeverityField;
            }
            set {
                this.bySeverityField = value;
                this.RaisePropertyChanged("bySeverity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool includeSubLocations {
            get {
                return this.includeSubLocationsField;
            }
            set {
                this.includeSubLocationsField = value;
                this.RaisePropertyChanged("includeSubLocations");
            }
        }
    }
}

#pragma warning restore 1591
