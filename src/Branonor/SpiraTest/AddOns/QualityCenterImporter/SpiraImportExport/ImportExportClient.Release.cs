namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // A null userState leaves the completed event args with no caller token. Use the other
            // overload when several calls run at once and their completions must be told apart.
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }

        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            // The three delegates are created on first use and kept in fields. Later calls on the
            // same client reuse them instead of allocating new ones each time.
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                // InvokeAsync runs this SendOrPostCallback through the synchronization context
                // captured when the call starts, so the Completed event is raised there, not on
                // the thread that finished the I/O.
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then the end delegate, then the
            // completion callback carrying userState, in that order.
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        public void Release_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            // This blocks until the service replies. The whole array is sent in one channel call,
            // and nothing here checks it for null or emptiness.
            base.Channel.Release_AddTestMapping2(remoteReleaseTestCaseMappings);
        }
        
        /// <summary>
        /// Advanced can hide the Begin/End pair from editor completion lists. The Async method and
        /// Completed event are the pair meant for everyday use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping2(System.IAsyncResult result) {
            // This must receive the IAsyncResult returned by the matching
            // BeginRelease_AddTestMapping2 call. A fault from the service surfaces here, not from
            // the begin call.
            base.Channel.EndRelease_AddTestMapping2(result);
        }
        
        private System.IAsyncResult OnBeginRelease_AddTestMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array was packed by Release_AddTestMapping2Async with the mappings at index 0.
            // The cast throws if anything else is placed there.
            RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings = ((RemoteReleaseTestCaseMapping[])(inValues[0]));
            return this.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        private object[] OnEndRelease_AddTestMapping2(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping2(result);
            // Returning null tells InvokeAsync there are no results.
            // OnRelease_AddTestMapping2Completed therefore builds a plain AsyncCompletedEventArgs
            // and never reads e.Results.
            return null;
        }
        
        private void OnRelease_AddTestMapping2Completed(object state) {
            // With no subscriber the outcome is discarded, including any exception raised by
            // EndRelease_AddTestMapping2. Callers of the Async overloads only see a failure
            // through this event's Error property.
            if ((this.Release_AddTestMapping2Completed != null)) {
                // The cast holds because this method is registered only as the completion callback
                // passed to InvokeAsync, which supplies an InvokeAsyncCompletedEventArgs.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMapping2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMapping2Async(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            this.Release_AddTestMapping2Async(remoteReleaseTestCaseMappings, null);
        }
        
        public void Release_AddTestMapping2Async(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, object userState) {
            if ((this.onBeginRelease_AddTestMapping2Delegate == null)) {
                this.onBeginRelease_AddTestMapping2Delegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping2);
            }
            if ((this.onEndRelease_AddTestMapping2Delegate == null)) {
                this.onEndRelease_AddTestMapping2Delegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping2);
            }
            if ((this.onRelease_AddTestMapping2CompletedDelegate == null)) {
                this.onRelease_AddTestMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMapping2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMapping2Delegate, new object[] {
                        remoteReleaseTestCaseMappings}, this.onEndRelease_AddTestMapping2Delegate, this.onRelease_AddTestMapping2CompletedDelegate, userState);
        }

        /// <summary>
        /// This returns a long, not an int. The filters are forwarded without any checking on this
        /// side.
        /// </summary>
        public long Release_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.Release_Count(remoteFilters);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Count(remoteFilters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRelease_Count(System.IAsyncResult result) {
            return base.Channel.EndRelease_Count(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The filters sit at index 0, as packed by Release_CountAsync. A null array unboxes as
            // null and is passed on as null.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndRelease_Count(System.IAsyncResult result) {
            long retVal = this.EndRelease_Count(result);
            // This single-element array is what reaches OnRelease_CountCompleted as e.Results. The
            // long is boxed here and handed to Release_CountCompletedEventArgs as an object.
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_CountCompleted(object state) {
            // An error raised while ending the call arrives in e.Error rather than as a thrown
            // exception. Nothing is reported when no handler is attached.
            if ((this.Release_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CountCompleted(this, new Release_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_CountAsync(RemoteFilter[] remoteFilters) {
            this.Release_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// The filters travel in a one-element array that OnBeginRelease_Count unpacks by position.
        /// </summary>
        public void Release_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginRelease_CountDelegate == null)) {
                this.onBeginRelease_CountDelegate = new BeginOperationDelegate(this.OnBeginRelease_Count);
            }
            if ((this.onEndRelease_CountDelegate == null)) {
                this.onEndRelease_CountDelegate = new EndOperationDelegate(this.OnEndRelease_Count);
            }
            if ((this.onRelease_CountCompletedDelegate == null)) {
                this.onRelease_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRelease_CountDelegate, this.onRelease_CountCompletedDelegate, userState);
        }

        public RemoteRelease Release_Create(RemoteRelease remoteRelease, int? parentReleaseId) {
            return base.Channel.Release_Create(remoteRelease, parentReleaseId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, int? parentReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            return base.Channel.EndRelease_Create(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            // Casting to int? accepts both a boxed int and null, so an absent parent id survives
            // the trip through the object array. A plain int cast would throw on null.
            int? parentReleaseId = ((int?)(inValues[1]));
            return this.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            // The created release comes back wrapped in a one-element array.
            // Release_CreateCompletedEventArgs receives that array as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_CreateCompleted(object state) {
            if ((this.Release_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array produced by OnEndRelease_Create. If the call failed, the
                // typed args receive it alongside e.Error.
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload fixes userState to null. Concurrent create calls then cannot be
        /// distinguished in Release_CreateCompleted.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, int? parentReleaseId) {
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        public void Release_CreateAsync(RemoteRelease remoteRelease, int? parentReleaseId, object userState) {
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new EndOperationDelegate(this.OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCompleted);
            }
            // The array order is the contract with OnBeginRelease_Create, which reads the release
            // from index 0 and the parent id from index 1. Swapping them makes the casts there
            // throw at runtime. A null parentReleaseId is boxed as null and travels through
            // unchanged.
            base.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }

        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(remoteReleaseTestCaseMapping);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_RemoveTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            // Null marks the removal as result-less, which matches the untyped event args built in
            // OnRelease_RemoveTestMappingCompleted.
            return null;
        }
        
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Removal returns nothing, so subscribers get only error, cancellation and
                // userState. Any failure is visible only through e.Error.
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// The flag is forwarded unchanged, and what it selects is decided by the service.
        /// </summary>
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            return base.Channel.Release_Retrieve(activeOnly);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing a bool needs a boxed bool at index 0. Passing any other type through the
            // array throws here.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }
        
        private object[] OnEndRelease_Retrieve(System.IAsyncResult result) {
            // Whatever array the service returns, including null, is wrapped as the single element
            // of the results.
            RemoteRelease[] retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_RetrieveCompleted(object state) {
            if ((this.Release_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveAsync(bool activeOnly) {
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.onBeginRelease_RetrieveDelegate == null)) {
                this.onBeginRelease_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null)) {
                this.onEndRelease_RetrieveDelegate = new EndOperationDelegate(this.OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null)) {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// The paging values are passed on unchecked. No range or sign validation happens in this
        /// client.
        /// </summary>
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(remoteFilters, startingRow, numberOfRows);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve2(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            // Unboxing needs an exact boxed int, which the int parameters packed in
            // Release_Retrieve2Async supply. Changing either parameter's type means changing this
            // cast too.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.Release_Retrieve2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results carries the array returned by OnEndRelease_Retrieve2 into the typed
                // event args.
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new EndOperationDelegate(this.OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2Completed);
            }
            // OnBeginRelease_Retrieve2 reads these by position: 0 is the filters, 1 is
            // startingRow, 2 is numberOfRows. Both sides must keep the same order.
            base.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }

        /// <summary>
        /// A non-nullable id is required here. Nothing checks locally whether it exists.
        /// </summary>
        public RemoteRelease Release_RetrieveById(int releaseId) {
            return base.Channel.Release_RetrieveById(releaseId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id is unboxed from index 0 and must be a boxed int. Null or another numeric type
            // throws.
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRelease_RetrieveByIdCompleted(object state) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results carries the single release returned by OnEndRelease_RetrieveById into
                // the typed event args.
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <summary>
        /// The same cached-delegate pattern as the other Async methods applies. Only releaseId and
        /// userState vary per call.
        /// </summary>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveByIdDelegate == null)) {
                this.onBeginRelease_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveById);
            }
            if ((this.onEndRelease_RetrieveByIdDelegate == null)) {
                this.onEndRelease_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveById);
            }
            if ((this.onRelease_RetrieveByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveByIdDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveByIdDelegate, this.onRelease_RetrieveByIdCompletedDelegate, userState);
        }

        public void Release_Update(RemoteRelease remoteRelease) {
            base.Channel.Release_Update(remoteRelease);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Update(remoteRelease, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Update(System.IAsyncResult result) {
            base.Channel.EndRelease_Update(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            return this.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so null is returned and the completed handler uses the untyped
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndRelease_Update(System.IAsyncResult result) {
            this.EndRelease_Update(result);
            return null;
        }
        
        /// <summary>
        /// Only the error, cancellation flag and userState reach subscribers. There is no payload
        /// to read.
        /// </summary>
        private void OnRelease_UpdateCompleted(object state) {
            if ((this.Release_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.onBeginRelease_UpdateDelegate == null)) {
                this.onBeginRelease_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Update);
            }
            if ((this.onEndRelease_UpdateDelegate == null)) {
                this.onEndRelease_UpdateDelegate = new EndOperationDelegate(this.OnEndRelease_Update);
            }
            if ((this.onRelease_UpdateCompletedDelegate == null)) {
                this.onRelease_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_UpdateDelegate, new object[] {
                        remoteRelease}, this.onEndRelease_UpdateDelegate, this.onRelease_UpdateCompletedDelegate, userState);
        }

        public void Release_Delete(int releaseId) {
            base.Channel.Release_Delete(releaseId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Delete(releaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Delete(System.IAsyncResult result) {
            base.Channel.EndRelease_Delete(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Delete(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void operations, null signals that there is no result array to hand
        /// on.
        /// </summary>
        private object[] OnEndRelease_Delete(System.IAsyncResult result) {
            this.EndRelease_Delete(result);
            return null;
        }
        
        private void OnRelease_DeleteCompleted(object state) {
            if ((this.Release_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_DeleteAsync(int releaseId) {
            this.Release_DeleteAsync(releaseId, null);
        }
        
        /// <summary>
        /// The delegates are cached per client instance. Each call packs only the id, at index 0.
        /// </summary>
        public void Release_DeleteAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_DeleteDelegate == null)) {
                this.onBeginRelease_DeleteDelegate = new BeginOperationDelegate(this.OnBeginRelease_Delete);
            }
            if ((this.onEndRelease_DeleteDelegate == null)) {
                this.onEndRelease_DeleteDelegate = new EndOperationDelegate(this.OnEndRelease_Delete);
            }
            if ((this.onRelease_DeleteCompletedDelegate == null)) {
                this.onRelease_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_DeleteDelegate, new object[] {
                        releaseId}, this.onEndRelease_DeleteDelegate, this.onRelease_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// A null destinationReleaseId is sent as null, and its meaning is left to the service.
        /// </summary>
        public void Release_Move(int releaseId, int? destinationReleaseId) {
            base.Channel.Release_Move(releaseId, destinationReleaseId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Move(int releaseId, int? destinationReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Move(System.IAsyncResult result) {
            base.Channel.EndRelease_Move(result);
        }
        
        private System.IAsyncResult OnBeginRelease_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            // The int? cast lets a null destination id pass through as null. A plain int cast here
            // would throw on it.
            int? destinationReleaseId = ((int?)(inValues[1]));
            return this.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }
        
        private object[] OnEndRelease_Move(System.IAsyncResult result) {
            this.EndRelease_Move(result);
            return null;
        }
        
        private void OnRelease_MoveCompleted(object state) {
            if ((this.Release_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_MoveAsync(int releaseId, int? destinationReleaseId) {
            this.Release_MoveAsync(releaseId, destinationReleaseId, null);
        }
        
        /// <summary>
        /// The release id goes at index 0 and the nullable destination at index 1.
        /// OnBeginRelease_Move reads them back in exactly this order.
        /// </summary>
        public void Release_MoveAsync(int releaseId, int? destinationReleaseId, object userState) {
            if ((this.onBeginRelease_MoveDelegate == null)) {
                this.onBeginRelease_MoveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Move);
            }
            if ((this.onEndRelease_MoveDelegate == null)) {
                this.onEndRelease_MoveDelegate = new EndOperationDelegate(this.OnEndRelease_Move);
            }
            if ((this.onRelease_MoveCompletedDelegate == null)) {
                this.onRelease_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_MoveCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_MoveDelegate, new object[] {
                        releaseId,
                        destinationReleaseId}, this.onEndRelease_MoveDelegate, this.onRelease_MoveCompletedDelegate, userState);
        }

        public RemoteComment[] Release_RetrieveComments(int ReleaseId) {
            return base.Channel.Release_RetrieveComments(ReleaseId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRelease_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveComments(result);
        }
        
        private System.IAsyncResult OnBeginRelease_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The parameter keeps its capitalised name ReleaseId. It is unboxed from index 0 and
            // must be a boxed int, or the cast throws.
            int ReleaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
    }
}
