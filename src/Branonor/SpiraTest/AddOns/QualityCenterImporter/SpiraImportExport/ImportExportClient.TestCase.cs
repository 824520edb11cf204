/*
 * Exposes the test-case operations of a remote import/export service to client code through the
 * WCF ClientBase channel, with each operation in three shapes. The plain method and the Begin/End
 * pair forward straight to Channel. The plain method blocks, the pair follows the IAsyncResult
 * pattern, and service faults surface as exceptions in both. The event-based Async method instead
 * gives ClientBase.InvokeAsync three delegates that are created on first use: an OnBegin method
 * that unpacks the object[] of arguments by position and calls Begin, an OnEnd method that calls
 * End and wraps its single result in a one-element array, and an OnCompleted method that raises
 * the matching Completed event. The argument order in each Async method's array must match the
 * indices its OnBegin reads.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using SpiraClientBase = System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>;
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport
{
    public partial class ImportExportClient : SpiraClientBase, IImportExport
    {
        /// <summary>
        /// Overload without a caller token; it passes a null userState, so handlers cannot use
        /// UserState to tell overlapping calls apart.
        /// </summary>
        public void Task_CreateCommentAsync(RemoteComment remoteComment)
        {
            Task_CreateCommentAsync(remoteComment, null);
        }

        /// <summary>
        /// Starts the comment-creation call without blocking; the outcome comes back later through
        /// the completion delegate set up below rather than as a return value.
        /// </summary>
        public void Task_CreateCommentAsync(RemoteComment remoteComment, object userState)
        {
            // Each delegate field is built only while it is still null and is then reused by every
            // later call, so repeated calls do not allocate new delegates.
            if (onBeginTask_CreateCommentDelegate == null)
                onBeginTask_CreateCommentDelegate = OnBeginTask_CreateComment;

            if (onEndTask_CreateCommentDelegate == null)
                onEndTask_CreateCommentDelegate = OnEndTask_CreateComment;

            if (onTask_CreateCommentCompletedDelegate == null)
                onTask_CreateCommentCompletedDelegate = OnTask_CreateCommentCompleted;

            // InvokeAsync calls the begin delegate with this one-element array, then the end
            // delegate when the call finishes, and posts the completion delegate, carrying
            // userState, through the synchronization context that was current when this method
            // ran.
            InvokeAsync(onBeginTask_CreateCommentDelegate, new object[]
            {
                remoteComment
            }, onEndTask_CreateCommentDelegate, onTask_CreateCommentCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that waits for the service to add the parameter and returns the object the
        /// service sends back; communication errors and service faults are thrown to the caller.
        /// </summary>
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter)
        {
            return Channel.TestCase_AddParameter(remoteTestCaseParameter);
        }

        /// <summary>
        /// Hidden from normal editor listings, this is the IAsyncResult half that
        /// OnBeginTestCase_AddParameter relies on; callers may also use it directly with their own
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call; errors from the service are
        /// raised here, not at Begin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseParameter EndTestCase_AddParameter(IAsyncResult result)
        {
            return Channel.EndTestCase_AddParameter(result);
        }

        /// <summary>
        /// Adapter that InvokeAsync calls with the packed argument array; index 0 must hold a
        /// RemoteTestCaseParameter, which is where TestCase_AddParameterAsync puts it.
        /// </summary>
        private IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteTestCaseParameter remoteTestCaseParameter = ((RemoteTestCaseParameter)(inValues[0]));
            return BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned parameter as element 0 of the array that InvokeAsync later hands to
        /// the completed event args as Results.
        /// </summary>
        private object[] OnEndTestCase_AddParameter(IAsyncResult result)
        {
            RemoteTestCaseParameter retVal = EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs when InvokeAsync posts the completion, with state being the
        /// InvokeAsyncCompletedEventArgs it built; if End threw, Error carries that exception
        /// rather than it being thrown here.
        /// </summary>
        private void OnTestCase_AddParameterCompleted(object state)
        {
            // With no subscriber, the result and any error are discarded without notice.
            if (TestCase_AddParameterCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so a handler should check Error before reading the result.
                TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter)
        {
            TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }

        /// <summary>
        /// Event-based form: it returns at once, and the added parameter or the error arrives in a
        /// TestCase_AddParameterCompleted handler.
        /// </summary>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState)
        {
            // The three delegates are created only on the first call and are kept in fields for
            // reuse.
            if (onBeginTestCase_AddParameterDelegate == null)
            {
                onBeginTestCase_AddParameterDelegate = new BeginOperationDelegate(OnBeginTestCase_AddParameter);
            }
            if (onEndTestCase_AddParameterDelegate == null)
            {
                onEndTestCase_AddParameterDelegate = new EndOperationDelegate(OnEndTestCase_AddParameter);
            }
            if (onTestCase_AddParameterCompletedDelegate == null)
            {
                onTestCase_AddParameterCompletedDelegate = new SendOrPostCallback(OnTestCase_AddParameterCompleted);
            }
            // The array order here is the contract with OnBeginTestCase_AddParameter, which reads
            // index 0.
            InvokeAsync(onBeginTestCase_AddParameterDelegate, new object[] {
                    remoteTestCaseParameter}, onEndTestCase_AddParameterDelegate, onTestCase_AddParameterCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the number of test cases the service reports for the given filters, as a long;
        /// the filters array is passed through unchanged.
        /// </summary>
        public long TestCase_Count(RemoteFilter[] remoteFilters)
        {
            return Channel.TestCase_Count(remoteFilters);
        }

        /// <summary>
        /// IAsyncResult form of the count, used by OnBeginTestCase_Count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_Count(RemoteFilter[] remoteFilters, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(IAsyncResult result)
        {
            // Ends the count call; the long it returns is boxed when OnEndTestCase_Count puts it
            // into an object array.
            return Channel.EndTestCase_Count(result);
        }

        /// <summary>
        /// Reads the filter array back from index 0; a null filter array casts to null and is
        /// passed on as null.
        /// </summary>
        private IAsyncResult OnBeginTestCase_Count(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        private object[] OnEndTestCase_Count(IAsyncResult result)
        {
            // For example, a count of 42 becomes Results = { 42L }, a boxed long at index 0.
            long retVal = EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CountCompleted only if a handler is attached; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void OnTestCase_CountCompleted(object state)
        {
            if (TestCase_CountCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CountAsync(RemoteFilter[] remoteFilters)
        {
            TestCase_CountAsync(remoteFilters, null);
        }

        /// <summary>
        /// Non-blocking count; the result is delivered to TestCase_CountCompleted on the context
        /// captured by InvokeAsync.
        /// </summary>
        public void TestCase_CountAsync(RemoteFilter[] remoteFilters, object userState)
        {
            if (onBeginTestCase_CountDelegate == null)
            {
                onBeginTestCase_CountDelegate = new BeginOperationDelegate(OnBeginTestCase_Count);
            }
            if (onEndTestCase_CountDelegate == null)
            {
                onEndTestCase_CountDelegate = new EndOperationDelegate(OnEndTestCase_Count);
            }
            if (onTestCase_CountCompletedDelegate == null)
            {
                onTestCase_CountCompletedDelegate = new SendOrPostCallback(OnTestCase_CountCompleted);
            }
            // Packs a single element, the filters, at index 0 to match OnBeginTestCase_Count.
            InvokeAsync(onBeginTestCase_CountDelegate, new object[] {
                    remoteFilters}, onEndTestCase_CountDelegate, onTestCase_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that sends the test case and an optional parent folder id, then returns
        /// the RemoteTestCase that the service sends back.
        /// </summary>
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId)
        {
            return Channel.TestCase_Create(remoteTestCase, parentTestFolderId);
        }

        /// <summary>
        /// IAsyncResult form of create; parentTestFolderId may be null, just as in the blocking
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(IAsyncResult result)
        {
            return Channel.EndTestCase_Create(result);
        }

        /// <summary>
        /// Unpacks two arguments by position: the test case at index 0 and the folder id at index
        /// 1.
        /// </summary>
        private IAsyncResult OnBeginTestCase_Create(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            // Unboxing to Nullable<int> turns a null array element back into a null folder id, and
            // a boxed int into a value, so both cases survive the trip through object[].
            Nullable<int> parentTestFolderId = ((Nullable<int>)(inValues[1]));
            return BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        private object[] OnEndTestCase_Create(IAsyncResult result)
        {
            // The created test case is wrapped as the sole Results element.
            RemoteTestCase retVal = EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CreateCompleted with the posted outcome when there is a subscriber.
        /// </summary>
        private void OnTestCase_CreateCompleted(object state)
        {
            if (TestCase_CreateCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId)
        {
            TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }

        /// <summary>
        /// Event-based create; the outcome is reported through TestCase_CreateCompleted instead of
        /// being returned.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId, object userState)
        {
            if (onBeginTestCase_CreateDelegate == null)
            {
                onBeginTestCase_CreateDelegate = new BeginOperationDelegate(OnBeginTestCase_Create);
            }
            if (onEndTestCase_CreateDelegate == null)
            {
                onEndTestCase_CreateDelegate = new EndOperationDelegate(OnEndTestCase_Create);
            }
            if (onTestCase_CreateCompletedDelegate == null)
            {
                onTestCase_CreateCompletedDelegate = new SendOrPostCallback(OnTestCase_CreateCompleted);
            }
            // Order matters: the test case must come first and the folder id second, because
            // OnBeginTestCase_Create reads them by those indices.
            InvokeAsync(onBeginTestCase_CreateDelegate, new object[] {
                    remoteTestCase,
                    parentTestFolderId}, onEndTestCase_CreateDelegate, onTestCase_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with the same argument shape as TestCase_Create but sent to the
        /// folder-creation operation; it returns the RemoteTestCase from the service.
        /// </summary>
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId)
        {
            return Channel.TestCase_CreateFolder(remoteTestCase, parentTestFolderId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of folder creation.
            return Channel.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_CreateFolder(IAsyncResult result)
        {
            return Channel.EndTestCase_CreateFolder(result);
        }

        private IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the test case, as packed by TestCase_CreateFolderAsync.
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            // Index 1 holds the optional parent folder id; a null element unboxes to a null
            // Nullable<int>.
            Nullable<int> parentTestFolderId = ((Nullable<int>)(inValues[1]));
            return BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        private object[] OnEndTestCase_CreateFolder(IAsyncResult result)
        {
            // The single RemoteTestCase result becomes Results[0].
            RemoteTestCase retVal = EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_CreateFolderCompleted(object state)
        {
            // Without a TestCase_CreateFolderCompleted subscriber, the result and any error are
            // lost.
            if (TestCase_CreateFolderCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId)
        {
            TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }

        /// <summary>
        /// Event-based folder creation; it returns immediately and reports through
        /// TestCase_CreateFolderCompleted.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, Nullable<int> parentTestFolderId, object userState)
        {
            if (onBeginTestCase_CreateFolderDelegate == null)
            {
                onBeginTestCase_CreateFolderDelegate = new BeginOperationDelegate(OnBeginTestCase_CreateFolder);
            }
            if (onEndTestCase_CreateFolderDelegate == null)
            {
                onEndTestCase_CreateFolderDelegate = new EndOperationDelegate(OnEndTestCase_CreateFolder);
            }
            if (onTestCase_CreateFolderCompletedDelegate == null)
            {
                onTestCase_CreateFolderCompletedDelegate = new SendOrPostCallback(OnTestCase_CreateFolderCompleted);
            }
            // Two-element array whose order must match the reads in OnBeginTestCase_CreateFolder.
            InvokeAsync(onBeginTestCase_CreateFolderDelegate, new object[] {
                    remoteTestCase,
                    parentTestFolderId}, onEndTestCase_CreateFolderDelegate, onTestCase_CreateFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a parameter name to the service and returns the string it produces; no formatting
        /// is done on the client side.
        /// </summary>
        public string TestCase_CreateParameterToken(string parameterName)
        {
            return Channel.TestCase_CreateParameterToken(parameterName);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the token request.
            return Channel.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(IAsyncResult result)
        {
            return Channel.EndTestCase_CreateParameterToken(result);
        }

        private IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // The name sits at index 0; a null name casts through as null.
            string parameterName = ((string)(inValues[0]));
            return BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }

        private object[] OnEndTestCase_CreateParameterToken(IAsyncResult result)
        {
            // The returned string is placed at index 0 of Results.
            string retVal = EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_CreateParameterTokenCompleted(object state)
        {
            // Raises TestCase_CreateParameterTokenCompleted only when a handler is attached.
            if (TestCase_CreateParameterTokenCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName)
        {
            TestCase_CreateParameterTokenAsync(parameterName, null);
        }

        /// <summary>
        /// Event-based token request; the string arrives in TestCase_CreateParameterTokenCompleted.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState)
        {
            if (onBeginTestCase_CreateParameterTokenDelegate == null)
            {
                onBeginTestCase_CreateParameterTokenDelegate = new BeginOperationDelegate(OnBeginTestCase_CreateParameterToken);
            }
            if (onEndTestCase_CreateParameterTokenDelegate == null)
            {
                onEndTestCase_CreateParameterTokenDelegate = new EndOperationDelegate(OnEndTestCase_CreateParameterToken);
            }
            if (onTestCase_CreateParameterTokenCompletedDelegate == null)
            {
                onTestCase_CreateParameterTokenCompletedDelegate = new SendOrPostCallback(OnTestCase_CreateParameterTokenCompleted);
            }
            // Packs the name alone at index 0.
            InvokeAsync(onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                    parameterName}, onEndTestCase_CreateParameterTokenDelegate, onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking filtered retrieval; startingRow and numberOfRows are sent as given, with no
        /// range check made here.
        /// </summary>
        public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            return Channel.TestCase_Retrieve(remoteFilters, startingRow, numberOfRows);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the filtered retrieval.
            return Channel.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_Retrieve(IAsyncResult result)
        {
            return Channel.EndTestCase_Retrieve(result);
        }

        /// <summary>
        /// Unpacks three arguments; for example, a call of TestCase_RetrieveAsync(filters, 1, 50,
        /// token) arrives here as { filters, 1, 50 }.
        /// </summary>
        private IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            // Unboxes index 1 as int; this cast only succeeds because the Async method boxes an
            // int at that position.
            int startingRow = ((int)(inValues[1]));
            // Index 2 holds numberOfRows; in the example above this yields 50.
            int numberOfRows = ((int)(inValues[2]));
            return BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        private object[] OnEndTestCase_Retrieve(IAsyncResult result)
        {
            // The whole returned array, possibly empty or null, becomes the single element of
            // Results.
            RemoteTestCase[] retVal = EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveCompleted(object state)
        {
            // Raises TestCase_RetrieveCompleted with the posted outcome when subscribed.
            if (TestCase_RetrieveCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Event-based filtered retrieval; it returns at once and delivers the RemoteTestCase array
        /// through TestCase_RetrieveCompleted.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState)
        {
            if (onBeginTestCase_RetrieveDelegate == null)
            {
                onBeginTestCase_RetrieveDelegate = new BeginOperationDelegate(OnBeginTestCase_Retrieve);
            }
            if (onEndTestCase_RetrieveDelegate == null)
            {
                onEndTestCase_RetrieveDelegate = new EndOperationDelegate(OnEndTestCase_Retrieve);
            }
            if (onTestCase_RetrieveCompletedDelegate == null)
            {
                onTestCase_RetrieveCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveCompleted);
            }
            // Order filters, startingRow, numberOfRows must match indices 0, 1 and 2 in
            // OnBeginTestCase_Retrieve.
            InvokeAsync(onBeginTestCase_RetrieveDelegate, new object[] {
                    remoteFilters,
                    startingRow,
                    numberOfRows}, onEndTestCase_RetrieveDelegate, onTestCase_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the parameters the service lists for one test case id.
        /// </summary>
        public RemoteTestCaseParameter[] TestCase_RetrieveParameters(int testCaseId)
        {
            return Channel.TestCase_RetrieveParameters(testCaseId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveParameters(int testCaseId, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the parameter listing.
            return Channel.BeginTestCase_RetrieveParameters(testCaseId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveParameters(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveParameters(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // The id is boxed at index 0 by the Async method and unboxed back to int here.
            int testCaseId = ((int)(inValues[0]));
            return BeginTestCase_RetrieveParameters(testCaseId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveParameters(IAsyncResult result)
        {
            // The returned parameter array is wrapped as Results[0].
            RemoteTestCaseParameter[] retVal = EndTestCase_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveParametersCompleted(object state)
        {
            // Raises TestCase_RetrieveParametersCompleted only when a handler is attached.
            if (TestCase_RetrieveParametersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveParametersCompleted(this, new TestCase_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveParametersAsync(int testCaseId)
        {
            TestCase_RetrieveParametersAsync(testCaseId, null);
        }

        /// <summary>
        /// Event-based parameter listing, reported through TestCase_RetrieveParametersCompleted.
        /// </summary>
        public void TestCase_RetrieveParametersAsync(int testCaseId, object userState)
        {
            if (onBeginTestCase_RetrieveParametersDelegate == null)
            {
                onBeginTestCase_RetrieveParametersDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveParameters);
            }
            if (onEndTestCase_RetrieveParametersDelegate == null)
            {
                onEndTestCase_RetrieveParametersDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveParameters);
            }
            if (onTestCase_RetrieveParametersCompletedDelegate == null)
            {
                onTestCase_RetrieveParametersCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveParametersCompleted);
            }
            // The id alone is packed at index 0.
            InvokeAsync(onBeginTestCase_RetrieveParametersDelegate, new object[] {
                    testCaseId}, onEndTestCase_RetrieveParametersDelegate, onTestCase_RetrieveParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that takes both a test case id and a test step id and returns the step
        /// parameters the service reports.
        /// </summary>
        public RemoteTestStepParameter[] TestCase_RetrieveStepParameters(int testCaseId, int testStepId)
        {
            return Channel.TestCase_RetrieveStepParameters(testCaseId, testStepId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveStepParameters(int testCaseId, int testStepId, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the step-parameter listing.
            return Channel.BeginTestCase_RetrieveStepParameters(testCaseId, testStepId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveStepParameters(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveStepParameters(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Index 0 is the test case id.
            int testCaseId = ((int)(inValues[0]));
            // Index 1 is the test step id; swapping the packing order in the Async method would
            // silently swap the two ids, since both are int.
            int testStepId = ((int)(inValues[1]));
            return BeginTestCase_RetrieveStepParameters(testCaseId, testStepId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveStepParameters(IAsyncResult result)
        {
            // The step-parameter array becomes Results[0].
            RemoteTestStepParameter[] retVal = EndTestCase_RetrieveStepParameters(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveStepParametersCompleted(object state)
        {
            // Raises TestCase_RetrieveStepParametersCompleted when a handler is attached.
            if (TestCase_RetrieveStepParametersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveStepParametersCompleted(this, new TestCase_RetrieveStepParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(int testCaseId, int testStepId)
        {
            TestCase_RetrieveStepParametersAsync(testCaseId, testStepId, null);
        }

        /// <summary>
        /// Event-based step-parameter listing; it returns immediately.
        /// </summary>
        public void TestCase_RetrieveStepParametersAsync(int testCaseId, int testStepId, object userState)
        {
            if (onBeginTestCase_RetrieveStepParametersDelegate == null)
            {
                onBeginTestCase_RetrieveStepParametersDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveStepParameters);
            }
            if (onEndTestCase_RetrieveStepParametersDelegate == null)
            {
                onEndTestCase_RetrieveStepParametersDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveStepParameters);
            }
            if (onTestCase_RetrieveStepParametersCompletedDelegate == null)
            {
                onTestCase_RetrieveStepParametersCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveStepParametersCompleted);
            }
            // Test case id first, then step id, matching OnBeginTestCase_RetrieveStepParameters.
            InvokeAsync(onBeginTestCase_RetrieveStepParametersDelegate, new object[] {
                    testCaseId,
                    testStepId}, onEndTestCase_RetrieveStepParametersDelegate, onTestCase_RetrieveStepParametersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a single test case by id; whatever the service returns for an unknown
        /// id is passed straight back.
        /// </summary>
        public RemoteTestCase TestCase_RetrieveById(int testCaseId)
        {
            return Channel.TestCase_RetrieveById(testCaseId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveById(int testCaseId, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the fetch by id.
            return Channel.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_RetrieveById(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveById(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Unboxes the id from index 0.
            int testCaseId = ((int)(inValues[0]));
            return BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveById(IAsyncResult result)
        {
            // The single RemoteTestCase becomes Results[0].
            RemoteTestCase retVal = EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveByIdCompleted(object state)
        {
            // Raises TestCase_RetrieveByIdCompleted only when subscribed.
            if (TestCase_RetrieveByIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(int testCaseId)
        {
            TestCase_RetrieveByIdAsync(testCaseId, null);
        }

        /// <summary>
        /// Event-based fetch by id, reported through TestCase_RetrieveByIdCompleted.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState)
        {
            if (onBeginTestCase_RetrieveByIdDelegate == null)
            {
                onBeginTestCase_RetrieveByIdDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveById);
            }
            if (onEndTestCase_RetrieveByIdDelegate == null)
            {
                onEndTestCase_RetrieveByIdDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveById);
            }
            if (onTestCase_RetrieveByIdCompletedDelegate == null)
            {
                onTestCase_RetrieveByIdCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveByIdCompleted);
            }
            // Packs the id alone at index 0.
            InvokeAsync(onBeginTestCase_RetrieveByIdDelegate, new object[] {
                    testCaseId}, onEndTestCase_RetrieveByIdDelegate, onTestCase_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval scoped by release id plus filters and row window; all four values are
        /// sent through unchanged.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            return Channel.TestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the release-scoped retrieval.
            return Channel.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByReleaseId(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveByReleaseId(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveByReleaseId(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Index 0 is the release id, which is why the remaining arguments are shifted by one
            // compared with OnBeginTestCase_Retrieve.
            int releaseId = ((int)(inValues[0]));
            // Index 1 holds the filters.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            // Index 2 holds startingRow.
            int startingRow = ((int)(inValues[2]));
            // Index 3 holds numberOfRows; for example, { 7, filters, 1, 25 } asks for release 7,
            // from row 1, with 25 rows.
            int numberOfRows = ((int)(inValues[3]));
            return BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveByReleaseId(IAsyncResult result)
        {
            // The returned test case array becomes Results[0].
            RemoteTestCase[] retVal = EndTestCase_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveByReleaseIdCompleted(object state)
        {
            // Raises TestCase_RetrieveByReleaseIdCompleted when a handler is attached.
            if (TestCase_RetrieveByReleaseIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows)
        {
            TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Event-based release-scoped retrieval; it returns at once and reports through the
        /// completed event.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState)
        {
            if (onBeginTestCase_RetrieveByReleaseIdDelegate == null)
            {
                onBeginTestCase_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveByReleaseId);
            }
            if (onEndTestCase_RetrieveByReleaseIdDelegate == null)
            {
                onEndTestCase_RetrieveByReleaseIdDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveByReleaseId);
            }
            if (onTestCase_RetrieveByReleaseIdCompletedDelegate == null)
            {
                onTestCase_RetrieveByReleaseIdCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveByReleaseIdCompleted);
            }
            // Four-element array in the exact order OnBeginTestCase_RetrieveByReleaseId reads it.
            InvokeAsync(onBeginTestCase_RetrieveByReleaseIdDelegate, new object[] {
                    releaseId,
                    remoteFilters,
                    startingRow,
                    numberOfRows}, onEndTestCase_RetrieveByReleaseIdDelegate, onTestCase_RetrieveByReleaseIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the test cases for one test set id.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId)
        {
            return Channel.TestCase_RetrieveByTestSetId(testSetId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form of the test-set retrieval.
            return Channel.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveByTestSetId(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Unboxes the test set id from index 0.
            int testSetId = ((int)(inValues[0]));
            return BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveByTestSetId(IAsyncResult result)
        {
            // The returned array becomes Results[0].
            RemoteTestCase[] retVal = EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveByTestSetIdCompleted(object state)
        {
            // Raises TestCase_RetrieveByTestSetIdCompleted only when subscribed.
            if (TestCase_RetrieveByTestSetIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId)
        {
            TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }

        /// <summary>
        /// Event-based test-set retrieval, reported through TestCase_RetrieveByTestSetIdCompleted.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState)
        {
            if (onBeginTestCase_RetrieveByTestSetIdDelegate == null)
            {
                onBeginTestCase_RetrieveByTestSetIdDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveByTestSetId);
            }
            if (onEndTestCase_RetrieveByTestSetIdDelegate == null)
            {
                onEndTestCase_RetrieveByTestSetIdDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveByTestSetId);
            }
            if (onTestCase_RetrieveByTestSetIdCompletedDelegate == null)
            {
                onTestCase_RetrieveByTestSetIdCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveByTestSetIdCompleted);
            }
            // Packs the test set id alone at index 0.
            InvokeAsync(onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                    testSetId}, onEndTestCase_RetrieveByTestSetIdDelegate, onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval that takes no arguments; the selection is made on the service side.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveForOwner()
        {
            return Channel.TestCase_RetrieveForOwner();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveForOwner(AsyncCallback callback, object asyncState)
        {
            // IAsyncResult form; with no operation arguments, only the callback and state are
            // passed.
            return Channel.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveForOwner(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveForOwner(result);
        }

        /// <summary>
        /// Never reads inValues, so the null array passed by TestCase_RetrieveForOwnerAsync is
        /// harmless.
        /// </summary>
        private IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return BeginTestCase_RetrieveForOwner(callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveForOwner(IAsyncResult result)
        {
            // The returned array becomes Results[0], as in the other operations.
            RemoteTestCase[] retVal = EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        private void OnTestCase_RetrieveForOwnerCompleted(object state)
        {
            // Raises TestCase_RetrieveForOwnerCompleted only when a handler is attached.
            if (TestCase_RetrieveForOwnerCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync()
        {
            TestCase_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Event-based form of the argument-free retrieval.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync(object userState)
        {
            if (onBeginTestCase_RetrieveForOwnerDelegate == null)
            {
                onBeginTestCase_RetrieveForOwnerDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveForOwner);
            }
            if (onEndTestCase_RetrieveForOwnerDelegate == null)
            {
                onEndTestCase_RetrieveForOwnerDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveForOwner);
            }
            if (onTestCase_RetrieveForOwnerCompletedDelegate == null)
            {
                onTestCase_RetrieveForOwnerCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveForOwnerCompleted);
            }
            // Passes null instead of an argument array, because OnBeginTestCase_RetrieveForOwner
            // takes nothing from it.
            InvokeAsync(onBeginTestCase_RetrieveForOwnerDelegate, null, onEndTestCase_RetrieveForOwnerDelegate, onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }
    }
}
