namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Wraps the single return value in a one-element array. The completed event args read the
        /// result from the Results array, so the value must stay at index 0.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. In a Windows Forms app started from the UI
        /// thread, handlers therefore run on the UI thread.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state) {
            // With no subscriber the result, any error and the user state are dropped without
            // notice. Subscribe before calling the Async method, or the outcome is lost.
            if ((this.dataMapping_RetrieveArtifactMappingsCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds, so this cast cannot fail on this path.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed on unchanged. A failure in the End call reaches
                // the subscriber through this event instead of being thrown to the code that
                // started the call.
                this.dataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the availabile artifact mappings for a given artifact type (when mapping artifacts)
        /// </summary>
        /// <param name="artifactTypeId">The id of the artifact type. Also can be SystemData.IncidentTypes.Requirements as a special case to retrieve requirements _types_ that can be mapped for the testcase/requirement mappings</param>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            // Passes a null user state. Completion handlers then cannot tell concurrent calls of
            // this operation apart, so use the overload with userState when several may be
            // outstanding.
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        /// <summary>
        /// Retrieves the availabile artifact mappings for a given artifact type (when mapping artifacts)
        /// </summary>
        /// <param name="artifactTypeId">The id of the artifact type. Also can be SystemData.IncidentTypes.Requirements as a special case to retrieve requirements _types_ that can be mapped for the testcase/requirement mappings</param>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            // Each delegate is created on first use and reused for every later call on this client
            // instance. Nothing here synchronizes the three checks, so the first calls from
            // different threads may each create their own, which is harmless because they are
            // equivalent.
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            // The argument array order here defines the positional contract read back in
            // OnBeginDataMapping_RetrieveArtifactMappings. InvokeAsync returns immediately, and
            // the result arrives later through the completed event.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the custom property mapping for a given artifact type that's mapped to a particular data sync system
        /// </summary>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Synchronous call. It blocks the calling thread until the server replies or the
            // binding times out, so calling it on the Windows Forms UI thread freezes the window
            // for that time.
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <summary>
        /// Retrieves the custom property mapping for a given artifact type that's mapped to a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. Each Begin must be matched by
            // EndDataMapping_RetrieveCustomPropertyMapping with the same IAsyncResult to obtain
            // the result or the fault.
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the custom property mapping for a given artifact type that's mapped to a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            // Rethrows any fault or communication error from the call, so exceptions surface here
            // rather than in the Begin method.
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }
        
        /// <summary>
        /// Unpacks the arguments by position, so indices 0, 1 and 2 must match the order of the
        /// object array built in DataMapping_RetrieveCustomPropertyMappingAsync. Reordering either
        /// side silently swaps the ids, because all three are int and the casts still succeed.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed int exactly. A boxed long or short here would throw
            // InvalidCastException when the operation starts, not when it is queued.
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// The result goes in position 0 of Results. The completed event args for this operation
        /// read it from there.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivered through the captured synchronization context. Without a subscriber the
        /// completion, including any error, is discarded.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state) {
            if ((this.dataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the custom property mapping for a given artifact type that's mapped to a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Null user state. Distinguish simultaneous requests by passing an explicit userState
            // instead.
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Retrieves the custom property mapping for a given artifact type that's mapped to a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // The three delegates are built lazily once per client and kept in fields, so repeated
            // calls do not allocate new ones.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            // Packs dataSyncSystemId, artifactTypeId and customPropertyId in the exact order the
            // OnBegin method unpacks them.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves all the available custom property value mappings for a given artifact type and custom property that's mapped for a particular data sync system
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Blocking call that returns every value mapping at once. Faults and communication
            // errors are thrown here to the caller.
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <summary>
        /// Retrieves all the available custom property value mappings for a given artifact type and custom property that's mapped for a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves all the available custom property value mappings for a given artifact type and custom property that's mapped for a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }
        
        /// <summary>
        /// Same positional contract as the custom property mapping call. Index 0 is the data sync
        /// system, 1 is the artifact type and 2 is the custom property, and they must stay in the
        /// order DataMapping_RetrieveCustomPropertyValueMappingsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same delivery rule: it runs on the context captured at start, and the outcome is lost if
        /// nobody subscribed.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves all the available custom property value mappings for a given artifact type and custom property that's mapped for a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Retrieves all the available custom property value mappings for a given artifact type and custom property that's mapped for a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // Lazy one-time creation of the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            // Array order must stay system, artifact type, custom property. It is read back by
            // index in the OnBegin method.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the value mappings for a given artifact field that's mapped for a particular data sync system
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // Blocking round trip to the server, with errors thrown directly to the caller.
            return base.Channel.DataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId);
        }
        
        /// <summary>
        /// Retrieves the value mappings for a given artifact field that's mapped for a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the value mappings for a given artifact field that's mapped for a particular data sync system
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }
        
        /// <summary>
        /// Index 0 is the data sync system and index 1 is the artifact field, matching the array
        /// built in DataMapping_RetrieveFieldValueMappingsAsync. Both are int, so a swap would not
        /// fail and would query the wrong field.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactFieldId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. When no handler is attached the fetched
        /// field value mappings are ignored.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the value mappings for a given artifact field that's mapped for a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <summary>
        /// Retrieves the value mappings for a given artifact field that's mapped for a particular data sync system
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            // The delegates are cached after first use. Later calls reuse the same instances.
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            // Two slots: the sync system id, then the artifact field id.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the available project mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // Blocks until the server answers. The server's contract means an empty array must be
            // handled as no mapping set up, not as a failure.
            return base.Channel.DataMapping_RetrieveProjectMappings(dataSyncSystemId);
        }
        
        /// <summary>
        /// Retrieves the available project mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the available project mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers get the project mapping array as is. Per the server's contract, an empty array
        /// means no mapping has been set up, and more than one means one must be chosen.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveProjectMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the available project mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Retrieves the available project mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            // The delegates for the project mapping call are created once per client and reused.
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            // A single-element array. OnBeginDataMapping_RetrieveProjectMappings reads index 0
            // only.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the available user mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Synchronous. Callers must handle the zero-entry case, which the server uses to
            // signal that no user mapping exists yet.
            return base.Channel.DataMapping_RetrieveUserMappings(dataSyncSystemId);
        }
        
        /// <summary>
        /// Retrieves the available user mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the available user mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }
        
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same counting rule as the project mappings: zero entries means no mapping exists. The
        /// handler must cope with an empty array.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state) {
            if ((this.dataMapping_RetrieveUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the available user mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Retrieves the available user mappings (when a mapping has been set-up already)
        /// </summary>
        /// <returns>Count=0, no mappings set-up. Count=1, mapping set-up, Count>1, multiple mappings set-up, need to select one for sync (SpiraPlan selected)</returns>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            // Lazily built and reused for the life of this client.
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            // A single slot holding the data sync system id. It is read back at index 0.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Used to access the binary file of an attachment in the system
        /// </summary>
        /// <param name="attachmentId">The id of the document/attachment</param>
        public byte[] Document_OpenFile(int attachmentId) {
            // Returns the full attachment content in one message. The binding's received-message
            // size quota therefore limits which files can be opened.
            return base.Channel.Document_OpenFile(attachmentId);
        }
        
        /// <summary>
        /// Used to access the binary file of an attachment in the system
        /// </summary>
        /// <param name="attachmentId">The id of the document/attachment</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState) {
            // Begin/End pair for opening a file. The bytes are only available after
            // EndDocument_OpenFile is called with this IAsyncResult.
            return base.Channel.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Used to access the binary file of an attachment in the system
        /// </summary>
        /// <param name="attachmentId">The id of the document/attachment</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenFile(System.IAsyncResult result) {
            // Returns the whole file, or throws the error the call ended with.
            return base.Channel.EndDocument_OpenFile(result);
        }
        
        /// <summary>
        /// Index 0 is the attachment id packed by Document_OpenFileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        private object[] OnEndDocument_OpenFile(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives the entire attachment as one byte array. Nothing here streams the
        /// data, so the whole file is held in memory.
        /// </summary>
        private void OnDocument_OpenFileCompleted(object state) {
            if ((this.document_OpenFileCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_OpenFileCompleted(this, new Document_OpenFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Used to access the binary file of an attachment in the system
        /// </summary>
        /// <param name="attachmentId">The id of the document/attachment</param>
        public void Document_OpenFileAsync(int attachmentId) {
            this.Document_OpenFileAsync(attachmentId, null);
        }
        
        /// <summary>
        /// Used to access the binary file of an attachment in the system
        /// </summary>
        /// <param name="attachmentId">The id of the document/attachment</param>
        public void Document_OpenFileAsync(int attachmentId, object userState) {
            // Cached delegates for the open file operation, created on the first asynchronous
            // request.
            if ((this.onBeginDocument_OpenFileDelegate == null)) {
                this.onBeginDocument_OpenFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_OpenFile);
            }
            if ((this.onEndDocument_OpenFileDelegate == null)) {
                this.onEndDocument_OpenFileDelegate = new EndOperationDelegate(this.OnEndDocument_OpenFile);
            }
            if ((this.onDocument_OpenFileCompletedDelegate == null)) {
                this.onDocument_OpenFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenFileCompleted);
            }
            // Only the attachment id is packed. The whole file comes back later as the single
            // result value.
            base.InvokeAsync(this.onBeginDocument_OpenFileDelegate, new object[] {
                        attachmentId}, this.onEndDocument_OpenFileDelegate, this.onDocument_OpenFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a file-based document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData) {
            // The entire file is sent in a single request, so its size counts against the message
            // limits of the binding. The returned document, not the one passed in, carries the id
            // assigned by the server.
            return base.Channel.Document_AddFile(remoteDocument, binaryData);
        }
        
        /// <summary>
        /// Adds a file-based document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            // The byte array is handed to the channel by reference. Keep its contents unchanged
            // until the call completes.
            return base.Channel.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a file-based document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }
        
        /// <summary>
        /// Slot 0 must be the document record and slot 1 the file bytes, matching
        /// Document_AddFileAsync. Reference casts let a null in either slot pass through unchanged
        /// to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            return this.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The document returned in the results carries the id assigned by the server. Subscribers
        /// need it to attach later versions.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.document_AddFileCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds a file-based document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <summary>
        /// Adds a file-based document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            // Delegates are created once and reused for every asynchronous upload on this client.
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            // The byte array is placed in the argument array by reference and read when the
            // operation begins. Changing its contents before the call starts changes what gets
            // uploaded.
            base.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a web link document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            // Adds a link-only document, so no file bytes are sent. Use the returned document to
            // get the id assigned by the server.
            return base.Channel.Document_AddUrl(remoteDocument);
        }
        
        /// <summary>
        /// Adds a web link document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a web link document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }
        
        /// <summary>
        /// Slot 0 holds the document record packed by Document_AddUrlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            return this.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Returns the stored web-link document with its new id. Without a handler that id is
        /// unavailable to the caller.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.document_AddUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds a web link document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <summary>
        /// Adds a web link document/attachment to the system
        /// </summary>
        /// <returns>The added document data including new id</returns>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            // One-time creation of the delegates for the web link upload.
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            // The document record is the only argument and is read back at index 0.
            base.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a file-based document version to an existing document/attachment in the system
        /// </summary>
        /// <returns>The added document version data including new id</returns>
        public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            // Sends the whole version file in one request. makeCurrent is passed through to the
            // server unchanged, and the returned version carries the new id.
            return base.Channel.Document_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent);
        }
        
        /// <summary>
        /// Adds a file-based document version to an existing document/attachment in the system
        /// </summary>
        /// <returns>The added document version data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of a version upload. The result and any fault come only from
            // EndDocument_AddFileVersion.
            return base.Channel.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Adds a file-based document version to an existing document/attachment in the system
        /// </summary>
        /// <returns>The added document version data including new id</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result) {
            // Returns the new version, including its id, or throws the error raised by the service
            // call.
            return base.Channel.EndDocument_AddFileVersion(result);
        }
        
        /// <summary>
        /// Three differently typed slots: the version record, the file bytes and the makeCurrent
        /// flag. A change to the packing order in the caller surfaces here as an
        /// InvalidCastException rather than a wrong upload.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFileVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            // Unboxing to bool fails if the slot holds null, so the packed array must always carry
            // an actual flag value.
            bool makeCurrent = ((bool)(inValues[2]));
            return this.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the new version in position 0 of the results array, the slot read back when the
        /// completion is reported.
        /// </summary>
        private object[] OnEndDocument_AddFileVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddFileVersion(result);
            return new object[] {
                    retVal};
        }
    }
}
