/*
 * Exposes a set of test-case and test-run service operations in three calling styles, and each
 * style ends in a call on the WCF channel: a blocking method, a Begin/End pair, and an event-based
 * ...Async method. On the ...Async path, ClientBase.InvokeAsync takes the arguments packed into an
 * object array and hands them to a private OnBegin adapter. It then calls an OnEnd adapter that
 * turns the reply into an object array, and finally posts an OnCompleted handler that raises the
 * matching completion event. The adapter delegates live in per-operation fields, which are created
 * on the first ...Async call and reused afterwards. For each operation, the array order written by
 * ...Async must match the indexes read by the OnBegin adapter.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Starts a move without blocking the caller. InvokeAsync gives the Move begin adapter an
        /// array with testCaseId at index 0 and destinationTestCaseId at index 1, in the order
        /// built below.
        /// </summary>
        public void TestCase_MoveAsync(int testCaseId, Nullable<int> destinationTestCaseId, object userState) {
            // Each delegate field is filled only while it is still null, so repeated calls reuse
            // one instance instead of allocating three new delegates every time.
            if ((this.onBeginTestCase_MoveDelegate == null)) {
                this.onBeginTestCase_MoveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Move);
            }
            if ((this.onEndTestCase_MoveDelegate == null)) {
                this.onEndTestCase_MoveDelegate = new EndOperationDelegate(this.OnEndTestCase_Move);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call started. Handlers therefore run
            // on that context, such as a UI thread, rather than on the thread that received the
            // reply.
            if ((this.onTestCase_MoveCompletedDelegate == null)) {
                this.onTestCase_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveCompleted);
            }
            // userState travels with the call and comes back as UserState in the completion args,
            // so a handler can tell apart several moves started from the same client.
            base.InvokeAsync(this.onBeginTestCase_MoveDelegate, new object[] {
                        testCaseId,
                        destinationTestCaseId}, this.onEndTestCase_MoveDelegate, this.onTestCase_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies, and any fault or communication exception from the
        /// channel propagates straight to the caller. destinationTestStepId is forwarded as given,
        /// including when it is null.
        /// </summary>
        public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, Nullable<int> destinationTestStepId) {
            base.Channel.TestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pair. The returned IAsyncResult must later be passed to
        /// EndTestCase_MoveStep on this same client, both to finish the call and to surface any
        /// error. The attribute marks the method as advanced for editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginTestCase_MoveStep. It waits if the reply has not arrived
        /// yet and rethrows any failure of the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_MoveStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_MoveStep(result);
        }
        
        /// <summary>
        /// Adapter called by InvokeAsync with the packed arguments. It reads them by position:
        /// index 0 is testCaseId, 1 is sourceTestStepId and 2 is destinationTestStepId, matching
        /// the array built in TestCase_MoveStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int sourceTestStepId = ((int)(inValues[1]));
            // Unboxing to Nullable<int> turns a null array element into a null destination. The
            // int casts above would throw on null, but they never receive one here because the
            // array is filled from int parameters.
            Nullable<int> destinationTestStepId = ((Nullable<int>)(inValues[2]));
            return this.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so null is handed back as the results array. The
        /// completion handler for this operation never reads Results.
        /// </summary>
        private object[] OnEndTestCase_MoveStep(System.IAsyncResult result) {
            // Calling End here is what rethrows a service failure. InvokeAsync catches the
            // exception and delivers it as Error in the completion args instead of letting it
            // escape.
            this.EndTestCase_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the posted context once the call finishes. With no subscriber the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnTestCase_MoveStepCompleted(object state) {
            if ((this.testCase_MoveStepCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It
                // is rewrapped as a plain AsyncCompletedEventArgs because there is no result to
                // expose, only Error, Cancelled and UserState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers see UserState as null and cannot tell
        /// overlapping calls apart by that value.
        /// </summary>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, Nullable<int> destinationTestStepId) {
            this.TestCase_MoveStepAsync(testCaseId, sourceTestStepId, destinationTestStepId, null);
        }
        
        /// <summary>
        /// Returns at once. The three values are packed in the order OnBeginTestCase_MoveStep reads
        /// them, so adding or reordering a parameter means changing both places together.
        /// </summary>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, Nullable<int> destinationTestStepId, object userState) {
            if ((this.onBeginTestCase_MoveStepDelegate == null)) {
                this.onBeginTestCase_MoveStepDelegate = new BeginOperationDelegate(this.OnBeginTestCase_MoveStep);
            }
            if ((this.onEndTestCase_MoveStepDelegate == null)) {
                this.onEndTestCase_MoveStepDelegate = new EndOperationDelegate(this.OnEndTestCase_MoveStep);
            }
            if ((this.onTestCase_MoveStepCompletedDelegate == null)) {
                this.onTestCase_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_MoveStepDelegate, new object[] {
                        testCaseId,
                        sourceTestStepId,
                        destinationTestStepId}, this.onEndTestCase_MoveStepDelegate, this.onTestCase_MoveStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete forwarded directly to the channel; a failure surfaces as an exception
        /// from this call.
        /// </summary>
        public void TestCase_DeleteStep(int testCaseId, int testStepId) {
            base.Channel.TestCase_DeleteStep(testCaseId, testStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteStep(result);
        }
        
        /// <summary>
        /// Index 0 is testCaseId and index 1 is testStepId. Both are ints, so swapping them in the
        /// packing array would pass both casts and send the ids under each other's names, for
        /// example test case 12 and step 5 becoming test case 5 and step 12.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int testStepId = ((int)(inValues[1]));
            return this.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return, but End is still called so that a failed delete reaches subscribers
        /// as Error on the completion event.
        /// </summary>
        private object[] OnEndTestCase_DeleteStep(System.IAsyncResult result) {
            this.EndTestCase_DeleteStep(result);
            return null;
        }
        
        /// <summary>
        /// Raises the delete-step event only when a handler is attached, passing the error,
        /// cancellation flag and user state unchanged.
        /// </summary>
        private void OnTestCase_DeleteStepCompleted(object state) {
            if ((this.testCase_DeleteStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId) {
            this.TestCase_DeleteStepAsync(testCaseId, testStepId, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome is reported only through the delete-step completed
        /// event, and only if a handler is attached.
        /// </summary>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId, object userState) {
            if ((this.onBeginTestCase_DeleteStepDelegate == null)) {
                this.onBeginTestCase_DeleteStepDelegate = new BeginOperationDelegate(this.OnBeginTestCase_DeleteStep);
            }
            if ((this.onEndTestCase_DeleteStepDelegate == null)) {
                this.onEndTestCase_DeleteStepDelegate = new EndOperationDelegate(this.OnEndTestCase_DeleteStep);
            }
            if ((this.onTestCase_DeleteStepCompletedDelegate == null)) {
                this.onTestCase_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_DeleteStepDelegate, new object[] {
                        testCaseId,
                        testStepId}, this.onEndTestCase_DeleteStepDelegate, this.onTestCase_DeleteStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the step together with the owning test case id and returns the RemoteTestStep
        /// carried in the service reply.
        /// </summary>
        public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId) {
            return base.Channel.TestCase_AddStep(remoteTestStep, testCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddStep(result);
        }
        
        /// <summary>
        /// remoteTestStep is at index 0 and testCaseId at index 1. This is the reverse of the
        /// id-first order the other step operations use, but it matches the parameter order of
        /// TestCase_AddStep and the array in TestCase_AddStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestStep remoteTestStep = ((RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the void operations, this one wraps the reply in a one-element array so
        /// InvokeAsync can carry it to the completion handler as Results.
        /// </summary>
        private object[] OnEndTestCase_AddStep(System.IAsyncResult result) {
            RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the whole Results array to TestCase_AddStepCompletedEventArgs, which is where
        /// subscribers get the returned step, along with any error.
        /// </summary>
        private void OnTestCase_AddStepCompleted(object state) {
            if ((this.testCase_AddStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other ...Async methods. The step object goes into the
        /// array first and the test case id second.
        /// </summary>
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the link request and returns the int the service sends back. position,
        /// linkedTestCaseId and parameters are passed through without any checks here.
        /// </summary>
        public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// The adapter reads four values by position: testCaseId, position, linkedTestCaseId, then
        /// parameters. The first three are all ints, so an ordering slip between
        /// TestCase_AddLinkAsync and this method would pass every cast and silently send the wrong
        /// ids or position.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            RemoteTestStepParameter[] parameters = ((RemoteTestStepParameter[])(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array and handed to
        /// TestCase_AddLinkCompletedEventArgs through Results.
        /// </summary>
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached, the returned int and any error are discarded.
        /// </summary>
        private void OnTestCase_AddLinkCompleted(object state) {
            if ((this.testCase_AddLinkCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// The array order testCaseId, position, linkedTestCaseId, parameters must stay aligned
        /// with the indexes 0 to 3 read in OnBeginTestCase_AddLink.
        /// </summary>
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all eight script values in one blocking call. The nullable ids may be null and
        /// are passed as received, and binaryData travels inside the same request.
        /// </summary>
        public void TestCase_AddUpdateAutomationScript(int testCaseId, Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, Nullable<int> projectAttachmentTypeId, Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, Nullable<int> projectAttachmentTypeId, Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        /// <summary>
        /// Eight positional values. urlOrFilename (index 2), description (3) and version (5) are
        /// all strings, and projectAttachmentTypeId (6) and projectAttachmentFolderId (7) are both
        /// Nullable&lt;int&gt;. Swapping any pair of these in the packing array would pass every
        /// cast and send the values under the wrong names.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            Nullable<int> automationEngineId = ((Nullable<int>)(inValues[1]));
            string urlOrFilename = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            // The cast keeps the same array reference, so the bytes handed to the Begin call are
            // exactly the caller's array, not a copy.
            byte[] binaryData = ((byte[])(inValues[4]));
            string version = ((string)(inValues[5]));
            Nullable<int> projectAttachmentTypeId = ((Nullable<int>)(inValues[6]));
            Nullable<int> projectAttachmentFolderId = ((Nullable<int>)(inValues[7]));
            return this.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to return; End is still needed so that upload failures reach the completion
        /// event as Error.
        /// </summary>
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, because the operation returns nothing.
        /// </summary>
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            if ((this.testCase_AddUpdateAutomationScriptCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, Nullable<int> projectAttachmentTypeId, Nullable<int> projectAttachmentFolderId) {
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// The array below keeps the exact order of the method parameters, which is the order the
        /// begin adapter reads back at indexes 0 to 7.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, Nullable<int> projectAttachmentTypeId, Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_AddUpdateAutomationScriptDelegate, new object[] {
                        testCaseId,
                        automationEngineId,
                        urlOrFilename,
                        description,
                        binaryData,
                        version,
                        projectAttachmentTypeId,
                        projectAttachmentFolderId}, this.onEndTestCase_AddUpdateAutomationScriptDelegate, this.onTestCase_AddUpdateAutomationScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the comment array from the reply for the given test case. The parameter is
        /// spelled TestCaseId with a capital T here, and the overloads and the adapter below use
        /// that same name.
        /// </summary>
        public RemoteComment[] TestCase_RetrieveComments(int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(TestCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTestCase_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveComments(result);
        }
        
        /// <summary>
        /// A single value at index 0, so the array built in TestCase_RetrieveCommentsAsync holds
        /// only the id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The comment array becomes the single element of Results, so Results has length 1 even
        /// when the reply holds no comments or a null array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndTestCase_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the Results array to TestCase_RetrieveCommentsCompletedEventArgs; when nothing
        /// listens, the retrieved comments are discarded.
        /// </summary>
        private void OnTestCase_RetrieveCommentsCompleted(object state) {
            if ((this.testCase_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveCommentsAsync(int TestCaseId) {
            this.TestCase_RetrieveCommentsAsync(TestCaseId, null);
        }
        
        /// <summary>
        /// Starts the retrieval without blocking, reusing the delegates cached on the first call.
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveCommentsDelegate == null)) {
                this.onBeginTestCase_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveComments);
            }
            if ((this.onEndTestCase_RetrieveCommentsDelegate == null)) {
                this.onEndTestCase_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveComments);
            }
            if ((this.onTestCase_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestCase_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveCommentsDelegate, new object[] {
                        TestCaseId}, this.onEndTestCase_RetrieveCommentsDelegate, this.onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the filter array and parentID and returns the count from the reply as a long.
        /// </summary>
        public long TestCase_CountForFolder(RemoteFilter[] remoteFilters, int parentID) {
            return base.Channel.TestCase_CountForFolder(remoteFilters, parentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CountForFolder(RemoteFilter[] remoteFilters, int parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CountForFolder(remoteFilters, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CountForFolder(result);
        }
        
        /// <summary>
        /// Index 0 is the filter array and index 1 is parentID. A null filter array passes the
        /// array cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            int parentID = ((int)(inValues[1]));
            return this.BeginTestCase_CountForFolder(remoteFilters, parentID, callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed as a long, not an int. Anything unboxing Results[0] must cast to
        /// long, because casting it with (int) throws InvalidCastException.
        /// </summary>
        private object[] OnEndTestCase_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestCase_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results, error, cancellation and user state to
        /// TestCase_CountForFolderCompletedEventArgs.
        /// </summary>
        private void OnTestCase_CountForFolderCompleted(object state) {
            if ((this.testCase_CountForFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CountForFolderCompleted(this, new TestCase_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CountForFolderAsync(RemoteFilter[] remoteFilters, int parentID) {
            this.TestCase_CountForFolderAsync(remoteFilters, parentID, null);
        }
        
        /// <summary>
        /// The filters go first and parentID second in the array, matching the reads in
        /// OnBeginTestCase_CountForFolder.
        /// </summary>
        public void TestCase_CountForFolderAsync(RemoteFilter[] remoteFilters, int parentID, object userState) {
            if ((this.onBeginTestCase_CountForFolderDelegate == null)) {
                this.onBeginTestCase_CountForFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CountForFolder);
            }
            if ((this.onEndTestCase_CountForFolderDelegate == null)) {
                this.onEndTestCase_CountForFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_CountForFolder);
            }
            if ((this.onTestCase_CountForFolderCompletedDelegate == null)) {
                this.onTestCase_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountForFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CountForFolderDelegate, new object[] {
                        remoteFilters,
                        parentID}, this.onEndTestCase_CountForFolderDelegate, this.onTestCase_CountForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one RemoteComment and returns the RemoteComment carried in the reply.
        /// </summary>
        public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) {
            return base.Channel.TestCase_CreateComment(remoteComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateComment(result);
        }
        
        /// <summary>
        /// The array holds only the comment object, read back at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment as the single element of Results for the typed completion
        /// args.
        /// </summary>
        private object[] OnEndTestCase_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTestCase_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the create-comment event only when a handler is attached; otherwise the returned
        /// comment and any error are dropped.
        /// </summary>
        private void OnTestCase_CreateCommentCompleted(object state) {
            if ((this.testCase_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestCase_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Returns at once; the created comment reaches callers only through the completed event.
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestCase_CreateCommentDelegate == null)) {
                this.onBeginTestCase_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateComment);
            }
            if ((this.onEndTestCase_CreateCommentDelegate == null)) {
                this.onEndTestCase_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateComment);
            }
            if ((this.onTestCase_CreateCommentCompletedDelegate == null)) {
                this.onTestCase_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestCase_CreateCommentDelegate, this.onTestCase_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the array of test case ids and an optional releaseId, and returns the array of
        /// RemoteManualTestRun from the reply.
        /// </summary>
        public RemoteManualTestRun[] TestRun_CreateFromTestCases(int[] testCaseIds, Nullable<int> releaseId) {
            return base.Channel.TestRun_CreateFromTestCases(testCaseIds, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        /// <summary>
        /// Index 0 is the int array and index 1 the optional release. A null releaseId element
        /// unboxes to a null Nullable&lt;int&gt; and is passed on as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] testCaseIds = ((int[])(inValues[0]));
            Nullable<int> releaseId = ((Nullable<int>)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The run array is wrapped as the one element of Results, which keeps the length of
        /// Results at 1 whatever the number of runs.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results to TestRun_CreateFromTestCasesCompletedEventArgs, where subscribers read
        /// the created runs.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.testRun_CreateFromTestCasesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.testRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup. The ids array and releaseId are packed in that order, matching
        /// OnBeginTestRun_CreateFromTestCases.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
    }
}
