namespace PelvoZa.ServiceConn.DistrBldrSvcRef {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DistrBldrClient : System.ServiceModel.ClientBase<IDistrBldr>, IDistrBldr {
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDataStructuresDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDataStructuresDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataStructuresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginStartupGetCensusGeometryDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndStartupGetCensusGeometryDelegate;
        
        private System.Threading.SendOrPostCallback onStartupGetCensusGeometryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginStartupGetDistrictPlanTypesDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndStartupGetDistrictPlanTypesDelegate;
        
        private System.Threading.SendOrPostCallback onStartupGetDistrictPlanTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginStartupGetLayersDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndStartupGetLayersDelegate;
        
        private System.Threading.SendOrPostCallback onStartupGetLayersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetCloudFileDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetCloudFileDelegate;
        
        private System.Threading.SendOrPostCallback onGetCloudFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetCloudFileInfoDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetCloudFileInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCloudFileInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDistrictShapeDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDistrictShapeDelegate;
        
        private System.Threading.SendOrPostCallback onGetDistrictShapeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDistrictShapeClippedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDistrictShapeClippedDelegate;
        
        private System.Threading.SendOrPostCallback onGetDistrictShapeClippedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetShapeUogIDsDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetShapeUogIDsDelegate;
        
        private System.Threading.SendOrPostCallback onGetShapeUogIDsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDistrictDataSummaryDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDistrictDataSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetDistrictDataSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetACSDistrictDataSummaryDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetACSDistrictDataSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetACSDistrictDataSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetACSReportDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetACSReportDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onGetACSReportDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetRegionDataListDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetRegionDataListDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionDataListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetRegionShapesInViewDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetRegionShapesInViewDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionShapesInViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetRegionIDsInViewDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetRegionIDsInViewDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionIDsInViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetRegionListShapesDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetRegionListShapesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionListShapesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetRegionListDataDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetRegionListDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegionListDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDataDictionaryDenominatorsDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDataDictionaryDenominatorsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataDictionaryDenominatorsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetDataDictionaryPartsDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetDataDictionaryPartsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataDictionaryPartsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginGetLayerDataDictionaryDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndGetLayerDataDictionaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetLayerDataDictionaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DistrBldrClient() {
        }
        
        public DistrBldrClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DistrBldrClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DistrBldrClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DistrBldrClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contai" +
                            "ns an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetDataStructuresCompletedEventArgs> GetDataStructuresCompleted;
        
        public event System.EventHandler<StartupGetCensusGeometryCompletedEventArgs> StartupGetCensusGeometryCompleted;
        
        public event System.EventHandler<StartupGetDistrictPlanTypesCompletedEventArgs> StartupGetDistrictPlanTypesCompleted;
        
        public event System.EventHandler<StartupGetLayersCompletedEventArgs> StartupGetLayersCompleted;
        
        public event System.EventHandler<GetCloudFileCompletedEventArgs> GetCloudFileCompleted;
        
        public event System.EventHandler<GetCloudFileInfoCompletedEventArgs> GetCloudFileInfoCompleted;
        
        public event System.EventHandler<GetDistrictShapeCompletedEventArgs> GetDistrictShapeCompleted;
        
        public event System.EventHandler<GetDistrictShapeClippedCompletedEventArgs> GetDistrictShapeClippedCompleted;
        
        public event System.EventHandler<GetShapeUogIDsCompletedEventArgs> GetShapeUogIDsCompleted;
        
        public event System.EventHandler<GetDistrictDataSummaryCompletedEventArgs> GetDistrictDataSummaryCompleted;
        
        public event System.EventHandler<GetACSDistrictDataSummaryCompletedEventArgs> GetACSDistrictDataSummaryCompleted;
        
        public event System.EventHandler<GetACSReportDefinitionCompletedEventArgs> GetACSReportDefinitionCompleted;
        
        public event System.EventHandler<GetRegionDataListCompletedEventArgs> GetRegionDataListCompleted;
        
        public event System.EventHandler<GetRegionShapesInViewCompletedEventArgs> GetRegionShapesInViewCompleted;
        
        public event System.EventHandler<GetRegionIDsInViewCompletedEventArgs> GetRegionIDsInViewCompleted;
        
        public event System.EventHandler<GetRegionListShapesCompletedEventArgs> GetRegionListShapesCompleted;
        
        public event System.EventHandler<GetRegionListDataCompletedEventArgs> GetRegionListDataCompleted;
        
        public event System.EventHandler<GetDataDictionaryDenominatorsCompletedEventArgs> GetDataDictionaryDenominatorsCompleted;
        
        public event System.EventHandler<GetDataDictionaryPartsCompletedEventArgs> GetDataDictionaryPartsCompleted;
        
        public event System.EventHandler<GetLayerDataDictionaryCompletedEventArgs> GetLayerDataDictionaryCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDataStructures(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataStructures(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StructureSTO IDistrBldr.EndGetDataStructures(System.IAsyncResult result) {
            return base.Channel.EndGetDataStructures(result);
        }
        
        private System.IAsyncResult OnBeginGetDataStructures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IDistrBldr)(this)).BeginGetDataStructures(callback, asyncState);
        }
        
        private object[] OnEndGetDataStructures(System.IAsyncResult result) {
            StructureSTO retVal = ((IDistrBldr)(this)).EndGetDataStructures(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataStructuresCompleted(object state) {
            if ((this.GetDataStructuresCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataStructuresCompleted(this, new GetDataStructuresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataStructuresAsync() {
            this.GetDataStructuresAsync(null);
        }
        
        public void GetDataStructuresAsync(object userState) {
            if ((this.onBeginGetDataStructuresDelegate == null)) {
                this.onBeginGetDataStructuresDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDataStructures);
            }
            if ((this.onEndGetDataStructuresDelegate == null)) {
                this.onEndGetDataStructuresDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDataStructures);
            }
            if ((this.onGetDataStructuresCompletedDelegate == null)) {
                this.onGetDataStructuresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataStructuresCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataStructuresDelegate, null, this.onEndGetDataStructuresDelegate, this.onGetDataStructuresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginStartupGetCensusGeometry(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartupGetCensusGeometry(clientFileTimestamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CensusGeometrySTO IDistrBldr.EndStartupGetCensusGeometry(System.IAsyncResult result) {
            return base.Channel.EndStartupGetCensusGeometry(result);
        }
        
        private System.IAsyncResult OnBeginStartupGetCensusGeometry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime clientFileTimestamp = ((System.DateTime)(inValues[0]));
            return ((IDistrBldr)(this)).BeginStartupGetCensusGeometry(clientFileTimestamp, callback, asyncState);
        }
        
        private object[] OnEndStartupGetCensusGeometry(System.IAsyncResult result) {
            CensusGeometrySTO retVal = ((IDistrBldr)(this)).EndStartupGetCensusGeometry(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartupGetCensusGeometryCompleted(object state) {
            if ((this.StartupGetCensusGeometryCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.StartupGetCensusGeometryCompleted(this, new StartupGetCensusGeometryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartupGetCensusGeometryAsync(System.DateTime clientFileTimestamp) {
            this.StartupGetCensusGeometryAsync(clientFileTimestamp, null);
        }
        
        public void StartupGetCensusGeometryAsync(System.DateTime clientFileTimestamp, object userState) {
            if ((this.onBeginStartupGetCensusGeometryDelegate == null)) {
                this.onBeginStartupGetCensusGeometryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginStartupGetCensusGeometry);
            }
            if ((this.onEndStartupGetCensusGeometryDelegate == null)) {
                this.onEndStartupGetCensusGeometryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndStartupGetCensusGeometry);
            }
            if ((this.onStartupGetCensusGeometryCompletedDelegate == null)) {
                this.onStartupGetCensusGeometryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartupGetCensusGeometryCompleted);
            }
            base.InvokeAsync(this.onBeginStartupGetCensusGeometryDelegate, new object[] {
                        clientFileTimestamp}, this.onEndStartupGetCensusGeometryDelegate, this.onStartupGetCensusGeometryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginStartupGetDistrictPlanTypes(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartupGetDistrictPlanTypes(clientFileTimestamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DistrictPlanTypeSTO IDistrBldr.EndStartupGetDistrictPlanTypes(System.IAsyncResult result) {
            return base.Channel.EndStartupGetDistrictPlanTypes(result);
        }
        
        private System.IAsyncResult OnBeginStartupGetDistrictPlanTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime clientFileTimestamp = ((System.DateTime)(inValues[0]));
            return ((IDistrBldr)(this)).BeginStartupGetDistrictPlanTypes(clientFileTimestamp, callback, asyncState);
        }
        
        private object[] OnEndStartupGetDistrictPlanTypes(System.IAsyncResult result) {
            DistrictPlanTypeSTO retVal = ((IDistrBldr)(this)).EndStartupGetDistrictPlanTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartupGetDistrictPlanTypesCompleted(object state) {
            if ((this.StartupGetDistrictPlanTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.StartupGetDistrictPlanTypesCompleted(this, new StartupGetDistrictPlanTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartupGetDistrictPlanTypesAsync(System.DateTime clientFileTimestamp) {
            this.StartupGetDistrictPlanTypesAsync(clientFileTimestamp, null);
        }
        
        public void StartupGetDistrictPlanTypesAsync(System.DateTime clientFileTimestamp, object userState) {
            if ((this.onBeginStartupGetDistrictPlanTypesDelegate == null)) {
                this.onBeginStartupGetDistrictPlanTypesDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginStartupGetDistrictPlanTypes);
            }
            if ((this.onEndStartupGetDistrictPlanTypesDelegate == null)) {
                this.onEndStartupGetDistrictPlanTypesDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndStartupGetDistrictPlanTypes);
            }
            if ((this.onStartupGetDistrictPlanTypesCompletedDelegate == null)) {
                this.onStartupGetDistrictPlanTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartupGetDistrictPlanTypesCompleted);
            }
            base.InvokeAsync(this.onBeginStartupGetDistrictPlanTypesDelegate, new object[] {
                        clientFileTimestamp}, this.onEndStartupGetDistrictPlanTypesDelegate, this.onStartupGetDistrictPlanTypesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginStartupGetLayers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartupGetLayers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LayerSTO IDistrBldr.EndStartupGetLayers(System.IAsyncResult result) {
            return base.Channel.EndStartupGetLayers(result);
        }
        
        private System.IAsyncResult OnBeginStartupGetLayers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IDistrBldr)(this)).BeginStartupGetLayers(callback, asyncState);
        }
        
        private object[] OnEndStartupGetLayers(System.IAsyncResult result) {
            LayerSTO retVal = ((IDistrBldr)(this)).EndStartupGetLayers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartupGetLayersCompleted(object state) {
            if ((this.StartupGetLayersCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.StartupGetLayersCompleted(this, new StartupGetLayersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartupGetLayersAsync() {
            this.StartupGetLayersAsync(null);
        }
        
        public void StartupGetLayersAsync(object userState) {
            if ((this.onBeginStartupGetLayersDelegate == null)) {
                this.onBeginStartupGetLayersDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginStartupGetLayers);
            }
            if ((this.onEndStartupGetLayersDelegate == null)) {
                this.onEndStartupGetLayersDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndStartupGetLayers);
            }
            if ((this.onStartupGetLayersCompletedDelegate == null)) {
                this.onStartupGetLayersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartupGetLayersCompleted);
            }
            base.InvokeAsync(this.onBeginStartupGetLayersDelegate, null, this.onEndStartupGetLayersDelegate, this.onStartupGetLayersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetCloudFile(FileInfoDTO fileToGet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCloudFile(fileToGet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileSTO IDistrBldr.EndGetCloudFile(System.IAsyncResult result) {
            return base.Channel.EndGetCloudFile(result);
        }
        
        private System.IAsyncResult OnBeginGetCloudFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FileInfoDTO fileToGet = ((FileInfoDTO)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetCloudFile(fileToGet, callback, asyncState);
        }
        
        private object[] OnEndGetCloudFile(System.IAsyncResult result) {
            FileSTO retVal = ((IDistrBldr)(this)).EndGetCloudFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCloudFileCompleted(object state) {
            if ((this.GetCloudFileCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCloudFileCompleted(this, new GetCloudFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCloudFileAsync(FileInfoDTO fileToGet) {
            this.GetCloudFileAsync(fileToGet, null);
        }
        
        public void GetCloudFileAsync(FileInfoDTO fileToGet, object userState) {
            if ((this.onBeginGetCloudFileDelegate == null)) {
                this.onBeginGetCloudFileDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetCloudFile);
            }
            if ((this.onEndGetCloudFileDelegate == null)) {
                this.onEndGetCloudFileDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetCloudFile);
            }
            if ((this.onGetCloudFileCompletedDelegate == null)) {
                this.onGetCloudFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCloudFileCompleted);
            }
            base.InvokeAsync(this.onBeginGetCloudFileDelegate, new object[] {
                        fileToGet}, this.onEndGetCloudFileDelegate, this.onGetCloudFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetCloudFileInfo(string directoryName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCloudFileInfo(directoryName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FileInfoSTO IDistrBldr.EndGetCloudFileInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCloudFileInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetCloudFileInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string directoryName = ((string)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetCloudFileInfo(directoryName, callback, asyncState);
        }
        
        private object[] OnEndGetCloudFileInfo(System.IAsyncResult result) {
            FileInfoSTO retVal = ((IDistrBldr)(this)).EndGetCloudFileInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCloudFileInfoCompleted(object state) {
            if ((this.GetCloudFileInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCloudFileInfoCompleted(this, new GetCloudFileInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCloudFileInfoAsync(string directoryName) {
            this.GetCloudFileInfoAsync(directoryName, null);
        }
        
        public void GetCloudFileInfoAsync(string directoryName, object userState) {
            if ((this.onBeginGetCloudFileInfoDelegate == null)) {
                this.onBeginGetCloudFileInfoDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetCloudFileInfo);
            }
            if ((this.onEndGetCloudFileInfoDelegate == null)) {
                this.onEndGetCloudFileInfoDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetCloudFileInfo);
            }
            if ((this.onGetCloudFileInfoCompletedDelegate == null)) {
                this.onGetCloudFileInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCloudFileInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCloudFileInfoDelegate, new object[] {
                        directoryName}, this.onEndGetCloudFileInfoDelegate, this.onGetCloudFileInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDistrictShape(byte[] iCompressedShapeList, int iDistrictID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDistrictShape(iCompressedShapeList, iDistrictID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DistrictShapeSTO IDistrBldr.EndGetDistrictShape(System.IAsyncResult result) {
            return base.Channel.EndGetDistrictShape(result);
        }
        
        private System.IAsyncResult OnBeginGetDistrictShape(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] iCompressedShapeList = ((byte[])(inValues[0]));
            int iDistrictID = ((int)(inValues[1]));
            return ((IDistrBldr)(this)).BeginGetDistrictShape(iCompressedShapeList, iDistrictID, callback, asyncState);
        }
        
        private object[] OnEndGetDistrictShape(System.IAsyncResult result) {
            DistrictShapeSTO retVal = ((IDistrBldr)(this)).EndGetDistrictShape(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDistrictShapeCompleted(object state) {
            if ((this.GetDistrictShapeCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDistrictShapeCompleted(this, new GetDistrictShapeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDistrictShapeAsync(byte[] iCompressedShapeList, int iDistrictID) {
            this.GetDistrictShapeAsync(iCompressedShapeList, iDistrictID, null);
        }
        
        public void GetDistrictShapeAsync(byte[] iCompressedShapeList, int iDistrictID, object userState) {
            if ((this.onBeginGetDistrictShapeDelegate == null)) {
                this.onBeginGetDistrictShapeDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDistrictShape);
            }
            if ((this.onEndGetDistrictShapeDelegate == null)) {
                this.onEndGetDistrictShapeDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDistrictShape);
            }
            if ((this.onGetDistrictShapeCompletedDelegate == null)) {
                this.onGetDistrictShapeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDistrictShapeCompleted);
            }
            base.InvokeAsync(this.onBeginGetDistrictShapeDelegate, new object[] {
                        iCompressedShapeList,
                        iDistrictID}, this.onEndGetDistrictShapeDelegate, this.onGetDistrictShapeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDistrictShapeClipped(DistrictShapeClippedSTO sto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDistrictShapeClipped(sto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DistrictShapeClippedSTO IDistrBldr.EndGetDistrictShapeClipped(System.IAsyncResult result) {
            return base.Channel.EndGetDistrictShapeClipped(result);
        }
        
        private System.IAsyncResult OnBeginGetDistrictShapeClipped(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DistrictShapeClippedSTO sto = ((DistrictShapeClippedSTO)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetDistrictShapeClipped(sto, callback, asyncState);
        }
        
        private object[] OnEndGetDistrictShapeClipped(System.IAsyncResult result) {
            DistrictShapeClippedSTO retVal = ((IDistrBldr)(this)).EndGetDistrictShapeClipped(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDistrictShapeClippedCompleted(object state) {
            if ((this.GetDistrictShapeClippedCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDistrictShapeClippedCompleted(this, new GetDistrictShapeClippedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDistrictShapeClippedAsync(DistrictShapeClippedSTO sto) {
            this.GetDistrictShapeClippedAsync(sto, null);
        }
        
        public void GetDistrictShapeClippedAsync(DistrictShapeClippedSTO sto, object userState) {
            if ((this.onBeginGetDistrictShapeClippedDelegate == null)) {
                this.onBeginGetDistrictShapeClippedDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDistrictShapeClipped);
            }
            if ((this.onEndGetDistrictShapeClippedDelegate == null)) {
                this.onEndGetDistrictShapeClippedDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDistrictShapeClipped);
            }
            if ((this.onGetDistrictShapeClippedCompletedDelegate == null)) {
                this.onGetDistrictShapeClippedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDistrictShapeClippedCompleted);
            }
            base.InvokeAsync(this.onBeginGetDistrictShapeClippedDelegate, new object[] {
                        sto}, this.onEndGetDistrictShapeClippedDelegate, this.onGetDistrictShapeClippedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetShapeUogIDs(string iWktList, int iLayerID, int iDistrictID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShapeUogIDs(iWktList, iLayerID, iDistrictID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShapeUogidSTO IDistrBldr.EndGetShapeUogIDs(System.IAsyncResult result) {
            return base.Channel.EndGetShapeUogIDs(result);
        }
        
        private System.IAsyncResult OnBeginGetShapeUogIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string iWktList = ((string)(inValues[0]));
            int iLayerID = ((int)(inValues[1]));
            int iDistrictID = ((int)(inValues[2]));
            return ((IDistrBldr)(this)).BeginGetShapeUogIDs(iWktList, iLayerID, iDistrictID, callback, asyncState);
        }
        
        private object[] OnEndGetShapeUogIDs(System.IAsyncResult result) {
            ShapeUogidSTO retVal = ((IDistrBldr)(this)).EndGetShapeUogIDs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetShapeUogIDsCompleted(object state) {
            if ((this.GetShapeUogIDsCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShapeUogIDsCompleted(this, new GetShapeUogIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetShapeUogIDsAsync(string iWktList, int iLayerID, int iDistrictID) {
            this.GetShapeUogIDsAsync(iWktList, iLayerID, iDistrictID, null);
        }
        
        public void GetShapeUogIDsAsync(string iWktList, int iLayerID, int iDistrictID, object userState) {
            if ((this.onBeginGetShapeUogIDsDelegate == null)) {
                this.onBeginGetShapeUogIDsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetShapeUogIDs);
            }
            if ((this.onEndGetShapeUogIDsDelegate == null)) {
                this.onEndGetShapeUogIDsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetShapeUogIDs);
            }
            if ((this.onGetShapeUogIDsCompletedDelegate == null)) {
                this.onGetShapeUogIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShapeUogIDsCompleted);
            }
            base.InvokeAsync(this.onBeginGetShapeUogIDsDelegate, new object[] {
                        iWktList,
                        iLayerID,
                        iDistrictID}, this.onEndGetShapeUogIDsDelegate, this.onGetShapeUogIDsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDistrictDataSummary(iDistrictID, compressediRegionIDList, iSourceLayerIDList, iDictionaryIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DistrictDataSummarySTO IDistrBldr.EndGetDistrictDataSummary(System.IAsyncResult result) {
            return base.Channel.EndGetDistrictDataSummary(result);
        }
        
        private System.IAsyncResult OnBeginGetDistrictDataSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iDistrictID = ((int)(inValues[0]));
            byte[] compressediRegionIDList = ((byte[])(inValues[1]));
            string iSourceLayerIDList = ((string)(inValues[2]));
            string iDictionaryIDList = ((string)(inValues[3]));
            return ((IDistrBldr)(this)).BeginGetDistrictDataSummary(iDistrictID, compressediRegionIDList, iSourceLayerIDList, iDictionaryIDList, callback, asyncState);
        }
        
        private object[] OnEndGetDistrictDataSummary(System.IAsyncResult result) {
            DistrictDataSummarySTO retVal = ((IDistrBldr)(this)).EndGetDistrictDataSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDistrictDataSummaryCompleted(object state) {
            if ((this.GetDistrictDataSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDistrictDataSummaryCompleted(this, new GetDistrictDataSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDistrictDataSummaryAsync(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList) {
            this.GetDistrictDataSummaryAsync(iDistrictID, compressediRegionIDList, iSourceLayerIDList, iDictionaryIDList, null);
        }
        
        public void GetDistrictDataSummaryAsync(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, object userState) {
            if ((this.onBeginGetDistrictDataSummaryDelegate == null)) {
                this.onBeginGetDistrictDataSummaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDistrictDataSummary);
            }
            if ((this.onEndGetDistrictDataSummaryDelegate == null)) {
                this.onEndGetDistrictDataSummaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDistrictDataSummary);
            }
            if ((this.onGetDistrictDataSummaryCompletedDelegate == null)) {
                this.onGetDistrictDataSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDistrictDataSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetDistrictDataSummaryDelegate, new object[] {
                        iDistrictID,
                        compressediRegionIDList,
                        iSourceLayerIDList,
                        iDictionaryIDList}, this.onEndGetDistrictDataSummaryDelegate, this.onGetDistrictDataSummaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetACSDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetACSDistrictDataSummary(iDistrictID, compressediRegionIDList, iSourceLayerID, iTableIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ACSDistrictSummaryReportSTO IDistrBldr.EndGetACSDistrictDataSummary(System.IAsyncResult result) {
            return base.Channel.EndGetACSDistrictDataSummary(result);
        }
        
        private System.IAsyncResult OnBeginGetACSDistrictDataSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iDistrictID = ((int)(inValues[0]));
            byte[] compressediRegionIDList = ((byte[])(inValues[1]));
            string iSourceLayerID = ((string)(inValues[2]));
            string iTableIDList = ((string)(inValues[3]));
            return ((IDistrBldr)(this)).BeginGetACSDistrictDataSummary(iDistrictID, compressediRegionIDList, iSourceLayerID, iTableIDList, callback, asyncState);
        }
        
        private object[] OnEndGetACSDistrictDataSummary(System.IAsyncResult result) {
            ACSDistrictSummaryReportSTO retVal = ((IDistrBldr)(this)).EndGetACSDistrictDataSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetACSDistrictDataSummaryCompleted(object state) {
            if ((this.GetACSDistrictDataSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetACSDistrictDataSummaryCompleted(this, new GetACSDistrictDataSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetACSDistrictDataSummaryAsync(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList) {
            this.GetACSDistrictDataSummaryAsync(iDistrictID, compressediRegionIDList, iSourceLayerID, iTableIDList, null);
        }
        
        public void GetACSDistrictDataSummaryAsync(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList, object userState) {
            if ((this.onBeginGetACSDistrictDataSummaryDelegate == null)) {
                this.onBeginGetACSDistrictDataSummaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetACSDistrictDataSummary);
            }
            if ((this.onEndGetACSDistrictDataSummaryDelegate == null)) {
                this.onEndGetACSDistrictDataSummaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetACSDistrictDataSummary);
            }
            if ((this.onGetACSDistrictDataSummaryCompletedDelegate == null)) {
                this.onGetACSDistrictDataSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetACSDistrictDataSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetACSDistrictDataSummaryDelegate, new object[] {
                        iDistrictID,
                        compressediRegionIDList,
                        iSourceLayerID,
                        iTableIDList}, this.onEndGetACSDistrictDataSummaryDelegate, this.onGetACSDistrictDataSummaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetACSReportDefinition(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetACSReportDefinition(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ACSDistrictSummaryReportDefinitionSTO IDistrBldr.EndGetACSReportDefinition(System.IAsyncResult result) {
            return base.Channel.EndGetACSReportDefinition(result);
        }
        
        private System.IAsyncResult OnBeginGetACSReportDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IDistrBldr)(this)).BeginGetACSReportDefinition(callback, asyncState);
        }
        
        private object[] OnEndGetACSReportDefinition(System.IAsyncResult result) {
            ACSDistrictSummaryReportDefinitionSTO retVal = ((IDistrBldr)(this)).EndGetACSReportDefinition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetACSReportDefinitionCompleted(object state) {
            if ((this.GetACSReportDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetACSReportDefinitionCompleted(this, new GetACSReportDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetACSReportDefinitionAsync() {
            this.GetACSReportDefinitionAsync(null);
        }
        
        public void GetACSReportDefinitionAsync(object userState) {
            if ((this.onBeginGetACSReportDefinitionDelegate == null)) {
                this.onBeginGetACSReportDefinitionDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetACSReportDefinition);
            }
            if ((this.onEndGetACSReportDefinitionDelegate == null)) {
                this.onEndGetACSReportDefinitionDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetACSReportDefinition);
            }
            if ((this.onGetACSReportDefinitionCompletedDelegate == null)) {
                this.onGetACSReportDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetACSReportDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginGetACSReportDefinitionDelegate, null, this.onEndGetACSReportDefinitionDelegate, this.onGetACSReportDefinitionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetRegionDataList(int layerID, int regionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegionDataList(layerID, regionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegionDataListSTO IDistrBldr.EndGetRegionDataList(System.IAsyncResult result) {
            return base.Channel.EndGetRegionDataList(result);
        }
        
        private System.IAsyncResult OnBeginGetRegionDataList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int layerID = ((int)(inValues[0]));
            int regionID = ((int)(inValues[1]));
            return ((IDistrBldr)(this)).BeginGetRegionDataList(layerID, regionID, callback, asyncState);
        }
        
        private object[] OnEndGetRegionDataList(System.IAsyncResult result) {
            RegionDataListSTO retVal = ((IDistrBldr)(this)).EndGetRegionDataList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionDataListCompleted(object state) {
            if ((this.GetRegionDataListCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionDataListCompleted(this, new GetRegionDataListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionDataListAsync(int layerID, int regionID) {
            this.GetRegionDataListAsync(layerID, regionID, null);
        }
        
        public void GetRegionDataListAsync(int layerID, int regionID, object userState) {
            if ((this.onBeginGetRegionDataListDelegate == null)) {
                this.onBeginGetRegionDataListDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetRegionDataList);
            }
            if ((this.onEndGetRegionDataListDelegate == null)) {
                this.onEndGetRegionDataListDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetRegionDataList);
            }
            if ((this.onGetRegionDataListCompletedDelegate == null)) {
                this.onGetRegionDataListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionDataListCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionDataListDelegate, new object[] {
                        layerID,
                        regionID}, this.onEndGetRegionDataListDelegate, this.onGetRegionDataListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetRegionShapesInView(RegionShapesInViewSTO sto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegionShapesInView(sto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegionShapesInViewSTO IDistrBldr.EndGetRegionShapesInView(System.IAsyncResult result) {
            return base.Channel.EndGetRegionShapesInView(result);
        }
        
        private System.IAsyncResult OnBeginGetRegionShapesInView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionShapesInViewSTO sto = ((RegionShapesInViewSTO)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetRegionShapesInView(sto, callback, asyncState);
        }
        
        private object[] OnEndGetRegionShapesInView(System.IAsyncResult result) {
            RegionShapesInViewSTO retVal = ((IDistrBldr)(this)).EndGetRegionShapesInView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionShapesInViewCompleted(object state) {
            if ((this.GetRegionShapesInViewCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionShapesInViewCompleted(this, new GetRegionShapesInViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionShapesInViewAsync(RegionShapesInViewSTO sto) {
            this.GetRegionShapesInViewAsync(sto, null);
        }
        
        public void GetRegionShapesInViewAsync(RegionShapesInViewSTO sto, object userState) {
            if ((this.onBeginGetRegionShapesInViewDelegate == null)) {
                this.onBeginGetRegionShapesInViewDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetRegionShapesInView);
            }
            if ((this.onEndGetRegionShapesInViewDelegate == null)) {
                this.onEndGetRegionShapesInViewDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetRegionShapesInView);
            }
            if ((this.onGetRegionShapesInViewCompletedDelegate == null)) {
                this.onGetRegionShapesInViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionShapesInViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionShapesInViewDelegate, new object[] {
                        sto}, this.onEndGetRegionShapesInViewDelegate, this.onGetRegionShapesInViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetRegionIDsInView(int iLayerID, double iNorth, double iEast, double iSouth, double iWest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegionIDsInView(iLayerID, iNorth, iEast, iSouth, iWest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegionIDsSTO IDistrBldr.EndGetRegionIDsInView(System.IAsyncResult result) {
            return base.Channel.EndGetRegionIDsInView(result);
        }
        
        private System.IAsyncResult OnBeginGetRegionIDsInView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iLayerID = ((int)(inValues[0]));
            double iNorth = ((double)(inValues[1]));
            double iEast = ((double)(inValues[2]));
            double iSouth = ((double)(inValues[3]));
            double iWest = ((double)(inValues[4]));
            return ((IDistrBldr)(this)).BeginGetRegionIDsInView(iLayerID, iNorth, iEast, iSouth, iWest, callback, asyncState);
        }
        
        private object[] OnEndGetRegionIDsInView(System.IAsyncResult result) {
            RegionIDsSTO retVal = ((IDistrBldr)(this)).EndGetRegionIDsInView(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionIDsInViewCompleted(object state) {
            if ((this.GetRegionIDsInViewCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionIDsInViewCompleted(this, new GetRegionIDsInViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionIDsInViewAsync(int iLayerID, double iNorth, double iEast, double iSouth, double iWest) {
            this.GetRegionIDsInViewAsync(iLayerID, iNorth, iEast, iSouth, iWest, null);
        }
        
        public void GetRegionIDsInViewAsync(int iLayerID, double iNorth, double iEast, double iSouth, double iWest, object userState) {
            if ((this.onBeginGetRegionIDsInViewDelegate == null)) {
                this.onBeginGetRegionIDsInViewDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetRegionIDsInView);
            }
            if ((this.onEndGetRegionIDsInViewDelegate == null)) {
                this.onEndGetRegionIDsInViewDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetRegionIDsInView);
            }
            if ((this.onGetRegionIDsInViewCompletedDelegate == null)) {
                this.onGetRegionIDsInViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionIDsInViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionIDsInViewDelegate, new object[] {
                        iLayerID,
                        iNorth,
                        iEast,
                        iSouth,
                        iWest}, this.onEndGetRegionIDsInViewDelegate, this.onGetRegionIDsInViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetRegionListShapes(double zoomLevel, int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegionListShapes(zoomLevel, iTargetLayerID, iRegionIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegionsShapesSTO IDistrBldr.EndGetRegionListShapes(System.IAsyncResult result) {
            return base.Channel.EndGetRegionListShapes(result);
        }
        
        private System.IAsyncResult OnBeginGetRegionListShapes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            double zoomLevel = ((double)(inValues[0]));
            int iTargetLayerID = ((int)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[2]));
            return ((IDistrBldr)(this)).BeginGetRegionListShapes(zoomLevel, iTargetLayerID, iRegionIDList, callback, asyncState);
        }
        
        private object[] OnEndGetRegionListShapes(System.IAsyncResult result) {
            RegionsShapesSTO retVal = ((IDistrBldr)(this)).EndGetRegionListShapes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionListShapesCompleted(object state) {
            if ((this.GetRegionListShapesCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionListShapesCompleted(this, new GetRegionListShapesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionListShapesAsync(double zoomLevel, int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList) {
            this.GetRegionListShapesAsync(zoomLevel, iTargetLayerID, iRegionIDList, null);
        }
        
        public void GetRegionListShapesAsync(double zoomLevel, int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, object userState) {
            if ((this.onBeginGetRegionListShapesDelegate == null)) {
                this.onBeginGetRegionListShapesDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetRegionListShapes);
            }
            if ((this.onEndGetRegionListShapesDelegate == null)) {
                this.onEndGetRegionListShapesDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetRegionListShapes);
            }
            if ((this.onGetRegionListShapesCompletedDelegate == null)) {
                this.onGetRegionListShapesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionListShapesCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionListShapesDelegate, new object[] {
                        zoomLevel,
                        iTargetLayerID,
                        iRegionIDList}, this.onEndGetRegionListShapesDelegate, this.onGetRegionListShapesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetRegionListData(int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegionListData(iTargetLayerID, iRegionIDList, iSourceLayerIDList, iDictionaryIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LayerRegionsDataSTO IDistrBldr.EndGetRegionListData(System.IAsyncResult result) {
            return base.Channel.EndGetRegionListData(result);
        }
        
        private System.IAsyncResult OnBeginGetRegionListData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iTargetLayerID = ((int)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList = ((System.Collections.ObjectModel.ObservableCollection<int>)(inValues[1]));
            string iSourceLayerIDList = ((string)(inValues[2]));
            string iDictionaryIDList = ((string)(inValues[3]));
            return ((IDistrBldr)(this)).BeginGetRegionListData(iTargetLayerID, iRegionIDList, iSourceLayerIDList, iDictionaryIDList, callback, asyncState);
        }
        
        private object[] OnEndGetRegionListData(System.IAsyncResult result) {
            LayerRegionsDataSTO retVal = ((IDistrBldr)(this)).EndGetRegionListData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegionListDataCompleted(object state) {
            if ((this.GetRegionListDataCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegionListDataCompleted(this, new GetRegionListDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegionListDataAsync(int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList) {
            this.GetRegionListDataAsync(iTargetLayerID, iRegionIDList, iSourceLayerIDList, iDictionaryIDList, null);
        }
        
        public void GetRegionListDataAsync(int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, object userState) {
            if ((this.onBeginGetRegionListDataDelegate == null)) {
                this.onBeginGetRegionListDataDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetRegionListData);
            }
            if ((this.onEndGetRegionListDataDelegate == null)) {
                this.onEndGetRegionListDataDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetRegionListData);
            }
            if ((this.onGetRegionListDataCompletedDelegate == null)) {
                this.onGetRegionListDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegionListDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegionListDataDelegate, new object[] {
                        iTargetLayerID,
                        iRegionIDList,
                        iSourceLayerIDList,
                        iDictionaryIDList}, this.onEndGetRegionListDataDelegate, this.onGetRegionListDataCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDataDictionaryDenominators(string iDataPartIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDictionaryDenominators(iDataPartIDList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataDictionaryDenominatorSTO IDistrBldr.EndGetDataDictionaryDenominators(System.IAsyncResult result) {
            return base.Channel.EndGetDataDictionaryDenominators(result);
        }
        
        private System.IAsyncResult OnBeginGetDataDictionaryDenominators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string iDataPartIDList = ((string)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetDataDictionaryDenominators(iDataPartIDList, callback, asyncState);
        }
        
        private object[] OnEndGetDataDictionaryDenominators(System.IAsyncResult result) {
            DataDictionaryDenominatorSTO retVal = ((IDistrBldr)(this)).EndGetDataDictionaryDenominators(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataDictionaryDenominatorsCompleted(object state) {
            if ((this.GetDataDictionaryDenominatorsCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataDictionaryDenominatorsCompleted(this, new GetDataDictionaryDenominatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataDictionaryDenominatorsAsync(string iDataPartIDList) {
            this.GetDataDictionaryDenominatorsAsync(iDataPartIDList, null);
        }
        
        public void GetDataDictionaryDenominatorsAsync(string iDataPartIDList, object userState) {
            if ((this.onBeginGetDataDictionaryDenominatorsDelegate == null)) {
                this.onBeginGetDataDictionaryDenominatorsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDataDictionaryDenominators);
            }
            if ((this.onEndGetDataDictionaryDenominatorsDelegate == null)) {
                this.onEndGetDataDictionaryDenominatorsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDataDictionaryDenominators);
            }
            if ((this.onGetDataDictionaryDenominatorsCompletedDelegate == null)) {
                this.onGetDataDictionaryDenominatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataDictionaryDenominatorsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataDictionaryDenominatorsDelegate, new object[] {
                        iDataPartIDList}, this.onEndGetDataDictionaryDenominatorsDelegate, this.onGetDataDictionaryDenominatorsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetDataDictionaryParts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataDictionaryParts(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataDictionaryPartSTO IDistrBldr.EndGetDataDictionaryParts(System.IAsyncResult result) {
            return base.Channel.EndGetDataDictionaryParts(result);
        }
        
        private System.IAsyncResult OnBeginGetDataDictionaryParts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IDistrBldr)(this)).BeginGetDataDictionaryParts(callback, asyncState);
        }
        
        private object[] OnEndGetDataDictionaryParts(System.IAsyncResult result) {
            DataDictionaryPartSTO retVal = ((IDistrBldr)(this)).EndGetDataDictionaryParts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataDictionaryPartsCompleted(object state) {
            if ((this.GetDataDictionaryPartsCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataDictionaryPartsCompleted(this, new GetDataDictionaryPartsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataDictionaryPartsAsync() {
            this.GetDataDictionaryPartsAsync(null);
        }
        
        public void GetDataDictionaryPartsAsync(object userState) {
            if ((this.onBeginGetDataDictionaryPartsDelegate == null)) {
                this.onBeginGetDataDictionaryPartsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetDataDictionaryParts);
            }
            if ((this.onEndGetDataDictionaryPartsDelegate == null)) {
                this.onEndGetDataDictionaryPartsDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetDataDictionaryParts);
            }
            if ((this.onGetDataDictionaryPartsCompletedDelegate == null)) {
                this.onGetDataDictionaryPartsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataDictionaryPartsCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataDictionaryPartsDelegate, null, this.onEndGetDataDictionaryPartsDelegate, this.onGetDataDictionaryPartsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDistrBldr.BeginGetLayerDataDictionary(int layerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLayerDataDictionary(layerID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataDictionarySTO IDistrBldr.EndGetLayerDataDictionary(System.IAsyncResult result) {
            return base.Channel.EndGetLayerDataDictionary(result);
        }
        
        private System.IAsyncResult OnBeginGetLayerDataDictionary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int layerID = ((int)(inValues[0]));
            return ((IDistrBldr)(this)).BeginGetLayerDataDictionary(layerID, callback, asyncState);
        }
        
        private object[] OnEndGetLayerDataDictionary(System.IAsyncResult result) {
            DataDictionarySTO retVal = ((IDistrBldr)(this)).EndGetLayerDataDictionary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLayerDataDictionaryCompleted(object state) {
            if ((this.GetLayerDataDictionaryCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLayerDataDictionaryCompleted(this, new GetLayerDataDictionaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLayerDataDictionaryAsync(int layerID) {
            this.GetLayerDataDictionaryAsync(layerID, null);
        }
        
        public void GetLayerDataDictionaryAsync(int layerID, object userState) {
            if ((this.onBeginGetLayerDataDictionaryDelegate == null)) {
                this.onBeginGetLayerDataDictionaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginGetLayerDataDictionary);
            }
            if ((this.onEndGetLayerDataDictionaryDelegate == null)) {
                this.onEndGetLayerDataDictionaryDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndGetLayerDataDictionary);
            }
            if ((this.onGetLayerDataDictionaryCompletedDelegate == null)) {
                this.onGetLayerDataDictionaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLayerDataDictionaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetLayerDataDictionaryDelegate, new object[] {
                        layerID}, this.onEndGetLayerDataDictionaryDelegate, this.onGetLayerDataDictionaryCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDistrBldr>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDistrBldr>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        protected override IDistrBldr CreateChannel() {
            return new DistrBldrClient.DistrBldrClientChannel(this);
        }
        
        private class DistrBldrClientChannel : System.ServiceModel.ClientBase<IDistrBldr>.ChannelBase<IDistrBldr>, IDistrBldr {
            
            public DistrBldrClientChannel(System.ServiceModel.ClientBase<IDistrBldr> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetDataStructures(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDataStructures", _args, callback, asyncState);
                return _result;
            }
            
            public StructureSTO EndGetDataStructures(System.IAsyncResult result) {
                object[] _args = new object[0];
                StructureSTO _result = ((StructureSTO)(base.EndInvoke("GetDataStructures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartupGetCensusGeometry(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = clientFileTimestamp;
                System.IAsyncResult _result = base.BeginInvoke("StartupGetCensusGeometry", _args, callback, asyncState);
                return _result;
            }
            
            public CensusGeometrySTO EndStartupGetCensusGeometry(System.IAsyncResult result) {
                object[] _args = new object[0];
                CensusGeometrySTO _result = ((CensusGeometrySTO)(base.EndInvoke("StartupGetCensusGeometry", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartupGetDistrictPlanTypes(System.DateTime clientFileTimestamp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = clientFileTimestamp;
                System.IAsyncResult _result = base.BeginInvoke("StartupGetDistrictPlanTypes", _args, callback, asyncState);
                return _result;
            }
            
            public DistrictPlanTypeSTO EndStartupGetDistrictPlanTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                DistrictPlanTypeSTO _result = ((DistrictPlanTypeSTO)(base.EndInvoke("StartupGetDistrictPlanTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartupGetLayers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("StartupGetLayers", _args, callback, asyncState);
                return _result;
            }
            
            public LayerSTO EndStartupGetLayers(System.IAsyncResult result) {
                object[] _args = new object[0];
                LayerSTO _result = ((LayerSTO)(base.EndInvoke("StartupGetLayers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCloudFile(FileInfoDTO fileToGet, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fileToGet;
                System.IAsyncResult _result = base.BeginInvoke("GetCloudFile", _args, callback, asyncState);
                return _result;
            }
            
            public FileSTO EndGetCloudFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                FileSTO _result = ((FileSTO)(base.EndInvoke("GetCloudFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCloudFileInfo(string directoryName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = directoryName;
                System.IAsyncResult _result = base.BeginInvoke("GetCloudFileInfo", _args, callback, asyncState);
                return _result;
            }
            
            public FileInfoSTO EndGetCloudFileInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                FileInfoSTO _result = ((FileInfoSTO)(base.EndInvoke("GetCloudFileInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDistrictShape(byte[] iCompressedShapeList, int iDistrictID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = iCompressedShapeList;
                _args[1] = iDistrictID;
                System.IAsyncResult _result = base.BeginInvoke("GetDistrictShape", _args, callback, asyncState);
                return _result;
            }
            
            public DistrictShapeSTO EndGetDistrictShape(System.IAsyncResult result) {
                object[] _args = new object[0];
                DistrictShapeSTO _result = ((DistrictShapeSTO)(base.EndInvoke("GetDistrictShape", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDistrictShapeClipped(DistrictShapeClippedSTO sto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sto;
                System.IAsyncResult _result = base.BeginInvoke("GetDistrictShapeClipped", _args, callback, asyncState);
                return _result;
            }
            
            public DistrictShapeClippedSTO EndGetDistrictShapeClipped(System.IAsyncResult result) {
                object[] _args = new object[0];
                DistrictShapeClippedSTO _result = ((DistrictShapeClippedSTO)(base.EndInvoke("GetDistrictShapeClipped", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetShapeUogIDs(string iWktList, int iLayerID, int iDistrictID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = iWktList;
                _args[1] = iLayerID;
                _args[2] = iDistrictID;
                System.IAsyncResult _result = base.BeginInvoke("GetShapeUogIDs", _args, callback, asyncState);
                return _result;
            }
            
            public ShapeUogidSTO EndGetShapeUogIDs(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShapeUogidSTO _result = ((ShapeUogidSTO)(base.EndInvoke("GetShapeUogIDs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = iDistrictID;
                _args[1] = compressediRegionIDList;
                _args[2] = iSourceLayerIDList;
                _args[3] = iDictionaryIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetDistrictDataSummary", _args, callback, asyncState);
                return _result;
            }
            
            public DistrictDataSummarySTO EndGetDistrictDataSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                DistrictDataSummarySTO _result = ((DistrictDataSummarySTO)(base.EndInvoke("GetDistrictDataSummary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetACSDistrictDataSummary(int iDistrictID, byte[] compressediRegionIDList, string iSourceLayerID, string iTableIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = iDistrictID;
                _args[1] = compressediRegionIDList;
                _args[2] = iSourceLayerID;
                _args[3] = iTableIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetACSDistrictDataSummary", _args, callback, asyncState);
                return _result;
            }
            
            public ACSDistrictSummaryReportSTO EndGetACSDistrictDataSummary(System.IAsyncResult result) {
                object[] _args = new object[0];
                ACSDistrictSummaryReportSTO _result = ((ACSDistrictSummaryReportSTO)(base.EndInvoke("GetACSDistrictDataSummary", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetACSReportDefinition(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetACSReportDefinition", _args, callback, asyncState);
                return _result;
            }
            
            public ACSDistrictSummaryReportDefinitionSTO EndGetACSReportDefinition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ACSDistrictSummaryReportDefinitionSTO _result = ((ACSDistrictSummaryReportDefinitionSTO)(base.EndInvoke("GetACSReportDefinition", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegionDataList(int layerID, int regionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = layerID;
                _args[1] = regionID;
                System.IAsyncResult _result = base.BeginInvoke("GetRegionDataList", _args, callback, asyncState);
                return _result;
            }
            
            public RegionDataListSTO EndGetRegionDataList(System.IAsyncResult result) {
                object[] _args = new object[0];
                RegionDataListSTO _result = ((RegionDataListSTO)(base.EndInvoke("GetRegionDataList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegionShapesInView(RegionShapesInViewSTO sto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sto;
                System.IAsyncResult _result = base.BeginInvoke("GetRegionShapesInView", _args, callback, asyncState);
                return _result;
            }
            
            public RegionShapesInViewSTO EndGetRegionShapesInView(System.IAsyncResult result) {
                object[] _args = new object[0];
                RegionShapesInViewSTO _result = ((RegionShapesInViewSTO)(base.EndInvoke("GetRegionShapesInView", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegionIDsInView(int iLayerID, double iNorth, double iEast, double iSouth, double iWest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = iLayerID;
                _args[1] = iNorth;
                _args[2] = iEast;
                _args[3] = iSouth;
                _args[4] = iWest;
                System.IAsyncResult _result = base.BeginInvoke("GetRegionIDsInView", _args, callback, asyncState);
                return _result;
            }
            
            public RegionIDsSTO EndGetRegionIDsInView(System.IAsyncResult result) {
                object[] _args = new object[0];
                RegionIDsSTO _result = ((RegionIDsSTO)(base.EndInvoke("GetRegionIDsInView", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegionListShapes(double zoomLevel, int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = zoomLevel;
                _args[1] = iTargetLayerID;
                _args[2] = iRegionIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetRegionListShapes", _args, callback, asyncState);
                return _result;
            }
            
            public RegionsShapesSTO EndGetRegionListShapes(System.IAsyncResult result) {
                object[] _args = new object[0];
                RegionsShapesSTO _result = ((RegionsShapesSTO)(base.EndInvoke("GetRegionListShapes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRegionListData(int iTargetLayerID, System.Collections.ObjectModel.ObservableCollection<int> iRegionIDList, string iSourceLayerIDList, string iDictionaryIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = iTargetLayerID;
                _args[1] = iRegionIDList;
                _args[2] = iSourceLayerIDList;
                _args[3] = iDictionaryIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetRegionListData", _args, callback, asyncState);
                return _result;
            }
            
            public LayerRegionsDataSTO EndGetRegionListData(System.IAsyncResult result) {
                object[] _args = new object[0];
                LayerRegionsDataSTO _result = ((LayerRegionsDataSTO)(base.EndInvoke("GetRegionListData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDictionaryDenominators(string iDataPartIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = iDataPartIDList;
                System.IAsyncResult _result = base.BeginInvoke("GetDataDictionaryDenominators", _args, callback, asyncState);
                return _result;
            }
            
            public DataDictionaryDenominatorSTO EndGetDataDictionaryDenominators(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDictionaryDenominatorSTO _result = ((DataDictionaryDenominatorSTO)(base.EndInvoke("GetDataDictionaryDenominators", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataDictionaryParts(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDataDictionaryParts", _args, callback, asyncState);
                return _result;
            }
            
            public DataDictionaryPartSTO EndGetDataDictionaryParts(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDictionaryPartSTO _result = ((DataDictionaryPartSTO)(base.EndInvoke("GetDataDictionaryParts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLayerDataDictionary(int layerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = layerID;
                System.IAsyncResult _result = base.BeginInvoke("GetLayerDataDictionary", _args, callback, asyncState);
                return _result;
            }
            
            public DataDictionarySTO EndGetLayerDataDictionary(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataDictionarySTO _result = ((DataDictionarySTO)(base.EndInvoke("GetLayerDataDictionary", _args, result)));
                return _result;
            }
        }
    }
}
