/*
 * Client-side proxy methods for a WCF import/export service, covering operations that read test
 * runs, save manual test runs and create, count and map test sets. Each operation is exposed three
 * ways: a blocking call that goes straight to the channel, a Begin/End pair in the IAsyncResult
 * pattern, and an event-based Async method that hands work to ClientBase.InvokeAsync. For the
 * event-based path, arguments are packed into an object array and unpacked again by index in an
 * OnBegin helper. An OnEnd helper wraps the single return value in a one-element array, and an
 * On...Completed callback turns the base class's completion state into a typed event. The three
 * delegates per operation are cached in instance fields on first use and reused by every later
 * Async call on the same client.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        
        /// <summary>
        /// Completion callback for the event-based manual test-run query, run by InvokeAsync once
        /// the End step has produced its result or an error. The state argument is always the base
        /// class's InvokeAsyncCompletedEventArgs. Its Results array, Error, Cancelled flag and the
        /// caller's UserState are copied into the typed event args. If nothing is subscribed to the
        /// event, the result and any error are dropped without notice.
        /// </summary>
        private void OnTestRun_RetrieveManualCompleted(object state) {
            if ((this.TestRun_RetrieveManualCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualCompleted(this, new TestRun_RetrieveManualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so a handler cannot tell calls made
        /// through this overload apart by their state.
        /// </summary>
        public void TestRun_RetrieveManualAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveManualAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Starts the manual test-run query without blocking and reports the outcome through the
        /// TestRun_RetrieveManualCompleted event. The userState value is passed through untouched
        /// and comes back as UserState on the event args, which lets one handler match results to
        /// overlapping calls.
        /// </summary>
        public void TestRun_RetrieveManualAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Each delegate is built only when its field is still null, so the first Async call
            // creates them and later calls on this client reuse the same instances.
            if ((this.onBeginTestRun_RetrieveManualDelegate == null)) {
                this.onBeginTestRun_RetrieveManualDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveManual);
            }
            if ((this.onEndTestRun_RetrieveManualDelegate == null)) {
                this.onEndTestRun_RetrieveManualDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveManual);
            }
            if ((this.onTestRun_RetrieveManualCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualCompleted);
            }
            // The order of the four values in this array is a contract with the matching OnBegin
            // helper, which reads them back by position. For example, (filters, sort, 1, 50) is
            // packed as [filters, sort, 1, 50], and index 2 is later unboxed as startingRow = 1
            // and index 3 as numberOfRows = 50. Reordering either side breaks the cast or swaps
            // the values.
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveManualDelegate, this.onTestRun_RetrieveManualCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous form of the automated test-run query. It blocks the calling thread until the
        /// channel returns the array, and any fault or communication exception is thrown straight
        /// to the caller.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern, hidden from default IntelliSense listings by the
        /// EditorBrowsable attribute. The caller must later pass the returned IAsyncResult to
        /// EndTestRun_RetrieveAutomated to get the rows or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair, which returns the array or rethrows the error raised by the
        /// operation. It is also called internally from OnEndTestRun_RetrieveAutomated on the
        /// event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomated(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape, invoked by InvokeAsync with the array
        /// built in TestRun_RetrieveAutomatedAsync. It restores the typed arguments and forwards
        /// InvokeAsync's own callback and state to the public Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0 to 3 must match the packing order in TestRun_RetrieveAutomatedAsync. The
            // int casts are unboxing operations, so a value of any other type at index 2 or 3
            // fails with InvalidCastException.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. It finishes the call and wraps the single
        /// result in a one-element array, which InvokeAsync hands back as Results for the typed
        /// event args to read. Any exception thrown by the End call is caught by InvokeAsync and
        /// reported as Error instead.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_RetrieveAutomated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveAutomatedCompleted from the base class's completion state. The
        /// result is delivered through the AsyncOperation that InvokeAsync creates, so callers that
        /// start the call on a thread with a synchronization context, such as a UI thread, receive
        /// the event there.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedCompleted(this, new TestRun_RetrieveAutomatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, which forwards null as the state.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAutomatedAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based automated test-run query. This method returns as soon as the work is queued,
        /// and the outcome arrives only through the TestRun_RetrieveAutomatedCompleted event.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomated);
            }
            if ((this.onEndTestRun_RetrieveAutomatedDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveAutomated);
            }
            if ((this.onTestRun_RetrieveAutomatedCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedCompleted);
            }
            // The four-element array must stay in the same order that
            // OnBeginTestRun_RetrieveAutomated reads: filters, sort, starting row, row count.
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveAutomatedDelegate, this.onTestRun_RetrieveAutomatedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one test run by its integer id, forwarded directly to the channel
        /// with no client-side checks on the id.
        /// </summary>
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            return base.Channel.TestRun_RetrieveById(testRunId);
        }
        
        /// <summary>
        /// Begin half of the id lookup. The IAsyncResult it returns must be passed to
        /// EndTestRun_RetrieveById to get the run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        /// <summary>
        /// Unpacks the single boxed id from index 0. The Async method always packs exactly one int,
        /// so the cast holds.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RemoteTestRun in a one-element array. A null result from the service is
        /// carried through as a null element, not as an error.
        /// </summary>
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into TestRun_RetrieveByIdCompletedEventArgs. Handlers
        /// should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Event-based id lookup. It creates the three delegates on first use and then queues the
        /// call.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            // The id is boxed into a one-element array here and unboxed again in
            // OnBeginTestRun_RetrieveById.
            base.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns the automated form of a test run for the given id.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        /// <summary>
        /// Restores the int id packed by TestRun_RetrieveAutomatedByIdAsync and starts the channel
        /// call with InvokeAsync's callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveAutomatedByIdCompleted. When no handler is attached, a failed
        /// lookup goes unreported.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedByIdCompleted(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId) {
            this.TestRun_RetrieveAutomatedByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Event-based form of the automated-by-id lookup, with the same first-use delegate caching
        /// as the other Async methods.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns the manual form of a test run for the given id.
        /// </summary>
        public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        /// <summary>
        /// Adapter that unboxes the id at index 0 and forwards it to
        /// BeginTestRun_RetrieveManualById.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into TestRun_RetrieveManualByIdCompletedEventArgs and raises
        /// the event, but only when a handler is subscribed.
        /// </summary>
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.TestRun_RetrieveManualByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualByIdCompleted(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveManualByIdAsync(int testRunId) {
            this.TestRun_RetrieveManualByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Event-based manual-by-id lookup. The userState comes back unchanged on the completed
        /// event.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a batch of manual test runs together with an optional end date, and returns the
        /// array that the service sends back. A null endDate is passed through as-is.
        /// </summary>
        public RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            return base.Channel.TestRun_Save(remoteTestRuns, endDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        /// <summary>
        /// Unpacks the run array and the nullable end date in the same order TestRun_SaveAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteManualTestRun[] remoteTestRuns = ((RemoteManualTestRun[])(inValues[0]));
            // When endDate was null, the array holds a null reference, and unboxing it to
            // Nullable<DateTime> gives a null date, so the no-date case survives the round trip
            // through object[].
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned run array so the completed event can expose it.
        /// </summary>
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_SaveCompleted. With no subscriber, a save that fails on the server is not
        /// reported anywhere.
        /// </summary>
        private void OnTestRun_SaveCompleted(object state) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            this.TestRun_SaveAsync(remoteTestRuns, endDate, null);
        }
        
        /// <summary>
        /// Event-based save. The caller's array is stored in the argument list until the Begin step
        /// runs, so changing its contents before then can change what is sent.
        /// </summary>
        public void TestRun_SaveAsync(RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            // Two-element packing of runs then end date, read back by index in
            // OnBeginTestRun_Save.
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds a test-case mapping to a test set. It passes an optional
        /// existing mapping id and a parameter array unchanged, and returns the mappings sent back
        /// by the service.
        /// </summary>
        public RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            return base.Channel.TestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        /// <summary>
        /// Restores the mapping, the nullable existing id and the parameter array from positions 0,
        /// 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            // A null existing id was boxed as a null reference and unboxes back to a null
            // Nullable<int>. A set value such as 7 unboxes as 7.
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[1]));
            RemoteTestSetTestCaseParameter[] parameters = ((RemoteTestSetTestCaseParameter[])(inValues[2]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            RemoteTestSetTestCaseMapping[] retVal = this.EndTestSet_AddTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_AddTestMappingCompleted with the returned mapping array, or the error,
        /// from the completion state.
        /// </summary>
        private void OnTestSet_AddTestMappingCompleted(object state) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new TestSet_AddTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Event-based mapping call. It packs three arguments, caches its delegates on first use
        /// and queues the work.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            // The packing order of mapping, existing id and parameters must match
            // OnBeginTestSet_AddTestMapping.
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking creation of a test set under an optional parent folder id, returning the
        /// RemoteTestSet that the service sends back.
        /// </summary>
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_Create(remoteTestSet, parentTestSetFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        /// <summary>
        /// Unpacks the test set and nullable parent folder id. A null parent id survives unboxing
        /// as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Create(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CreateCompleted with the created set, or the error, taken from the
        /// completion state.
        /// </summary>
        private void OnTestSet_CreateCompleted(object state) {
            if ((this.TestSet_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Event-based test-set creation. The delegates are created once per client, and the two
        /// arguments are queued in the order OnBeginTestSet_Create expects.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count of test sets that match the filters. The result is a long, not an int.
        /// </summary>
        public long TestSet_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.TestSet_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_Count(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Count(result);
        }
        
        /// <summary>
        /// Unpacks the single filter array. A null filter array is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginTestSet_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long count is boxed into the one-element Results array, so the event args must unbox
        /// it as long; unboxing it as int would throw.
        /// </summary>
        private object[] OnEndTestSet_Count(System.IAsyncResult result) {
            long retVal = this.EndTestSet_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CountCompleted with the boxed count from Results, or with Error when the
        /// call failed.
        /// </summary>
        private void OnTestSet_CountCompleted(object state) {
            if ((this.TestSet_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CountCompleted(this, new TestSet_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CountAsync(RemoteFilter[] remoteFilters) {
            this.TestSet_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Event-based count. It uses one packed argument and the same lazy delegate caching as the
        /// other operations.
        /// </summary>
        public void TestSet_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTestSet_CountDelegate == null)) {
                this.onBeginTestSet_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestSet_Count);
            }
            if ((this.onEndTestSet_CountDelegate == null)) {
                this.onEndTestSet_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestSet_Count);
            }
            if ((this.onTestSet_CountCompletedDelegate == null)) {
                this.onTestSet_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestSet_CountDelegate, this.onTestSet_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking creation of a test-set folder. It has the same signature as TestSet_Create but
        /// maps to a separate channel operation.
        /// </summary>
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            return base.Channel.TestSet_CreateFolder(remoteTestSet, parentTestSetFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// Unpacks the test set and nullable parent folder id for the folder operation by position,
        /// matching the Async packing order.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_CreateFolder(remoteTestSet, parentTestSetFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CreateFolderCompleted from the base class's completion state when a
        /// handler is attached.
        /// </summary>
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards null as userState to the full TestSet_CreateFolderAsync overload.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
    }
}
