namespace Calranex.OBMEREN.VSOMWebService2 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    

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
