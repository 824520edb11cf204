/*
 * Sends test-run operations of the IImportExport service through the WCF channel held by
 * ClientBase, mostly in three call styles. Blocking methods and Begin/End pairs pass their
 * arguments unchanged to base.Channel. The event-based XxxAsync methods pack their arguments into
 * an object array and hand it to ClientBase.InvokeAsync together with three delegates that are
 * cached in fields. InvokeAsync calls OnBeginXxx to unpack the array and start the call, calls
 * OnEndXxx to pack the reply into a one-element array, and then calls OnXxxCompleted to raise the
 * matching Completed event. The array positions filled by each XxxAsync method must match the
 * indexes its OnBeginXxx reads.
 */
using System;
using System.ServiceModel;

namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Blocks the calling thread until the service returns the number of test runs that match
        /// the filters. The filters go out exactly as given, null included, because nothing is
        /// checked locally. A service fault or a channel failure comes back to the caller as an
        /// exception from this call.
        /// </summary>
        public long TestRun_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.TestRun_Count(remoteFilters);
        }
        
        /// <summary>
        /// Starts the count call without blocking. The returned IAsyncResult must later go to
        /// EndTestRun_Count on this same client to get the value. The callback and asyncState are
        /// passed through to the channel untouched. The attribute only lowers how visible the
        /// member is in editors and has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginTestRun_Count and returns its long result. Any fault
        /// from the service is thrown here, not from Begin. OnEndTestRun_Count calls this to finish
        /// the call that TestRun_CountAsync started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array that TestRun_CountAsync built. Index 0 holds the
        /// filters, and the cast accepts a null entry because arrays are reference types. An
        /// exception thrown here is caught by InvokeAsync and reported through the completed
        /// event's Error instead of reaching the caller.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long count in a one-element object array, boxing it. InvokeAsync stores this
        /// array as Results on the completion state, so the completed event args must read the
        /// count from position 0.
        /// </summary>
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created, so it runs on the
        /// synchronization context that was current when TestRun_CountAsync was called, which is
        /// usually the UI thread. It raises the testRun_CountCompleted field. If no handler is
        /// attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnTestRun_CountCompleted(object state) {
            if ((this.testRun_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completed handlers then cannot tell
        /// apart several count calls that are running at once.
        /// </summary>
        public void TestRun_CountAsync(RemoteFilter[] remoteFilters) {
            this.TestRun_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and reused after that, so later
        /// calls allocate only the argument array. userState travels through InvokeAsync into the
        /// event args as UserState, which lets a handler match a reply to its request.
        /// </summary>
        public void TestRun_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            // The array has one slot, filters at index 0, which is what OnBeginTestRun_Count
            // reads. If a slot is added or moved here, OnBeginTestRun_Count must change with it,
            // or the cast there fails and the failure shows up as the event's Error.
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns the manual test runs it builds for the given test set
        /// id. The id is sent as is, with no local range check, so zero or negative values are left
        /// for the service to judge.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestSet(int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(testSetId);
        }
        
        /// <summary>
        /// Starts the create-from-test-set call without blocking. Pass the returned IAsyncResult to
        /// EndTestRun_CreateFromTestSet to collect the array of manual runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the manual runs from a call started by BeginTestRun_CreateFromTestSet. Service
        /// faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as int. This works because TestRun_CreateFromTestSetAsync boxes an int
        /// into that slot. A boxed value of any other type, such as a long, would throw
        /// InvalidCastException, and InvokeAsync would report it as the event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned array, which may be null, as the only element of Results for the
        /// completed event args.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and raises
        /// TestRun_CreateFromTestSetCompleted only when a handler is attached. The casts assume
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts.
        /// </summary>
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// The delegates are created lazily and cached per operation, so this operation never
        /// shares delegates with the count operation. The result arrives through
        /// TestRun_CreateFromTestSetCompleted, not as a return value.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            // The boxed testSetId sits at index 0 to match the unboxing in
            // OnBeginTestRun_CreateFromTestSet.
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns automated test runs for the automation host token
        /// within the date range. Both arguments pass through unchanged, so a null token or range
        /// is sent as is.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(automationHostToken, dateRange);
        }
        
        /// <summary>
        /// Starts the automation-host call without blocking. The result must be collected with
        /// EndTestRun_CreateForAutomationHost using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the automated runs from the matching Begin call, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 and the date range from index 1, the order in which
        /// TestRun_CreateForAutomationHostAsync fills the array. This order is the reverse of the
        /// automated test set operation, which puts the id first, so the two packings must not be
        /// mixed.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string automationHostToken = ((string)(inValues[0]));
            DateRange dateRange = ((DateRange)(inValues[1]));
            return this.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes nothing new: it places the returned array reference at position 0 of Results.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateForAutomationHostCompleted on the captured context when a handler
        /// is attached. Otherwise it does nothing.
        /// </summary>
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            if ((this.TestRun_CreateForAutomationHostCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Event-based overload with no userState. The overload below does all the work.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(automationHostToken, dateRange, null);
        }
        
        /// <summary>
        /// Creates the operation's three delegates once and reuses them, then queues the call
        /// through InvokeAsync. The call returns at once, and the runs arrive in the completed
        /// event.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            // The slots are token at 0 and dateRange at 1. Swapping them would make the string
            // cast in OnBeginTestRun_CreateForAutomationHost fail for a non-null range.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns automated runs for the test set id and host token. The
        /// id comes first and the token second, the reverse of TestRun_CreateForAutomationHost.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(testSetId, automationHostToken);
        }
        
        /// <summary>
        /// Starts the automated test set call without blocking. Finish it with
        /// EndTestRun_CreateForAutomatedTestSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the runs from the matching Begin call. Faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as int and casts index 1 to string. Example: if the packing put the
        /// token at index 0, the (int) unbox of a string would throw InvalidCastException, and the
        /// error would reach the completed event instead of the caller.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            string automationHostToken = ((string)(inValues[1]));
            return this.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned runs at Results position 0.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateForAutomatedTestSetCompleted with results, error, cancelled flag
        /// and user state copied from the InvokeAsync state. Nothing happens without a subscriber.
        /// </summary>
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.TestRun_CreateForAutomatedTestSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomatedTestSetCompleted(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(testSetId, automationHostToken, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken, object userState) {
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            // The slots are testSetId at 0 and automationHostToken at 1, matching the reads in
            // OnBeginTestRun_CreateForAutomatedTestSet.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one automated test run to the service and blocks until it returns a test run
        /// object, which is a separate instance from the one passed in once it has come back over
        /// the wire.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(remoteTestRun);
        }
        
        /// <summary>
        /// Starts recording one automated run without blocking. Finish it with
        /// EndTestRun_RecordAutomated1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the run from the matching Begin call, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }
        
        /// <summary>
        /// Casts index 0 back to RemoteAutomatedTestRun. A null run passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomatedTestRun remoteTestRun = ((RemoteAutomatedTestRun)(inValues[0]));
            return this.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned run in a one-element Results array.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            RemoteAutomatedTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated1Completed on the captured context if anyone is listening.
        /// </summary>
        private void OnTestRun_RecordAutomated1Completed(object state) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates for this operation and queues the call. The recorded
        /// run arrives in TestRun_RecordAutomated1Completed.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteAutomatedTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Records one automated run from eighteen separate values, including user name and
        /// password, and blocks until the service returns an int. The Nullable&lt;int&gt; ids may
        /// be null to leave them out. The plain ints and DateTimes always carry a value.
        /// </summary>
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId);
        }
        
        /// <summary>
        /// Starts the eighteen-argument record call without blocking. The callback and asyncState
        /// follow the service arguments. Finish the call with EndTestRun_RecordAutomated2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the matching Begin call. Service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }
        
        /// <summary>
        /// Reads the eighteen slots at indexes 0 to 17 in declaration order. Each index must line
        /// up with the packing in TestRun_RecordAutomated2Async, or a cast fails.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            int projectId = ((int)(inValues[2]));
            // A Nullable<int> without a value was boxed as null. Casting null back to
            // Nullable<int> gives an empty nullable again, so an omitted testerUserId comes
            // through intact. Example: testerUserId = null is stored as null in slot 3 and unboxes
            // here to a nullable with HasValue false.
            System.Nullable<int> testerUserId = ((System.Nullable<int>)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> testSetTestCaseId = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> buildId = ((System.Nullable<int>)(inValues[8]));
            System.DateTime startDate = ((System.DateTime)(inValues[9]));
            System.DateTime endDate = ((System.DateTime)(inValues[10]));
            // Unlike the nullable slots, plain int slots such as 11 must hold a boxed int.
            // Unboxing null to int throws NullReferenceException, which InvokeAsync would report
            // as the event's Error.
            int executionStatusId = ((int)(inValues[11]));
            string runnerName = ((string)(inValues[12]));
            string runnerTestName = ((string)(inValues[13]));
            int runnerAssertCount = ((int)(inValues[14]));
            string runnerMessage = ((string)(inValues[15]));
            string runnerStackTrace = ((string)(inValues[16]));
            int testRunFormatId = ((int)(inValues[17]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into Results position 0.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated2Completed on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eighteen values, plus a null userState, to the full overload.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates for this operation, then boxes all eighteen arguments into
        /// one array for InvokeAsync. The value types, the ints and DateTimes, are boxed there.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
            }
            if ((this.onTestRun_RecordAutomated2CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2Completed);
            }
            // The order here is the only link to the indexes read in
            // OnBeginTestRun_RecordAutomated2, so adding or reordering a parameter means editing
            // both places the same way.
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated2Delegate, new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        testSetTestCaseId,
                        buildId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace,
                        testRunFormatId}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Records a batch of automated runs in one blocking call and returns the array the service
        /// sends back.
        /// </summary>
        public RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns) {
            return base.Channel.TestRun_RecordAutomated3(remoteTestRuns);
        }
        
        /// <summary>
        /// Starts the batch record call without blocking. Pair it with EndTestRun_RecordAutomated3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the batch result from the matching Begin call, or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated3(result);
        }
        
        /// <summary>
        /// Casts index 0 back to the run array. A null array passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomatedTestRun[] remoteTestRuns = ((RemoteAutomatedTestRun[])(inValues[0]));
            return this.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned array at Results position 0.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated3(System.IAsyncResult result) {
            RemoteAutomatedTestRun[] retVal = this.EndTestRun_RecordAutomated3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated3Completed on the captured context when subscribed.
        /// </summary>
        private void OnTestRun_RecordAutomated3Completed(object state) {
            if ((this.TestRun_RecordAutomated3Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated3Completed(this, new TestRun_RecordAutomated3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_RecordAutomated3Async(RemoteAutomatedTestRun[] remoteTestRuns) {
            this.TestRun_RecordAutomated3Async(remoteTestRuns, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the batch operation on first use and queues the call
        /// through InvokeAsync.
        /// </summary>
        public void TestRun_RecordAutomated3Async(RemoteAutomatedTestRun[] remoteTestRuns, object userState) {
            if ((this.onBeginTestRun_RecordAutomated3Delegate == null)) {
                this.onBeginTestRun_RecordAutomated3Delegate = new BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated3);
            }
            if ((this.onEndTestRun_RecordAutomated3Delegate == null)) {
                this.onEndTestRun_RecordAutomated3Delegate = new EndOperationDelegate(this.OnEndTestRun_RecordAutomated3);
            }
            if ((this.onTestRun_RecordAutomated3CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated3Completed);
            }
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated3Delegate, new object[] {
                        remoteTestRuns}, this.onEndTestRun_RecordAutomated3Delegate, this.onTestRun_RecordAutomated3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns test runs that match the filters, ordered by the sort.
        /// startingRow and numberOfRows select the page and are sent without a local bounds check,
        /// so paging limits are left to the service.
        /// </summary>
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged retrieve without blocking. Finish it with EndTestRun_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of runs from the matching Begin call. Faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
        }
        
        /// <summary>
        /// Reads the filters at 0, the sort at 1, and the two paging ints at 2 and 3. The int slots
        /// must hold boxed ints, or the unbox fails.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the page array at Results position 0.
        /// </summary>
        private object[] OnEndTestRun_Retrieve(System.IAsyncResult result) {
            RemoteTestRun[] retVal = this.EndTestRun_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates for the paged retrieve and queues it. The page arrives in
        /// TestRun_RetrieveCompleted.
        /// </summary>
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestRun_Retrieve);
            }
            if ((this.onTestRun_RetrieveCompletedDelegate == null)) {
                this.onTestRun_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveCompleted);
            }
            // The slot order is filters, sort, startingRow, numberOfRows, matching indexes 0 to 3
            // in OnBeginTestRun_Retrieve.
            base.InvokeAsync(this.onBeginTestRun_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveDelegate, this.onTestRun_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same paging shape as TestRun_Retrieve, but typed for manual runs. The blocking call
        /// returns RemoteManualTestRun elements.
        /// </summary>
        public RemoteManualTestRun[] TestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the manual retrieve without blocking. Finish it with EndTestRun_RetrieveManual.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the manual runs from the matching Begin call, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_RetrieveManual(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManual(result);
        }
        
        /// <summary>
        /// Unpacks the four slots in the same order as OnBeginTestRun_Retrieve, so one packing
        /// layout serves both retrieve variants.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the manual runs as the single element of the result array that InvokeAsync hands
        /// on.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManual(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_RetrieveManual(result);
            return new object[] {
                    retVal};
        }
    }
}
