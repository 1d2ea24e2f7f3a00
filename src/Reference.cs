namespace PelvoZa.ServiceConn.DistrBldrSvcRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapMultiShapeEntryDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class MapMultiShapeEntryDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO> ExteriorRingField;

        private System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO>> InteriorRingsField;

        private PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeType shapeTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO> ExteriorRing {
            get {
                return this.ExteriorRingField;
            }
            set {
                if ((object.ReferenceEquals(this.ExteriorRingField, value) != true)) {
                    this.ExteriorRingField = value;
                    this.RaisePropertyChanged("ExteriorRing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO>> InteriorRings {
            get {
                return this.InteriorRingsField;
            }
            set {
                if ((object.ReferenceEquals(this.InteriorRingsField, value) != true)) {
                    this.InteriorRingsField = value;
                    this.RaisePropertyChanged("InteriorRings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeType shapeType {
            get {
                return this.shapeTypeField;
            }
            set {
                if ((this.shapeTypeField.Equals(value) != true)) {
                    this.shapeTypeField = value;
                    this.RaisePropertyChanged("shapeType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PointDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class PointDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double latitudeField;

        private double longitudeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                if ((this.latitudeField.Equals(value) != true)) {
                    this.latitudeField = value;
                    this.RaisePropertyChanged("latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                if ((this.longitudeField.Equals(value) != true)) {
                    this.longitudeField = value;
                    this.RaisePropertyChanged("longitude");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CensusGeometrySTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    public class CensusGeometrySTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private byte[] packedDataListField;
        
        private int rowCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] packedDataList {
            get {
                return this.packedDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.packedDataListField, value) != true)) {
                    this.packedDataListField = value;
                    this.RaisePropertyChanged("packedDataList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowCount {
            get {
                return this.rowCountField;
            }
            set {
                if ((this.rowCountField.Equals(value) != true)) {
                    this.rowCountField = value;
                    this.RaisePropertyChanged("rowCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictPlanTypeSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    public class DistrictPlanTypeSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictPlanTypeListDTO dummyRecordField;

        private string errorMessageField;

        private byte[] packedDataListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictPlanTypeListDTO dummyRecord {
            get {
                return this.dummyRecordField;
            }
            set {
                if ((object.ReferenceEquals(this.dummyRecordField, value) != true)) {
                    this.dummyRecordField = value;
                    this.RaisePropertyChanged("dummyRecord");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] packedDataList {
            get {
                return this.packedDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.packedDataListField, value) != true)) {
                    this.packedDataListField = value;
                    this.RaisePropertyChanged("packedDataList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictPlanTypeListDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class DistrictPlanTypeListDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictPlanTypeDTO> districtPlanTypeListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictPlanTypeDTO> districtPlanTypeList {
            get {
                return this.districtPlanTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.districtPlanTypeListField, value) != true)) {
                    this.districtPlanTypeListField = value;
                    this.RaisePropertyChanged("districtPlanTypeList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictPlanTypeDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class DistrictPlanTypeDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;

        private string displayNameField;

        private string districtCategoryField;

        private int districtCountField;

        private string districtPlanTypeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.displayNameField, value) != true)) {
                    this.displayNameField = value;
                    this.RaisePropertyChanged("displayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string districtCategory {
            get {
                return this.districtCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.districtCategoryField, value) != true)) {
                    this.districtCategoryField = value;
                    this.RaisePropertyChanged("districtCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtCount {
            get {
                return this.districtCountField;
            }
            set {
                if ((this.districtCountField.Equals(value) != true)) {
                    this.districtCountField = value;
                    this.RaisePropertyChanged("districtCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string districtPlanTypeID {
            get {
                return this.districtPlanTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.districtPlanTypeIDField, value) != true)) {
                    this.districtPlanTypeIDField = value;
                    this.RaisePropertyChanged("districtPlanTypeID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayerSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    public class LayerSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;

        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.LayerDTO> layerListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.LayerDTO> layerList {
            get {
                return this.layerListField;
            }
            set {
                if ((object.ReferenceEquals(this.layerListField, value) != true)) {
                    this.layerListField = value;
                    this.RaisePropertyChanged("layerList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayerDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class LayerDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string defaultfillcolorField;

        private string defaultstrokecolorField;

        private int displayDictionaryIDField;

        private int displayOrderField;

        private int districtBuildIndexField;

        private bool isBuildLayerField;

        private bool isConfigLayerField;

        private bool isDisplayLayerField;

        private bool isFindLayerField;

        private bool isGraphLayerField;

        private bool isStoreInMemoryField;

        private string layerYearField;

        private string layerabbrField;

        private int layeridField;

        private string layernameField;

        private string prefixField;

        private string sourceField;

        private int totalshapesField;

        private int zoommaxField;

        private int zoomminField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultfillcolor {
            get {
                return this.defaultfillcolorField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultfillcolorField, value) != true)) {
                    this.defaultfillcolorField = value;
                    this.RaisePropertyChanged("defaultfillcolor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultstrokecolor {
            get {
                return this.defaultstrokecolorField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultstrokecolorField, value) != true)) {
                    this.defaultstrokecolorField = value;
                    this.RaisePropertyChanged("defaultstrokecolor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int displayDictionaryID {
            get {
                return this.displayDictionaryIDField;
            }
            set {
                if ((this.displayDictionaryIDField.Equals(value) != true)) {
                    this.displayDictionaryIDField = value;
                    this.RaisePropertyChanged("displayDictionaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                if ((this.displayOrderField.Equals(value) != true)) {
                    this.displayOrderField = value;
                    this.RaisePropertyChanged("displayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtBuildIndex {
            get {
                return this.districtBuildIndexField;
            }
            set {
                if ((this.districtBuildIndexField.Equals(value) != true)) {
                    this.districtBuildIndexField = value;
                    this.RaisePropertyChanged("districtBuildIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBuildLayer {
            get {
                return this.isBuildLayerField;
            }
            set {
                if ((this.isBuildLayerField.Equals(value) != true)) {
                    this.isBuildLayerField = value;
                    this.RaisePropertyChanged("isBuildLayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigLayer {
            get {
                return this.isConfigLayerField;
            }
            set {
                if ((this.isConfigLayerField.Equals(value) != true)) {
                    this.isConfigLayerField = value;
                    this.RaisePropertyChanged("isConfigLayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisplayLayer {
            get {
                return this.isDisplayLayerField;
            }
            set {
                if ((this.isDisplayLayerField.Equals(value) != true)) {
                    this.isDisplayLayerField = value;
                    this.RaisePropertyChanged("isDisplayLayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFindLayer {
            get {
                return this.isFindLayerField;
            }
            set {
                if ((this.isFindLayerField.Equals(value) != true)) {
                    this.isFindLayerField = value;
                    this.RaisePropertyChanged("isFindLayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGraphLayer {
            get {
                return this.isGraphLayerField;
            }
            set {
                if ((this.isGraphLayerField.Equals(value) != true)) {
                    this.isGraphLayerField = value;
                    this.RaisePropertyChanged("isGraphLayer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStoreInMemory {
            get {
                return this.isStoreInMemoryField;
            }
            set {
                if ((this.isStoreInMemoryField.Equals(value) != true)) {
                    this.isStoreInMemoryField = value;
                    this.RaisePropertyChanged("isStoreInMemory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string layerYear {
            get {
                return this.layerYearField;
            }
            set {
                if ((object.ReferenceEquals(this.layerYearField, value) != true)) {
                    this.layerYearField = value;
                    this.RaisePropertyChanged("layerYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string layerabbr {
            get {
                return this.layerabbrField;
            }
            set {
                if ((object.ReferenceEquals(this.layerabbrField, value) != true)) {
                    this.layerabbrField = value;
                    this.RaisePropertyChanged("layerabbr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int layerid {
            get {
                return this.layeridField;
            }
            set {
                if ((this.layeridField.Equals(value) != true)) {
                    this.layeridField = value;
                    this.RaisePropertyChanged("layerid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string layername {
            get {
                return this.layernameField;
            }
            set {
                if ((object.ReferenceEquals(this.layernameField, value) != true)) {
                    this.layernameField = value;
                    this.RaisePropertyChanged("layername");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                if ((object.ReferenceEquals(this.prefixField, value) != true)) {
                    this.prefixField = value;
                    this.RaisePropertyChanged("prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceField, value) != true)) {
                    this.sourceField = value;
                    this.RaisePropertyChanged("source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalshapes {
            get {
                return this.totalshapesField;
            }
            set {
                if ((this.totalshapesField.Equals(value) != true)) {
                    this.totalshapesField = value;
                    this.RaisePropertyChanged("totalshapes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int zoommax {
            get {
                return this.zoommaxField;
            }
            set {
                if ((this.zoommaxField.Equals(value) != true)) {
                    this.zoommaxField = value;
                    this.RaisePropertyChanged("zoommax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int zoommin {
            get {
                return this.zoomminField;
            }
            set {
                if ((this.zoomminField.Equals(value) != true)) {
                    this.zoomminField = value;
                    this.RaisePropertyChanged("zoommin");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
