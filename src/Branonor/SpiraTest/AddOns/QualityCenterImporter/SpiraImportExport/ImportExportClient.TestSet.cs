/*
 * Forwards the test set operations of the import/export service contract to the WCF channel held
 * by ClientBase, offering each operation in three calling styles. The synchronous methods call
 * base.Channel directly and block until the reply arrives. The Begin/End pairs expose the
 * channel's asynchronous-pattern methods as they are. The ...Async methods go through
 * ClientBase.InvokeAsync, which calls a private OnBegin adapter that unpacks an object[] of
 * arguments, later calls an OnEnd adapter that packs the result into an object[], and then posts
 * an OnCompleted handler that raises the matching completed event with event args. The adapter
 * delegates for each operation live in instance fields and are created on first use, and the
 * position of every argument in the array built by an ...Async method must match the index its
 * OnBegin adapter reads.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;

    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        
        /// <summary>
        /// Queues a folder creation through InvokeAsync and returns without waiting. The argument
        /// array holds remoteTestSet at index 0 and parentTestSetFolderId at index 1; a null parent
        /// id is boxed as a null element rather than as a number. Each delegate field is filled
        /// only while it is still null, so the first call on this client allocates the three
        /// delegates and later calls reuse them.
        /// </summary>
        public void TestSet_CreateFolderAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            // InvokeAsync hands userState back unchanged as UserState in the completed event args,
            // which is how a handler can tell which of several outstanding calls has finished.
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the channel call returns. The operation has no result, so a normal return
        /// is the only sign that the call completed.
        /// </summary>
        public void TestSet_RemoveTestMapping(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(remoteTestSetTestCaseMapping);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from default completion lists in editors
        /// that honour the attribute, leaving the synchronous and event-based forms as the visible
        /// choices. The IAsyncResult it returns is what EndTestSet_RemoveTestMapping expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync. It recovers the single mapping argument from index 0 of the
        /// array built in TestSet_RemoveTestMappingAsync and starts the call through the public
        /// Begin method, passing on the callback and state that InvokeAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call on behalf of InvokeAsync and returns null because the operation yields
        /// no value. OnTestSet_RemoveTestMappingCompleted accordingly never reads Results.
        /// </summary>
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, and state is the InvokeAsyncCompletedEventArgs
        /// it built. The event is raised only when it has a subscriber, so with none the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because a void operation has only
                // an error, a cancellation flag and the user state to report.
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the call with a null userState, so handlers see UserState as null.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Same lazy set-up as the other ...Async methods: each of the three delegates is created
        /// only when its field is null. The mapping goes in at index 0, the index
        /// OnBeginTestSet_RemoveTestMapping reads.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the mappings for one test set straight from the channel, blocking the caller
        /// until the reply arrives.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(testSetId);
        }
        
        /// <summary>
        /// Starts the same retrieval without blocking; the mapping array only becomes available
        /// from EndTestSet_RetrieveTestCaseMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        /// <summary>
        /// testSetId was boxed as an int when TestSet_RetrieveTestCaseMappingAsync built the array,
        /// so the unboxing cast at index 0 succeeds. A value of any other type in that slot, even a
        /// long, would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mapping array in a one-element object[] so that InvokeAsync can carry it
        /// untyped to the completed handler as e.Results.
        /// </summary>
        private object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by
                // OnEndTestSet_RetrieveTestCaseMapping, so its element 0 holds the mappings.
                // Error, Cancelled and UserState are passed through unchanged.
                this.TestSet_RetrieveTestCaseMappingCompleted(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the retrieval with a null userState.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(testSetId, null);
        }
        
        /// <summary>
        /// Boxes testSetId into index 0 of the argument array and lets InvokeAsync drive the
        /// adapter delegates, which are created here on first use.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the filter array and the paging pair startingRow and numberOfRows to the service
        /// exactly as given. No check on their range is made in this client.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] TestSet_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.TestSet_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Reads the three arguments back by position: filters at 0, startingRow at 1, numberOfRows
        /// at 2. For example, TestSet_RetrieveAsync(filters, 1, 25) builds {filters, 1, 25}, and
        /// this adapter unboxes 1 and 25 into the two ints. Swapping the order in only one of the
        /// two places would silently exchange the paging values.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestSet_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned test set array as element 0 of the results array for the completed
        /// handler.
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestSet_RetrieveCompletedEventArgs from the results array only when
        /// TestSet_RetrieveCompleted has a handler; otherwise the returned test sets are discarded.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null userState.
        /// </summary>
        public void TestSet_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Creates the Retrieve delegates on first use. The argument array must keep the order
        /// filters, startingRow, numberOfRows that OnBeginTestSet_Retrieve depends on.
        /// </summary>
        public void TestSet_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single test set by id. Unlike TestSet_Retrieve, it takes no filters or paging
        /// values.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet TestSet_RetrieveById(int testSetId) {
            return base.Channel.TestSet_RetrieveById(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, where TestSet_RetrieveByIdAsync placed it as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array even though the result is a single object rather than an
        /// array, because InvokeAsync always carries results as object[].
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results array to TestSet_RetrieveByIdCompletedEventArgs, whose element 0 is
        /// the RemoteTestSet from EndTestSet_RetrieveById.
        /// </summary>
        private void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Boxes testSetId into a one-element array for InvokeAsync, after creating any of the
        /// three RetrieveById delegates that are still null.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so nothing sent from this client chooses which test sets come back.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] TestSet_RetrieveForOwner() {
            return base.Channel.TestSet_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation has no parameters, which is why
        /// TestSet_RetrieveForOwnerAsync can pass null as the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the owner's test set array as element 0 of the results for the completed handler.
        /// </summary>
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Tests the member testSet_RetrieveForOwnerCompleted, named as it stands, for null and
        /// invokes it with the results. With no handler attached, the result is discarded.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.testSet_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // Passes null instead of an argument array because OnBeginTestSet_RetrieveForOwner
            // never reads inValues.
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole RemoteTestSet to the service and returns nothing. The parameter is
        /// neither ref nor out, so the caller's object is not refreshed by this call.
        /// </summary>
        public void TestSet_Update(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(remoteTestSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result) {
            base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Recovers the test set from index 0 and starts the update through BeginTestSet_Update.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so null is returned and the completed event carries only
        /// error, cancellation and user state.
        /// </summary>
        private object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises the update completion through testSet_UpdateCompleted when that member is
        /// non-null, wrapping e's error, cancellation flag and user state in
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestSet_UpdateCompleted(object state) {
            if ((this.testSet_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_UpdateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Creates the Update delegates once per client and queues the call with the test set at
        /// index 0 of the argument array.
        /// </summary>
        public void TestSet_UpdateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by id through the channel; the void result means only a normal return shows that
        /// the call went through.
        /// </summary>
        public void TestSet_Delete(int testSetId) {
            base.Channel.TestSet_Delete(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Delete(System.IAsyncResult result) {
            base.Channel.EndTestSet_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id that TestSet_DeleteAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because deletion yields no value for the completed handler.
        /// </summary>
        private object[] OnEndTestSet_Delete(System.IAsyncResult result) {
            this.EndTestSet_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through testSet_DeleteCompleted only when a handler is attached, so
        /// an error from a delete started with TestSet_DeleteAsync goes unseen if none is.
        /// </summary>
        private void OnTestSet_DeleteCompleted(object state) {
            if ((this.testSet_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_DeleteAsync(int testSetId) {
            this.TestSet_DeleteAsync(testSetId, null);
        }
        
        /// <summary>
        /// Queues the delete with testSetId boxed at index 0, after lazily creating the Delete
        /// delegates.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_DeleteDelegate == null)) {
                this.onBeginTestSet_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Delete);
            }
            if ((this.onEndTestSet_DeleteDelegate == null)) {
                this.onEndTestSet_DeleteDelegate = new EndOperationDelegate(this.OnEndTestSet_Delete);
            }
            if ((this.onTestSet_DeleteCompletedDelegate == null)) {
                this.onTestSet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_DeleteDelegate, new object[] {
                        testSetId}, this.onEndTestSet_DeleteDelegate, this.onTestSet_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// destinationTestSetId is int?, so a caller can pass null, which reaches the service as an
        /// absent value rather than as a number.
        /// </summary>
        public void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId) {
            base.Channel.TestSet_Move(testSetId, destinationTestSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            base.Channel.EndTestSet_Move(result);
        }
        
        /// <summary>
        /// Reads testSetId from index 0 and the destination from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            // The cast to int? works in both cases. When the caller passed null, the slot holds
            // null and the cast yields a null int?. When the caller passed, say, 7, the slot holds
            // a boxed int 7 and the cast yields 7.
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Move has no result, so null is returned to InvokeAsync.
        /// </summary>
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            this.EndTestSet_Move(result);
            return null;
        }
        
        /// <summary>
        /// Raises testSet_MoveCompleted with plain AsyncCompletedEventArgs, since there is no moved
        /// object or id to report.
        /// </summary>
        private void OnTestSet_MoveCompleted(object state) {
            if ((this.testSet_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the move with a null userState.
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId) {
            this.TestSet_MoveAsync(testSetId, destinationTestSetId, null);
        }
        
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            // Boxing here turns a null int? into a null element and a set value into a boxed int,
            // the two forms OnBeginTestSet_Move can unbox.
            base.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter is spelled TestSetId in this operation and its counterparts; it is passed
        /// to the service as given, and the comments come back as an array.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] TestSet_RetrieveComments(int TestSetId) {
            return base.Channel.TestSet_RetrieveComments(TestSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveComments(result);
        }
        
        /// <summary>
        /// Unboxes TestSetId from index 0 of the array built by TestSet_RetrieveCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the comment array at index 0 of the results so that the completed event args can
        /// expose it.
        /// </summary>
        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestSet_RetrieveCommentsCompletedEventArgs from e.Results, raising
        /// testSet_RetrieveCommentsCompleted only when it has a subscriber.
        /// </summary>
        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            if ((this.testSet_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveCommentsAsync(int TestSetId) {
            this.TestSet_RetrieveCommentsAsync(TestSetId, null);
        }
        
        /// <summary>
        /// Lazily creates the RetrieveComments delegates and queues the call with TestSetId at
        /// index 0.
        /// </summary>
        public void TestSet_RetrieveCommentsAsync(int TestSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a comment through the channel and returns the RemoteComment that the service
        /// replies with.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment TestSet_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment) {
            return base.Channel.TestSet_CreateComment(remoteComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateComment(result);
        }
        
        /// <summary>
        /// Recovers the comment from index 0, where TestSet_CreateCommentAsync stored it.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment)(inValues[0]));
            return this.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RemoteComment returned by the service as element 0 of the results array.
        /// </summary>
        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the results to TestSet_CreateCommentCompletedEventArgs so a handler of
        /// testSet_CreateCommentCompleted can read the returned comment; with no handler, the reply
        /// is dropped.
        /// </summary>
        private void OnTestSet_CreateCommentCompleted(object state) {
            if ((this.testSet_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateCommentAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment) {
            this.TestSet_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Creates the CreateComment delegates on first use and queues the call with the comment at
        /// index 0; userState returns in the event args.
        /// </summary>
        public void TestSet_CreateCommentAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }
    }
}
