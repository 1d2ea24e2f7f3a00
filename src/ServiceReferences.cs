using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PelvoZa.ServiceConn.DistrBldrSvcRef {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructureSTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSTO")]
    public class StructureSTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryReportDefinitionListDTO dummayACSDistrictSummaryReportDefinitionListDTOField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO dummyFileInfoDTOField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.CensusGeometryListDTO dummyRecordCensusGeometryListDTOField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO dummyRegionDTOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryReportDefinitionListDTO dummayACSDistrictSummaryReportDefinitionListDTO {
            get {
                return this.dummayACSDistrictSummaryReportDefinitionListDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.dummayACSDistrictSummaryReportDefinitionListDTOField, value) != true)) {
                    this.dummayACSDistrictSummaryReportDefinitionListDTOField = value;
                    this.RaisePropertyChanged("dummayACSDistrictSummaryReportDefinitionListDTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoDTO dummyFileInfoDTO {
            get {
                return this.dummyFileInfoDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.dummyFileInfoDTOField, value) != true)) {
                    this.dummyFileInfoDTOField = value;
                    this.RaisePropertyChanged("dummyFileInfoDTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.CensusGeometryListDTO dummyRecordCensusGeometryListDTO {
            get {
                return this.dummyRecordCensusGeometryListDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.dummyRecordCensusGeometryListDTOField, value) != true)) {
                    this.dummyRecordCensusGeometryListDTOField = value;
                    this.RaisePropertyChanged("dummyRecordCensusGeometryListDTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.RegionDTO dummyRegionDTO {
            get {
                return this.dummyRegionDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.dummyRegionDTOField, value) != true)) {
                    this.dummyRegionDTOField = value;
                    this.RaisePropertyChanged("dummyRegionDTO");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACSDistrictSummaryReportDefinitionListDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class ACSDistrictSummaryReportDefinitionListDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryReportDefinitionDTO> ACSDistrictSummaryReportDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.ACSDistrictSummaryReportDefinitionDTO> ACSDistrictSummaryReportDefinitionList {
            get {
                return this.ACSDistrictSummaryReportDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.ACSDistrictSummaryReportDefinitionListField, value) != true)) {
                    this.ACSDistrictSummaryReportDefinitionListField = value;
                    this.RaisePropertyChanged("ACSDistrictSummaryReportDefinitionList");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileInfoDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class FileInfoDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string directoryField;
        
        private string fileNameField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoFileType fileTypeField;
        
        private bool isCompressedField;
        
        private string urlField;
        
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
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("fileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.FileInfoFileType fileType {
            get {
                return this.fileTypeField;
            }
            set {
                if ((this.fileTypeField.Equals(value) != true)) {
                    this.fileTypeField = value;
                    this.RaisePropertyChanged("fileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                if ((this.isCompressedField.Equals(value) != true)) {
                    this.isCompressedField = value;
                    this.RaisePropertyChanged("isCompressed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                if ((object.ReferenceEquals(this.urlField, value) != true)) {
                    this.urlField = value;
                    this.RaisePropertyChanged("url");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CensusGeometryListDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class CensusGeometryListDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.CensusGeometryDTO> censusGeometryListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.CensusGeometryDTO> censusGeometryList {
            get {
                return this.censusGeometryListField;
            }
            set {
                if ((object.ReferenceEquals(this.censusGeometryListField, value) != true)) {
                    this.censusGeometryListField = value;
                    this.RaisePropertyChanged("censusGeometryList");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class RegionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO boundingBoxField;
        
        private double centerLatYField;
        
        private double centerLngXField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeDTO mapMultiShapeDTOField;
        
        private string nameField;
        
        private int regionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.BoundingBoxDTO boundingBox {
            get {
                return this.boundingBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.boundingBoxField, value) != true)) {
                    this.boundingBoxField = value;
                    this.RaisePropertyChanged("boundingBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double centerLatY {
            get {
                return this.centerLatYField;
            }
            set {
                if ((this.centerLatYField.Equals(value) != true)) {
                    this.centerLatYField = value;
                    this.RaisePropertyChanged("centerLatY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double centerLngX {
            get {
                return this.centerLngXField;
            }
            set {
                if ((this.centerLngXField.Equals(value) != true)) {
                    this.centerLngXField = value;
                    this.RaisePropertyChanged("centerLngX");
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ACSDistrictSummaryReportDefinitionDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class ACSDistrictSummaryReportDefinitionDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string detailDescField;
        
        private int dictionaryIDField;
        
        private string headerField;
        
        private int levelField;
        
        private int parentDictionaryIDField;
        
        private string stateWideField;
        
        private string stateWidePercentField;
        
        private string subject_areaField;
        
        private string tableIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailDesc {
            get {
                return this.detailDescField;
            }
            set {
                if ((object.ReferenceEquals(this.detailDescField, value) != true)) {
                    this.detailDescField = value;
                    this.RaisePropertyChanged("detailDesc");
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
        public string header {
            get {
                return this.headerField;
            }
            set {
                if ((object.ReferenceEquals(this.headerField, value) != true)) {
                    this.headerField = value;
                    this.RaisePropertyChanged("header");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                if ((this.levelField.Equals(value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentDictionaryID {
            get {
                return this.parentDictionaryIDField;
            }
            set {
                if ((this.parentDictionaryIDField.Equals(value) != true)) {
                    this.parentDictionaryIDField = value;
                    this.RaisePropertyChanged("parentDictionaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stateWide {
            get {
                return this.stateWideField;
            }
            set {
                if ((object.ReferenceEquals(this.stateWideField, value) != true)) {
                    this.stateWideField = value;
                    this.RaisePropertyChanged("stateWide");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stateWidePercent {
            get {
                return this.stateWidePercentField;
            }
            set {
                if ((object.ReferenceEquals(this.stateWidePercentField, value) != true)) {
                    this.stateWidePercentField = value;
                    this.RaisePropertyChanged("stateWidePercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject_area {
            get {
                return this.subject_areaField;
            }
            set {
                if ((object.ReferenceEquals(this.subject_areaField, value) != true)) {
                    this.subject_areaField = value;
                    this.RaisePropertyChanged("subject_area");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableID {
            get {
                return this.tableIDField;
            }
            set {
                if ((object.ReferenceEquals(this.tableIDField, value) != true)) {
                    this.tableIDField = value;
                    this.RaisePropertyChanged("tableID");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CensusGeometryDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class CensusGeometryDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string doj00Field;
        
        private int layerIDField;
        
        private int parentUogIDField;
        
        private int regionIDField;
        
        private int uogIDField;
        
        private int uogTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doj00 {
            get {
                return this.doj00Field;
            }
            set {
                if ((object.ReferenceEquals(this.doj00Field, value) != true)) {
                    this.doj00Field = value;
                    this.RaisePropertyChanged("doj00");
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
        public int parentUogID {
            get {
                return this.parentUogIDField;
            }
            set {
                if ((this.parentUogIDField.Equals(value) != true)) {
                    this.parentUogIDField = value;
                    this.RaisePropertyChanged("parentUogID");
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
        public int uogID {
            get {
                return this.uogIDField;
            }
            set {
                if ((this.uogIDField.Equals(value) != true)) {
                    this.uogIDField = value;
                    this.RaisePropertyChanged("uogID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int uogType {
            get {
                return this.uogTypeField;
            }
            set {
                if ((this.uogTypeField.Equals(value) != true)) {
                    this.uogTypeField = value;
                    this.RaisePropertyChanged("uogType");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BoundingBoxDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class BoundingBoxDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO northWestField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO southEastField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO northWest {
            get {
                return this.northWestField;
            }
            set {
                if ((object.ReferenceEquals(this.northWestField, value) != true)) {
                    this.northWestField = value;
                    this.RaisePropertyChanged("northWest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PelvoZa.ServiceConn.DistrBldrSvcRef.PointDTO southEast {
            get {
                return this.southEastField;
            }
            set {
                if ((object.ReferenceEquals(this.southEastField, value) != true)) {
                    this.southEastField = value;
                    this.RaisePropertyChanged("southEast");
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapMultiShapeDTO", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public class MapMultiShapeDTO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeEntryDTO> shapeListField;
        
        private PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeType shapeTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<PelvoZa.ServiceConn.DistrBldrSvcRef.MapMultiShapeEntryDTO> shapeList {
            get {
                return this.shapeListField;
            }
            set {
                if ((object.ReferenceEquals(this.shapeListField, value) != true)) {
                    this.shapeListField = value;
                    this.RaisePropertyChanged("shapeList");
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
