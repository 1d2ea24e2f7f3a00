#pragma warning disable 1591

namespace PelvoZa.ServiceConn.DistrBldrSvcRef {
    
    
    /// <summary>
    /// Serialized under the data contract name and namespace given here, so these must match what
    /// the service sends, or replies holding this type fail to deserialize. The int base type fixes
    /// the numeric values listed below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MapMultiShapeType", Namespace="http://schemas.datacontract.org/2004/07/PelvoZa.libSvDTO")]
    public enum MapMultiShapeType : int {
        
        /// <summary>
        /// EnumMember with no Value makes the serializer write the member name rather than the
        /// number. Empty is 0, so it is also what an unset field of this type holds.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Point = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Polygon = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MultiPolygon = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        LineString = 4,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        MultiLineString = 5,
        
        /// <summary>
        /// GeometryCollection, 6, is the last member, and a name the service sends that is not in
        /// this list cannot be deserialized into the enum.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        GeometryCollection = 6,
    }
    
    /// <summary>
    /// ConfigurationName is the key that a client endpoint's contract setting in configuration must
    /// name for that endpoint to bind to this interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="DistrBldrSvcRef.IDistrBldr")]
    public interface IDistrBldr {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method with the same
        /// suffix as one operation. Action names the request message and ReplyAction the response,
        /// and both must match the service's.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDataStructures", ReplyAction="http://tempuri.org/IDistrBldr/GetDataStructuresResponse")]
        System.IAsyncResult BeginGetDataStructures(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult that BeginGetDataStructures returned, often inside its callback,
        /// and waits until the reply has arrived. Errors from the call surface here as exceptions
        /// rather than in Begin.
        /// </summary>
        StructureSTO EndGetDataStructures(System.IAsyncResult result);
        
        /// <summary>
        /// Unlike StartupGetLayers, this call and StartupGetDistrictPlanTypes send a DateTime with
        /// the request, and the reply comes back only through the End call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/StartupGetCensusGeometry", ReplyAction="http://tempuri.org/IDistrBldr/StartupGetCensusGeometryResponse")]
        System.IAsyncResult BeginStartupGetCensusGeometry(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState);
        
        CensusGeometrySTO EndStartupGetCensusGeometry(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/StartupGetDistrictPlanTypes", ReplyAction="http://tempuri.org/IDistrBldr/StartupGetDistrictPlanTypesResponse")]
        System.IAsyncResult BeginStartupGetDistrictPlanTypes(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState);
        
        DistrictPlanTypeSTO EndStartupGetDistrictPlanTypes(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/StartupGetLayers", ReplyAction="http://tempuri.org/IDistrBldr/StartupGetLayersResponse")]
        System.IAsyncResult BeginStartupGetLayers(System.AsyncCallback callback, object asyncState);
        
        LayerSTO EndStartupGetLayers(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetCloudFile", ReplyAction="http://tempuri.org/IDistrBldr/GetCloudFileResponse")]
        System.IAsyncResult BeginGetCloudFile(FileInfoDTO fileToGet, System.AsyncCallback callback, object asyncState);
        
        FileSTO EndGetCloudFile(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetCloudFileInfo", ReplyAction="http://tempuri.org/IDistrBldr/GetCloudFileInfoResponse")]
        System.IAsyncResult BeginGetCloudFileInfo(string directoryName, System.AsyncCallback callback, object asyncState);
        
        FileInfoSTO EndGetCloudFileInfo(System.IAsyncResult result);
        
        /// <summary>
        /// The shape list goes as a byte array named as compressed. This contract does not compress
        /// it, so the caller must supply bytes already in the form the service reads.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDistrictShape", ReplyAction="http://tempuri.org/IDistrBldr/GetDistrictShapeResponse")]
        System.IAsyncResult BeginGetDistrictShape(byte[] iCompressedShapeList, int iDistrictID, System.AsyncCallback callback, object asyncState);
        
        DistrictShapeSTO EndGetDistrictShape(System.IAsyncResult result);
        
        /// <summary>
        /// The same DistrictShapeClippedSTO type serves as both argument and reply, so one type
        /// carries request fields out and the result back. The reply is a newly deserialized
        /// object, not the instance passed in.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDistrictShapeClipped", ReplyAction="http://tempuri.org/IDistrBldr/GetDistrictShapeClippedResponse")]
        System.IAsyncResult BeginGetDistrictShapeClipped(DistrictShapeClippedSTO sto, System.AsyncCallback callback, object asyncState);
        
        DistrictShapeClippedSTO EndGetDistrictShapeClipped(System.IAsyncResult result);
        
        /// <summary>
        /// The WKT list travels as one string, together with a layer ID and a district ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetShapeUogIDs", ReplyAction="http://tempuri.org/IDistrBldr/GetShapeUogIDsResponse")]
        System.IAsyncResult BeginGetShapeUogIDs(string iWktList, int iLayerID, int iDistrictID, System.AsyncCallback callback, object asyncState);
        
        ShapeUogidSTO EndGetShapeUogIDs(System.IAsyncResult result);
        
        /// <summary>
        /// Region IDs go as bytes while the source layer and dictionary ID lists go as strings. How
        /// those strings are delimited is agreed between caller and service and is not checked
        /// here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDistrictDataSummary", ReplyAction="http://tempuri.org/IDistrBldr/GetDistrictDataSummaryResponse")]
        System.IAsyncResult BeginGetDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState);
        
        DistrictDataSummarySTO EndGetDistrictDataSummary(System.IAsyncResult result);
        
        /// <summary>
        /// Unlike GetDistrictDataSummary, this takes a single source layer ID string and a table ID
        /// list, and returns an ACS-specific report type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetACSDistrictDataSummary", ReplyAction="http://tempuri.org/IDistrBldr/GetACSDistrictDataSummaryResponse")]
        System.IAsyncResult BeginGetACSDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList, System.AsyncCallback callback, object asyncState);
        
        ACSDistrictSummaryReportSTO EndGetACSDistrictDataSummary(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetACSReportDefinition", ReplyAction="http://tempuri.org/IDistrBldr/GetACSReportDefinitionResponse")]
        System.IAsyncResult BeginGetACSReportDefinition(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes no arguments besides the callback and state. The definition it returns is a
        /// separate call from the summaries above.
        /// </summary>
        ACSDistrictSummaryReportDefinitionSTO EndGetACSReportDefinition(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetRegionDataList", ReplyAction="http://tempuri.org/IDistrBldr/GetRegionDataListResponse")]
        System.IAsyncResult BeginGetRegionDataList(int layerID, int regionID, System.AsyncCallback callback, object asyncState);
        
        RegionDataListSTO EndGetRegionDataList(System.IAsyncResult result);
        
        /// <summary>
        /// As with GetDistrictShapeClipped, one STO type is both request and reply, and End returns
        /// a new object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetRegionShapesInView", ReplyAction="http://tempuri.org/IDistrBldr/GetRegionShapesInViewResponse")]
        System.IAsyncResult BeginGetRegionShapesInView(RegionShapesInViewSTO sto, System.AsyncCallback callback, object asyncState);
        
        RegionShapesInViewSTO EndGetRegionShapesInView(System.IAsyncResult result);
        
        /// <summary>
        /// The view is sent as four doubles in north, east, south, west order. Swapping them still
        /// compiles but asks for a different box.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetRegionIDsInView", ReplyAction="http://tempuri.org/IDistrBldr/GetRegionIDsInViewResponse")]
        System.IAsyncResult BeginGetRegionIDsInView(int iLayerID, double iNorth, double iEast, double iSouth, double iWest, System.AsyncCallback callback, object asyncState);
        
        RegionIDsSTO EndGetRegionIDsInView(System.IAsyncResult result);
        
        /// <summary>
        /// The ObservableCollection&lt;int&gt; is serialized as a plain list of ints. Its change
        /// notifications do not cross the wire, and an empty collection sends an empty list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetRegionListShapes", ReplyAction="http://tempuri.org/IDistrBldr/GetRegionListShapesResponse")]
        System.IAsyncResult BeginGetRegionListShapes(double zoomLevel, int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, System.AsyncCallback callback, object asyncState);
        
        RegionsShapesSTO EndGetRegionListShapes(System.IAsyncResult result);
        
        /// <summary>
        /// Region IDs go here as a collection, unlike the byte arrays taken by the district summary
        /// operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetRegionListData", ReplyAction="http://tempuri.org/IDistrBldr/GetRegionListDataResponse")]
        System.IAsyncResult BeginGetRegionListData(int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState);
        
        LayerRegionsDataSTO EndGetRegionListData(System.IAsyncResult result);
        
        /// <summary>
        /// iDataPartIDList is sent as one string and the denominators return in a single
        /// DataDictionaryDenominatorSTO.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDataDictionaryDenominators", ReplyAction="http://tempuri.org/IDistrBldr/GetDataDictionaryDenominatorsResponse")]
        System.IAsyncResult BeginGetDataDictionaryDenominators(string iDataPartIDList, System.AsyncCallback callback, object asyncState);
        
        DataDictionaryDenominatorSTO EndGetDataDictionaryDenominators(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetDataDictionaryParts", ReplyAction="http://tempuri.org/IDistrBldr/GetDataDictionaryPartsResponse")]
        System.IAsyncResult BeginGetDataDictionaryParts(System.AsyncCallback callback, object asyncState);
        
        DataDictionaryPartSTO EndGetDataDictionaryParts(System.IAsyncResult result);
        
        /// <summary>
        /// End must be called once for each Begin, with that Begin's IAsyncResult. Passing one from
        /// a different operation fails.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDistrBldr/GetLayerDataDictionary", ReplyAction="http://tempuri.org/IDistrBldr/GetLayerDataDictionaryResponse")]
        System.IAsyncResult BeginGetLayerDataDictionary(int layerID, System.AsyncCallback callback, object asyncState);
        
        DataDictionarySTO EndGetLayerDataDictionary(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
