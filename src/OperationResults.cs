namespace PelvoZa.ServiceConn.DistrBldrSvcRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private byte[] fileDataField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO fileInfoField;
        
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
        public byte[] fileData {
            get {
                return this.fileDataField;
            }
            set {
                if ((object.ReferenceEquals(this.fileDataField, value) != true)) {
                    this.fileDataField = value;
                    this.RaisePropertyChanged("fileData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO fileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.fileInfoField, value) != true)) {
                    this.fileInfoField = value;
                    this.RaisePropertyChanged("fileInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileInfoSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FileInfoSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string directoryField;
        
        private string errorMessageField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO> filesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string directory {
            get {
                return this.directoryField;
            }
            set {
                if ((object.ReferenceEquals(this.directoryField, value) != true)) {
                    this.directoryField = value;
                    this.RaisePropertyChanged("directory");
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
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO> files {
            get {
                return this.filesField;
            }
            set {
                if ((object.ReferenceEquals(this.filesField, value) != true)) {
                    this.filesField = value;
                    this.RaisePropertyChanged("files");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictShapeSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistrictShapeSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO centerPointField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO> districtHolesListField;
        
        private int districtIDField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO districtShapeBoundingBoxField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO> districtSubShapeListField;
        
        private string errorMessageField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictShapeDTO geometryCombinedField;
        
        private bool hasInteriorRingField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeDTO mapMultiShapeDTOField;
        
        private byte[] mapMultiShapeDTOCompressedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO centerPoint {
            get {
                return this.centerPointField;
            }
            set {
                if ((object.ReferenceEquals(this.centerPointField, value) != true)) {
                    this.centerPointField = value;
                    this.RaisePropertyChanged("centerPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO> districtHolesList {
            get {
                return this.districtHolesListField;
            }
            set {
                if ((object.ReferenceEquals(this.districtHolesListField, value) != true)) {
                    this.districtHolesListField = value;
                    this.RaisePropertyChanged("districtHolesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtID {
            get {
                return this.districtIDField;
            }
            set {
                if ((this.districtIDField.Equals(value) != true)) {
                    this.districtIDField = value;
                    this.RaisePropertyChanged("districtID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO districtShapeBoundingBox {
            get {
                return this.districtShapeBoundingBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.districtShapeBoundingBoxField, value) != true)) {
                    this.districtShapeBoundingBoxField = value;
                    this.RaisePropertyChanged("districtShapeBoundingBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO> districtSubShapeList {
            get {
                return this.districtSubShapeListField;
            }
            set {
                if ((object.ReferenceEquals(this.districtSubShapeListField, value) != true)) {
                    this.districtSubShapeListField = value;
                    this.RaisePropertyChanged("districtSubShapeList");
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
        public PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictShapeDTO geometryCombined {
            get {
                return this.geometryCombinedField;
            }
            set {
                if ((object.ReferenceEquals(this.geometryCombinedField, value) != true)) {
                    this.geometryCombinedField = value;
                    this.RaisePropertyChanged("geometryCombined");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasInteriorRing {
            get {
                return this.hasInteriorRingField;
            }
            set {
                if ((this.hasInteriorRingField.Equals(value) != true)) {
                    this.hasInteriorRingField = value;
                    this.RaisePropertyChanged("hasInteriorRing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeDTO mapMultiShapeDTO {
            get {
                return this.mapMultiShapeDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.mapMultiShapeDTOField, value) != true)) {
                    this.mapMultiShapeDTOField = value;
                    this.RaisePropertyChanged("mapMultiShapeDTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] mapMultiShapeDTOCompressed {
            get {
                return this.mapMultiShapeDTOCompressedField;
            }
            set {
                if ((object.ReferenceEquals(this.mapMultiShapeDTOCompressedField, value) != true)) {
                    this.mapMultiShapeDTOCompressedField = value;
                    this.RaisePropertyChanged("mapMultiShapeDTOCompressed");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictShapeDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistrictShapeDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte[] districtShapeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] districtShape {
            get {
                return this.districtShapeField;
            }
            set {
                if ((object.ReferenceEquals(this.districtShapeField, value) != true)) {
                    this.districtShapeField = value;
                    this.RaisePropertyChanged("districtShape");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictShapeClippedSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistrictShapeClippedSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int clippedShapeIDField;
        
        private byte[] compressedShapeListField;
        
        private int districtIDField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictShapeSTO districtShapeSTOField;
        
        private double eastField;
        
        private double northField;
        
        private double southField;
        
        private double westField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clippedShapeID {
            get {
                return this.clippedShapeIDField;
            }
            set {
                if ((this.clippedShapeIDField.Equals(value) != true)) {
                    this.clippedShapeIDField = value;
                    this.RaisePropertyChanged("clippedShapeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] compressedShapeList {
            get {
                return this.compressedShapeListField;
            }
            set {
                if ((object.ReferenceEquals(this.compressedShapeListField, value) != true)) {
                    this.compressedShapeListField = value;
                    this.RaisePropertyChanged("compressedShapeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtID {
            get {
                return this.districtIDField;
            }
            set {
                if ((this.districtIDField.Equals(value) != true)) {
                    this.districtIDField = value;
                    this.RaisePropertyChanged("districtID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.DistrictShapeSTO districtShapeSTO {
            get {
                return this.districtShapeSTOField;
            }
            set {
                if ((object.ReferenceEquals(this.districtShapeSTOField, value) != true)) {
                    this.districtShapeSTOField = value;
                    this.RaisePropertyChanged("districtShapeSTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double east {
            get {
                return this.eastField;
            }
            set {
                if ((this.eastField.Equals(value) != true)) {
                    this.eastField = value;
                    this.RaisePropertyChanged("east");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double north {
            get {
                return this.northField;
            }
            set {
                if ((this.northField.Equals(value) != true)) {
                    this.northField = value;
                    this.RaisePropertyChanged("north");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double south {
            get {
                return this.southField;
            }
            set {
                if ((this.southField.Equals(value) != true)) {
                    this.southField = value;
                    this.RaisePropertyChanged("south");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double west {
            get {
                return this.westField;
            }
            set {
                if ((this.westField.Equals(value) != true)) {
                    this.westField = value;
                    this.RaisePropertyChanged("west");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShapeUogidSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShapeUogidSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int districtIDField;
        
        private string errorMessageField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> uogidListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtID {
            get {
                return this.districtIDField;
            }
            set {
                if ((this.districtIDField.Equals(value) != true)) {
                    this.districtIDField = value;
                    this.RaisePropertyChanged("districtID");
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
        public System.Collections.ObjectModel.ObservableCollection<int> uogidList {
            get {
                return this.uogidListField;
            }
            set {
                if ((object.ReferenceEquals(this.uogidListField, value) != true)) {
                    this.uogidListField = value;
                    this.RaisePropertyChanged("uogidList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistrictDataSummarySTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DistrictDataSummarySTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> districtDataSummaryListField;
        
        private int districtIDField;
        
        private string errorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> districtDataSummaryList {
            get {
                return this.districtDataSummaryListField;
            }
            set {
                if ((object.ReferenceEquals(this.districtDataSummaryListField, value) != true)) {
                    this.districtDataSummaryListField = value;
                    this.RaisePropertyChanged("districtDataSummaryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int districtID {
            get {
                return this.districtIDField;
            }
            set {
                if ((this.districtIDField.Equals(value) != true)) {
                    this.districtIDField = value;
                    this.RaisePropertyChanged("districtID");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionDataDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionDataDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataValueField;
        
        private int dictionaryIDField;
        
        private int regionIDField;
        
        private int sourceLayerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataValue {
            get {
                return this.dataValueField;
            }
            set {
                if ((object.ReferenceEquals(this.dataValueField, value) != true)) {
                    this.dataValueField = value;
                    this.RaisePropertyChanged("dataValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dictionaryID {
            get {
                return this.dictionaryIDField;
            }
            set {
                if ((this.dictionaryIDField.Equals(value) != true)) {
                    this.dictionaryIDField = value;
                    this.RaisePropertyChanged("dictionaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionID {
            get {
                return this.regionIDField;
            }
            set {
                if ((this.regionIDField.Equals(value) != true)) {
                    this.regionIDField = value;
                    this.RaisePropertyChanged("regionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceLayerID {
            get {
                return this.sourceLayerIDField;
            }
            set {
                if ((this.sourceLayerIDField.Equals(value) != true)) {
                    this.sourceLayerIDField = value;
                    this.RaisePropertyChanged("sourceLayerID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACSDistrictSummaryReportSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ACSDistrictSummaryReportSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryDataDTO> dataSummaryField;
        
        private string errorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryDataDTO> dataSummary {
            get {
                return this.dataSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSummaryField, value) != true)) {
                    this.dataSummaryField = value;
                    this.RaisePropertyChanged("dataSummary");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileInfoFileType", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public enum FileInfoFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Directory = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACSDistrictSummaryDataDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ACSDistrictSummaryDataDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataPercentField;
        
        private string dataValueField;
        
        private int dictionaryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataPercent {
            get {
                return this.dataPercentField;
            }
            set {
                if ((object.ReferenceEquals(this.dataPercentField, value) != true)) {
                    this.dataPercentField = value;
                    this.RaisePropertyChanged("dataPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataValue {
            get {
                return this.dataValueField;
            }
            set {
                if ((object.ReferenceEquals(this.dataValueField, value) != true)) {
                    this.dataValueField = value;
                    this.RaisePropertyChanged("dataValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dictionaryID {
            get {
                return this.dictionaryIDField;
            }
            set {
                if ((this.dictionaryIDField.Equals(value) != true)) {
                    this.dictionaryIDField = value;
                    this.RaisePropertyChanged("dictionaryID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionaryDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataDictionaryDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int dataPartIDField;
        
        private int denominatorIDField;
        
        private string descriptionField;
        
        private int dictionaryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataPartID {
            get {
                return this.dataPartIDField;
            }
            set {
                if ((this.dataPartIDField.Equals(value) != true)) {
                    this.dataPartIDField = value;
                    this.RaisePropertyChanged("dataPartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int denominatorID {
            get {
                return this.denominatorIDField;
            }
            set {
                if ((this.denominatorIDField.Equals(value) != true)) {
                    this.denominatorIDField = value;
                    this.RaisePropertyChanged("denominatorID");
                }
            }
        }
        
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
        public int dictionaryID {
            get {
                return this.dictionaryIDField;
            }
            set {
                if ((this.dictionaryIDField.Equals(value) != true)) {
                    this.dictionaryIDField = value;
                    this.RaisePropertyChanged("dictionaryID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionaryPartDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataDictionaryPartDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int dataPartIDField;
        
        private string descriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataPartID {
            get {
                return this.dataPartIDField;
            }
            set {
                if ((this.dataPartIDField.Equals(value) != true)) {
                    this.dataPartIDField = value;
                    this.RaisePropertyChanged("dataPartID");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACSDistrictSummaryReportDefinitionSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ACSDistrictSummaryReportDefinitionSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private byte[] packedDataListField;
        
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionDataListSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionDataListSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> regionDataListField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> regionDataList {
            get {
                return this.regionDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.regionDataListField, value) != true)) {
                    this.regionDataListField = value;
                    this.RaisePropertyChanged("regionDataList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionShapesInViewSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionShapesInViewSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double eastField;
        
        private string errorMessageField;
        
        private int layerIDField;
        
        private double northField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO> regionListField;
        
        private double southField;
        
        private double westField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double east {
            get {
                return this.eastField;
            }
            set {
                if ((this.eastField.Equals(value) != true)) {
                    this.eastField = value;
                    this.RaisePropertyChanged("east");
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
        public int layerID {
            get {
                return this.layerIDField;
            }
            set {
                if ((this.layerIDField.Equals(value) != true)) {
                    this.layerIDField = value;
                    this.RaisePropertyChanged("layerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double north {
            get {
                return this.northField;
            }
            set {
                if ((this.northField.Equals(value) != true)) {
                    this.northField = value;
                    this.RaisePropertyChanged("north");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO> regionList {
            get {
                return this.regionListField;
            }
            set {
                if ((object.ReferenceEquals(this.regionListField, value) != true)) {
                    this.regionListField = value;
                    this.RaisePropertyChanged("regionList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double south {
            get {
                return this.southField;
            }
            set {
                if ((this.southField.Equals(value) != true)) {
                    this.southField = value;
                    this.RaisePropertyChanged("south");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double west {
            get {
                return this.westField;
            }
            set {
                if ((this.westField.Equals(value) != true)) {
                    this.westField = value;
                    this.RaisePropertyChanged("west");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionIDsSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionIDsSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private System.Collections.ObjectModel.ObservableCollection<int> regionIDListField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<int> regionIDList {
            get {
                return this.regionIDListField;
            }
            set {
                if ((object.ReferenceEquals(this.regionIDListField, value) != true)) {
                    this.regionIDListField = value;
                    this.RaisePropertyChanged("regionIDList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionsShapesSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegionsShapesSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO> regionListField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO> regionList {
            get {
                return this.regionListField;
            }
            set {
                if ((object.ReferenceEquals(this.regionListField, value) != true)) {
                    this.regionListField = value;
                    this.RaisePropertyChanged("regionList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayerRegionsDataSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LayerRegionsDataSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMessageField;
        
        private int layerIDField;
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> regionDataListField;
        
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
        public int layerID {
            get {
                return this.layerIDField;
            }
            set {
                if ((this.layerIDField.Equals(value) != true)) {
                    this.layerIDField = value;
                    this.RaisePropertyChanged("layerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDataDTO> regionDataList {
            get {
                return this.regionDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.regionDataListField, value) != true)) {
                    this.regionDataListField = value;
                    this.RaisePropertyChanged("regionDataList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionarySTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataDictionarySTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryDTO> dataDictionaryListField;
        
        private string errorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryDTO> dataDictionaryList {
            get {
                return this.dataDictionaryListField;
            }
            set {
                if ((object.ReferenceEquals(this.dataDictionaryListField, value) != true)) {
                    this.dataDictionaryListField = value;
                    this.RaisePropertyChanged("dataDictionaryList");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionaryPartSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataDictionaryPartSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryPartDTO> dataDictionaryPartListField;
        
        private string errorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryPartDTO> dataDictionaryPartList {
            get {
                return this.dataDictionaryPartListField;
            }
            set {
                if ((object.ReferenceEquals(this.dataDictionaryPartListField, value) != true)) {
                    this.dataDictionaryPartListField = value;
                    this.RaisePropertyChanged("dataDictionaryPartList");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionaryDenominatorSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataDictionaryDenominatorSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryDTO> denominatorListField;
        
        private string errorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.DataDictionaryDTO> denominatorList {
            get {
                return this.denominatorListField;
            }
            set {
                if ((object.ReferenceEquals(this.denominatorListField, value) != true)) {
                    this.denominatorListField = value;
                    this.RaisePropertyChanged("denominatorList");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
