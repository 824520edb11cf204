/*
 * Wraps the IImportExport service contract for logging in, connecting to a project, reading server
 * details, and reading, updating, deleting and moving test cases, each offered in three call
 * styles. The blocking methods forward straight to base.Channel and either return the reply or
 * throw. The Begin/End pairs expose the channel's IAsyncResult pattern directly. The *Async
 * methods hand private OnBegin, OnEnd and On...Completed adapters to ClientBase.InvokeAsync, which
 * starts the call, gathers the reply into an object array and then raises the matching Completed
 * event. Per-operation delegate fields are built on the first asynchronous call and reused after
 * that, and the order of each inValues array must match the indices its begin adapter reads.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public bool Connection_Authenticate(string userName, string password) {
            // Blocks until the service replies and passes the bool back unchanged. A communication
            // error or service fault surfaces here as an exception, not as a false result.
            return base.Channel.Connection_Authenticate(userName, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The returned IAsyncResult must later go to
            // EndConnection_Authenticate on this same client to get the bool or the exception.
            return base.Channel.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate(System.IAsyncResult result) {
            // Waits if the call is still running, then returns the reply. Any failure from the
            // call is rethrown here rather than in the Begin method.
            return base.Channel.EndConnection_Authenticate(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync. It receives the inValues array built in
        /// Connection_AuthenticateAsync and spreads it back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the user name and index 1 the password, matching the order in which
            // Connection_AuthenticateAsync fills the array. Changing the order on only one side
            // would send the password as the user name.
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the reply is in. The bool is boxed as the only element so it
        /// travels to the completed handler as e.Results[0].
        /// </summary>
        private object[] OnEndConnection_Authenticate(System.IAsyncResult result) {
            bool returnValue = this.EndConnection_Authenticate(result);
            return new object[] {
                    returnValue};
        }
        
        /// <summary>
        /// Runs through the callback that InvokeAsync posts. For a call started on a thread with a
        /// synchronization context, such as a UI thread, it runs on that context.
        /// </summary>
        private void OnConnection_AuthenticateCompleted(object state) {
            // With no handler attached, the outcome of the call, including any error, is dropped,
            // because nothing else reads it.
            if ((this.connection_AuthenticateCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to the posted
                // callback. It carries the results array, the error, the cancelled flag and the
                // caller's user state.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, error, cancellation and user state into the typed args
                // for this operation, so handlers can tell calls apart by UserState.
                this.connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password) {
            // Passes a null user state, so handlers get no value in UserState to tell overlapping
            // authenticate calls apart.
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            // The three delegates are built on the first asynchronous call and kept in fields for
            // later calls. Each check stands alone, so only a field that is still null gets
            // rebuilt.
            if ((this.onBeginConnection_AuthenticateDelegate == null)) {
                this.onBeginConnection_AuthenticateDelegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate);
            }
            if ((this.onEndConnection_AuthenticateDelegate == null)) {
                this.onEndConnection_AuthenticateDelegate = new EndOperationDelegate(this.OnEndConnection_Authenticate);
            }
            if ((this.onConnection_AuthenticateCompletedDelegate == null)) {
                this.onConnection_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateCompleted);
            }
            // InvokeAsync calls the begin adapter with this array, calls the end adapter when the
            // reply arrives, and then posts the completed callback with userState. The array order
            // here is what OnBeginConnection_Authenticate reads by index.
            base.InvokeAsync(this.onBeginConnection_AuthenticateDelegate, new object[] {
                        userName,
                        password}, this.onEndConnection_AuthenticateDelegate, this.onConnection_AuthenticateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            // Same as Connection_Authenticate but sends plugInName as a third argument. The bool
            // from the service is returned as is, and failures throw.
            return base.Channel.Connection_Authenticate2(userName, password, plugInName);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            // Begin side of the three-argument authenticate. Finish it with
            // EndConnection_Authenticate2 using the same IAsyncResult.
            return base.Channel.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate2(System.IAsyncResult result) {
            // Returns the bool of the finished call or rethrows its failure.
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        /// <summary>
        /// Reads the three arguments back out of the array by position.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            // Index 2 is plugInName, the last element that Connection_Authenticate2Async puts in.
            // An array with fewer than three items would throw IndexOutOfRangeException here.
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the bool reply as the only element of the results array for
        /// OnConnection_Authenticate2Completed.
        /// </summary>
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result) {
            bool returnValue = this.EndConnection_Authenticate2(result);
            return new object[] {
                    returnValue};
        }
        
        /// <summary>
        /// Raises connection_Authenticate2Completed with typed args only when a handler is
        /// attached. Otherwise the outcome is discarded.
        /// </summary>
        private void OnConnection_Authenticate2Completed(object state) {
            if ((this.connection_Authenticate2Completed != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            // Overload without a user state. It forwards null to the overload that takes one.
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            // Lazily creates the three adapter delegates for this operation. This happens once per
            // client instance, and the delegates are then reused.
            if ((this.onBeginConnection_Authenticate2Delegate == null)) {
                this.onBeginConnection_Authenticate2Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null)) {
                this.onEndConnection_Authenticate2Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null)) {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            // The order userName, password, plugInName must stay aligned with indices 0, 1 and 2
            // in OnBeginConnection_Authenticate2.
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool Connection_ConnectToProject(int projectId) {
            // Sends the project id and returns the service's bool. No range check is done here, so
            // zero or negative ids reach the service exactly as given.
            return base.Channel.Connection_ConnectToProject(projectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            // Begin side of the project connect. The callback and asyncState are carried by the
            // returned IAsyncResult, which EndConnection_ConnectToProject later consumes.
            return base.Channel.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_ConnectToProject(System.IAsyncResult result) {
            // Returns the bool of the finished connect or rethrows its failure.
            return base.Channel.EndConnection_ConnectToProject(result);
        }
        
        /// <summary>
        /// Adapter that turns the boxed argument back into an int for the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_ConnectToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This cast is an unboxing, so the element must be a boxed int.
            // Connection_ConnectToProjectAsync always puts one there: projectId 5 is boxed to
            // object and read back as 5.
            int projectId = ((int)(inValues[0]));
            return this.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply becomes e.Results[0] for OnConnection_ConnectToProjectCompleted.
        /// </summary>
        private object[] OnEndConnection_ConnectToProject(System.IAsyncResult result) {
            bool returnValue = this.EndConnection_ConnectToProject(result);
            return new object[] {
                    returnValue};
        }
        
        /// <summary>
        /// Posted completion step for the connect call. It only does work when a handler is
        /// attached to connection_ConnectToProjectCompleted.
        /// </summary>
        private void OnConnection_ConnectToProjectCompleted(object state) {
            if ((this.connection_ConnectToProjectCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId) {
            // Forwards with a null user state.
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            // Same lazy-delegate pattern. These fields start null and are filled on the first
            // asynchronous connect.
            if ((this.onBeginConnection_ConnectToProjectDelegate == null)) {
                this.onBeginConnection_ConnectToProjectDelegate = new BeginOperationDelegate(this.OnBeginConnection_ConnectToProject);
            }
            if ((this.onEndConnection_ConnectToProjectDelegate == null)) {
                this.onEndConnection_ConnectToProjectDelegate = new EndOperationDelegate(this.OnEndConnection_ConnectToProject);
            }
            if ((this.onConnection_ConnectToProjectCompletedDelegate == null)) {
                this.onConnection_ConnectToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectCompleted);
            }
            // Boxes projectId into a one-element array that InvokeAsync hands to
            // OnBeginConnection_ConnectToProject.
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Connection_Disconnect() {
            // The operation returns nothing, so only a thrown exception tells the caller the call
            // did not succeed.
            base.Channel.Connection_Disconnect();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            // Begin side of disconnect. It takes no arguments beyond the callback and state.
            return base.Channel.BeginConnection_Disconnect(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndConnection_Disconnect(System.IAsyncResult result) {
            // Has no value to return, but must still be called to complete the call and observe
            // any failure.
            base.Channel.EndConnection_Disconnect(result);
        }
        
        /// <summary>
        /// inValues is not read, because the operation has no arguments. Connection_DisconnectAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Disconnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnection_Disconnect(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because there is no result. The completed handler
        /// therefore gets plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndConnection_Disconnect(System.IAsyncResult result) {
            this.EndConnection_Disconnect(result);
            return null;
        }
        
        /// <summary>
        /// No Results are forwarded here. Only the error, the cancelled flag and the user state
        /// reach the handler.
        /// </summary>
        private void OnConnection_DisconnectCompleted(object state) {
            if ((this.connection_DisconnectCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync() {
            // Forwards with a null user state.
            this.Connection_DisconnectAsync(null);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync(object userState) {
            // Builds the disconnect delegates on first use and reuses them on later calls.
            if ((this.onBeginConnection_DisconnectDelegate == null)) {
                this.onBeginConnection_DisconnectDelegate = new BeginOperationDelegate(this.OnBeginConnection_Disconnect);
            }
            if ((this.onEndConnection_DisconnectDelegate == null)) {
                this.onEndConnection_DisconnectDelegate = new EndOperationDelegate(this.OnEndConnection_Disconnect);
            }
            if ((this.onConnection_DisconnectCompletedDelegate == null)) {
                this.onConnection_DisconnectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectCompleted);
            }
            // null is passed as inValues because the begin adapter never reads it, so no argument
            // array is needed.
            base.InvokeAsync(this.onBeginConnection_DisconnectDelegate, null, this.onEndConnection_DisconnectDelegate, this.onConnection_DisconnectCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string System_GetProductName() {
            // Returns the string exactly as the channel delivers it. Failures throw.
            return base.Channel.System_GetProductName();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            // Begin side of the product-name request, with no arguments.
            return base.Channel.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            // Returns the string of the finished call or rethrows its failure.
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        /// <summary>
        /// Ignores inValues, which System_GetProductNameAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string as the only result so the completed handler can read it from
        /// e.Results[0].
        /// </summary>
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetProductName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises system_GetProductNameCompleted only when a handler is attached.
        /// </summary>
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.system_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.system_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync() {
            // Forwards with a null user state.
            this.System_GetProductNameAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync(object userState) {
            // Lazily builds and caches the three delegates for the product-name call.
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            // No argument array is built, since the operation takes none.
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.DateTime System_GetServerDateTime() {
            // Returns the server's DateTime as delivered. DateTime is a struct, so this result is
            // never null.
            return base.Channel.System_GetServerDateTime();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            // Begin side of the server time request.
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            // Returns the DateTime of the finished call or rethrows its failure.
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        /// <summary>
        /// inValues is not read, because the operation has no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// The DateTime is boxed into the array, so code reading e.Results[0] directly must unbox
        /// it back to DateTime.
        /// </summary>
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndSystem_GetServerDateTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the boxed DateTime and status to the typed args only when a handler is
        /// attached.
        /// </summary>
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.system_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.system_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync() {
            // Forwards with a null user state.
            this.System_GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync(object userState) {
            // Lazily creates the delegates for the server time call. Later calls reuse the same
            // instances.
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            // No argument array is built, since the operation takes none.
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string System_GetWebServerUrl() {
            // Returns the string from the service unchanged. Failures throw.
            return base.Channel.System_GetWebServerUrl();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            // Begin side of the web server URL request.
            return base.Channel.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            // Returns the string of the finished call or rethrows its failure.
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        /// <summary>
        /// inValues is ignored because there are no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string as the single result element.
        /// </summary>
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetWebServerUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises system_GetWebServerUrlCompleted only when a handler is attached.
        /// </summary>
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.system_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.system_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync() {
            // Forwards with a null user state.
            this.System_GetWebServerUrlAsync(null);
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync(object userState) {
            // Builds the URL call's delegates once per client and reuses them.
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            // Passes null as inValues, since the begin adapter reads none.
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteTestCase[] TestCase_RetrieveByFolder(int testCaseFolderId) {
            // Returns the array the channel builds from the reply for the given folder id.
            // Failures throw.
            return base.Channel.TestCase_RetrieveByFolder(testCaseFolderId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            // Begin side of the folder query. Finish it with EndTestCase_RetrieveByFolder using
            // the same IAsyncResult.
            return base.Channel.BeginTestCase_RetrieveByFolder(testCaseFolderId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            // Returns the RemoteTestCase array of the finished call or rethrows its failure.
            return base.Channel.EndTestCase_RetrieveByFolder(result);
        }
        
        /// <summary>
        /// Adapter that unboxes the folder id for the Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed int at index 0, which TestCase_RetrieveByFolderAsync
            // always supplies.
            int testCaseFolderId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByFolder(testCaseFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as one element. A folder with 3 test cases gives e.Results of
        /// length 1, and its element is the 3-item RemoteTestCase array itself.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            RemoteTestCase[] retVal = this.EndTestCase_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the results array and status into the typed args only when a handler is
        /// attached.
        /// </summary>
        private void OnTestCase_RetrieveByFolderCompleted(object state) {
            if ((this.testCase_RetrieveByFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_RetrieveByFolderCompleted(this, new TestCase_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByFolderAsync(int testCaseFolderId) {
            // Forwards with a null user state.
            this.TestCase_RetrieveByFolderAsync(testCaseFolderId, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveByFolderAsync(int testCaseFolderId, object userState) {
            // Lazily creates the folder query delegates and keeps them for reuse.
            if ((this.onBeginTestCase_RetrieveByFolderDelegate == null)) {
                this.onBeginTestCase_RetrieveByFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByFolder);
            }
            if ((this.onEndTestCase_RetrieveByFolderDelegate == null)) {
                this.onEndTestCase_RetrieveByFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByFolder);
            }
            if ((this.onTestCase_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestCase_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByFolderCompleted);
            }
            // Boxes the folder id into a one-element array for OnBeginTestCase_RetrieveByFolder.
            base.InvokeAsync(this.onBeginTestCase_RetrieveByFolderDelegate, new object[] {
                        testCaseFolderId}, this.onEndTestCase_RetrieveByFolderDelegate, this.onTestCase_RetrieveByFolderCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_Update(RemoteTestCase remoteTestCase) {
            // Sends the given RemoteTestCase to the service. Nothing is returned, and failures
            // throw.
            base.Channel.TestCase_Update(remoteTestCase);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            // Begin side of the update. Finish it with EndTestCase_Update to complete the call and
            // observe errors.
            return base.Channel.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Update(System.IAsyncResult result) {
            // Returns nothing but rethrows a failure of the update.
            base.Channel.EndTestCase_Update(result);
        }
        
        /// <summary>
        /// Adapter that casts the array element back to RemoteTestCase.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference cast, so a null element becomes a null remoteTestCase and is
            // passed on unchanged, while any other type would throw InvalidCastException.
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            return this.BeginTestCase_Update(remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result.
        /// </summary>
        private object[] OnEndTestCase_Update(System.IAsyncResult result) {
            this.EndTestCase_Update(result);
            return null;
        }
        
        /// <summary>
        /// Only error, cancellation and user state reach the handler.
        /// </summary>
        private void OnTestCase_UpdateCompleted(object state) {
            if ((this.testCase_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase) {
            // Forwards with a null user state.
            this.TestCase_UpdateAsync(remoteTestCase, null);
        }
        
        /// <remarks/>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, object userState) {
            // Builds the update delegates on first use.
            if ((this.onBeginTestCase_UpdateDelegate == null)) {
                this.onBeginTestCase_UpdateDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Update);
            }
            if ((this.onEndTestCase_UpdateDelegate == null)) {
                this.onEndTestCase_UpdateDelegate = new EndOperationDelegate(this.OnEndTestCase_Update);
            }
            if ((this.onTestCase_UpdateCompletedDelegate == null)) {
                this.onTestCase_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateCompleted);
            }
            // The array holds the same RemoteTestCase reference the caller passed in, and
            // InvokeAsync hands it to OnBeginTestCase_Update.
            base.InvokeAsync(this.onBeginTestCase_UpdateDelegate, new object[] {
                        remoteTestCase}, this.onEndTestCase_UpdateDelegate, this.onTestCase_UpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_Delete(int testCaseId) {
            // Deletes by id. Nothing is returned, so success is only signalled by the absence of
            // an exception.
            base.Channel.TestCase_Delete(testCaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState) {
            // Begin side of the delete. Finish it with EndTestCase_Delete.
            return base.Channel.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Delete(System.IAsyncResult result) {
            // Rethrows a failure of the delete, since there is no value to return.
            base.Channel.EndTestCase_Delete(result);
        }
        
        /// <summary>
        /// Adapter that unboxes the test case id.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Requires a boxed int at index 0, as TestCase_DeleteAsync supplies.
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_Delete(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no result.
        /// </summary>
        private object[] OnEndTestCase_Delete(System.IAsyncResult result) {
            this.EndTestCase_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises testCase_DeleteCompleted with plain AsyncCompletedEventArgs only when a handler
        /// is attached.
        /// </summary>
        private void OnTestCase_DeleteCompleted(object state) {
            if ((this.testCase_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_DeleteAsync(int testCaseId) {
            // Forwards with a null user state.
            this.TestCase_DeleteAsync(testCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_DeleteAsync(int testCaseId, object userState) {
            // Lazily creates the delete delegates and reuses them.
            if ((this.onBeginTestCase_DeleteDelegate == null)) {
                this.onBeginTestCase_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Delete);
            }
            if ((this.onEndTestCase_DeleteDelegate == null)) {
                this.onEndTestCase_DeleteDelegate = new EndOperationDelegate(this.OnEndTestCase_Delete);
            }
            if ((this.onTestCase_DeleteCompletedDelegate == null)) {
                this.onTestCase_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteCompleted);
            }
            // Boxes testCaseId into the single-element array that OnBeginTestCase_Delete reads.
            base.InvokeAsync(this.onBeginTestCase_DeleteDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_DeleteDelegate, this.onTestCase_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_Move(int testCaseId, System.Nullable<int> destinationTestCaseId) {
            // destinationTestCaseId is nullable, and a null value is passed to the channel as is.
            base.Channel.TestCase_Move(testCaseId, destinationTestCaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Move(int testCaseId, System.Nullable<int> destinationTestCaseId, System.AsyncCallback callback, object asyncState) {
            // Begin side of the move, with both ids and the callback carried into the returned
            // IAsyncResult.
            return base.Channel.BeginTestCase_Move(testCaseId, destinationTestCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Move(System.IAsyncResult result) {
            // Rethrows a failure of the move. There is no return value.
            base.Channel.EndTestCase_Move(result);
        }
        
        /// <summary>
        /// Adapter that restores both move arguments from the array.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // Boxing a null Nullable<int> gives a null reference, and casting that back gives a
            // value with HasValue false. A boxed 12 comes back as 12.
            System.Nullable<int> destinationTestCaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Move(testCaseId, destinationTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the move has no result.
        /// </summary>
        private object[] OnEndTestCase_Move(System.IAsyncResult result) {
            this.EndTestCase_Move(result);
            return null;
        }
        
        /// <summary>
        /// Only error, cancellation and user state are forwarded to testCase_MoveCompleted
        /// handlers.
        /// </summary>
        private void OnTestCase_MoveCompleted(object state) {
            if ((this.testCase_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.testCase_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_MoveAsync(int testCaseId, System.Nullable<int> destinationTestCaseId) {
            // Forwards with a null user state to the overload that also takes userState.
            this.TestCase_MoveAsync(testCaseId, destinationTestCaseId, null);
        }
    }
}
