namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Runs when an asynchronous RetrieveByToken call finishes. ClientBase.InvokeAsync posts it
        /// through the completion callback, so it runs on the synchronization context captured when
        /// the call started. With a UI context, that is the UI thread.
        /// </summary>
        private void OnAutomationEngine_RetrieveByTokenCompleted(object state) {
            // With no subscriber, the result and any error from the call are dropped without a
            // trace. Subscribe before calling the Async method if failures must be seen.
            if ((this.automationEngine_RetrieveByTokenCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds. The cast holds only while this method is registered solely as the
                // InvokeAsync completion callback.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array that the matching OnEnd method returned. A
                // failure in the call arrives here through e.Error rather than being thrown to the
                // caller of the Async method.
                this.automationEngine_RetrieveByTokenCompleted(this, new AutomationEngine_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Concurrent calls to this overload all raise the same event and
        /// cannot be told apart in the handler.
        /// </summary>
        public void AutomationEngine_RetrieveByTokenAsync(string token) {
            this.AutomationEngine_RetrieveByTokenAsync(token, null);
        }

        /// <summary>
        /// The userState comes back unchanged in the completed event. It is the only way to match a
        /// completion to its call when several run at once.
        /// </summary>
        public void AutomationEngine_RetrieveByTokenAsync(string token, object userState) {
            // The three delegates are created on the first call and kept in fields. Later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveByToken);
            }
            if ((this.onEndAutomationEngine_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByTokenDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveByToken);
            }
            if ((this.onAutomationEngine_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByTokenCompleted);
            }
            // The array order must match the indexes that OnBegin reads back. Here token is the
            // single element, at index 0.
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationEngine_RetrieveByTokenDelegate, this.onAutomationEngine_RetrieveByTokenCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks on the channel until the service answers. A service fault surfaces here as an
        /// exception.
        /// </summary>
        public RemoteAutomationEngine[] AutomationEngine_Retrieve(bool activeOnly) {
            return base.Channel.AutomationEngine_Retrieve(activeOnly);
        }

        /// <summary>
        /// Advanced hides the Begin/End pair from default IntelliSense listings. Callers are
        /// steered to the blocking call or the event-based Async overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine[] EndAutomationEngine_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Retrieve(result);
        }

        /// <summary>
        /// Unpacks the argument array that AutomationEngine_RetrieveAsync built. Index 0 is
        /// activeOnly.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The element is a boxed bool. Unboxing needs that exact type, so any other value type
            // at index 0 throws InvalidCastException.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginAutomationEngine_Retrieve(activeOnly, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array. This is the shape that InvokeAsync
        /// hands on as e.Results to the completed handler.
        /// </summary>
        private object[] OnEndAutomationEngine_Retrieve(System.IAsyncResult result) {
            RemoteAutomationEngine[] retVal = this.EndAutomationEngine_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured at call time. Handlers for this event get
        /// AutomationEngine_RetrieveCompletedEventArgs built from e.Results, e.Error, e.Cancelled
        /// and e.UserState.
        /// </summary>
        private void OnAutomationEngine_RetrieveCompleted(object state) {
            // Without a subscriber, the retrieved engines and any error are discarded.
            if ((this.automationEngine_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationEngine_RetrieveCompleted(this, new AutomationEngine_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A null userState means concurrent calls to this overload cannot be told apart in the
        /// completed event.
        /// </summary>
        public void AutomationEngine_RetrieveAsync(bool activeOnly) {
            this.AutomationEngine_RetrieveAsync(activeOnly, null);
        }

        /// <summary>
        /// The delegates are cached on the first call, as with the other operations. activeOnly
        /// travels boxed at index 0 of the argument array.
        /// </summary>
        public void AutomationEngine_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_Retrieve);
            }
            if ((this.onEndAutomationEngine_RetrieveDelegate == null)) {
                this.onEndAutomationEngine_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_Retrieve);
            }
            if ((this.onAutomationEngine_RetrieveCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndAutomationEngine_RetrieveDelegate, this.onAutomationEngine_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends remoteEngine to the service and returns the engine the service sends back. The
        /// argument is not checked here, so null goes straight to the channel.
        /// </summary>
        public RemoteAutomationEngine AutomationEngine_Create(RemoteAutomationEngine remoteEngine) {
            return base.Channel.AutomationEngine_Create(remoteEngine);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Create(RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_Create(result);
        }

        /// <summary>
        /// Index 0 holds remoteEngine. A reference-type cast lets null through, and a wrong type
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomationEngine remoteEngine = ((RemoteAutomationEngine)(inValues[0]));
            return this.BeginAutomationEngine_Create(remoteEngine, callback, asyncState);
        }

        /// <summary>
        /// The created engine becomes Results[0] for the completed event.
        /// </summary>
        private object[] OnEndAutomationEngine_Create(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The handler receives the created engine through
        /// AutomationEngine_CreateCompletedEventArgs. Without a subscriber, the result and any
        /// error are lost.
        /// </summary>
        private void OnAutomationEngine_CreateCompleted(object state) {
            if ((this.automationEngine_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationEngine_CreateCompleted(this, new AutomationEngine_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AutomationEngine_CreateAsync(RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_CreateAsync(remoteEngine, null);
        }

        /// <summary>
        /// remoteEngine is the only element of the argument array. OnBeginAutomationEngine_Create
        /// reads it back at index 0.
        /// </summary>
        public void AutomationEngine_CreateAsync(RemoteAutomationEngine remoteEngine, object userState) {
            if ((this.onBeginAutomationEngine_CreateDelegate == null)) {
                this.onBeginAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_Create);
            }
            if ((this.onEndAutomationEngine_CreateDelegate == null)) {
                this.onEndAutomationEngine_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_Create);
            }
            if ((this.onAutomationEngine_CreateCompletedDelegate == null)) {
                this.onAutomationEngine_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_CreateDelegate, new object[] {
                        remoteEngine}, this.onEndAutomationEngine_CreateDelegate, this.onAutomationEngine_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// automationEngineId is passed through without range checks. Zero or negative ids go to
        /// the service unchanged.
        /// </summary>
        public RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId) {
            return base.Channel.AutomationEngine_RetrieveById(automationEngineId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveById(result);
        }

        /// <summary>
        /// Index 0 must hold a boxed int. A boxed long or short there throws InvalidCastException
        /// on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationEngineId = ((int)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveById(automationEngineId, callback, asyncState);
        }

        private object[] OnEndAutomationEngine_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnAutomationEngine_RetrieveByIdCompleted(object state) {
            if ((this.automationEngine_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationEngine_RetrieveByIdCompleted(this, new AutomationEngine_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId) {
            this.AutomationEngine_RetrieveByIdAsync(automationEngineId, null);
        }

        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId, object userState) {
            if ((this.onBeginAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveById);
            }
            if ((this.onEndAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAutomationEngine_RetrieveById);
            }
            if ((this.onAutomationEngine_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationEngine_RetrieveByIdDelegate, new object[] {
                        automationEngineId}, this.onEndAutomationEngine_RetrieveByIdDelegate, this.onAutomationEngine_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged read. startingRow and numberOfRows go to the service exactly as given, and a null
        /// remoteFilters or remoteSort is not replaced here.
        /// </summary>
        public RemoteBuild[] Build_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild[] EndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveByReleaseId(result);
        }

        /// <summary>
        /// The indexes must line up with the array built in Build_RetrieveByReleaseIdAsync:
        /// releaseId 0, remoteFilters 1, remoteSort 2, startingRow 3, numberOfRows 4.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            // releaseId, startingRow and numberOfRows are all ints. A swapped order in the
            // argument array would not fail a cast. For example, releaseId 7, startingRow 1 and
            // numberOfRows 50 would silently query release 1 or 50 instead.
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// The page of builds becomes Results[0] for the completed event.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            RemoteBuild[] retVal = this.EndBuild_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }

        private void OnBuild_RetrieveByReleaseIdCompleted(object state) {
            if ((this.build_RetrieveByReleaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.build_RetrieveByReleaseIdCompleted(this, new Build_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Build_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Build_RetrieveByReleaseIdAsync(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// The argument order below is the contract with OnBeginBuild_RetrieveByReleaseId. Keep
        /// both in step when adding or reordering parameters.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginBuild_RetrieveByReleaseIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId);
            }
            if ((this.onEndBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onEndBuild_RetrieveByReleaseIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId);
            }
            if ((this.onBuild_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseIdCompleted);
            }
            // Five elements, in the same order as the method parameters. The ints are boxed here
            // and unboxed by index in OnBeginBuild_RetrieveByReleaseId.
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseIdDelegate, this.onBuild_RetrieveByReleaseIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Both the release and the build id are sent to the service; the build is not looked up by
        /// buildId alone.
        /// </summary>
        public RemoteBuild Build_RetrieveById(int releaseId, int buildId) {
            return base.Channel.Build_RetrieveById(releaseId, buildId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveById(result);
        }

        /// <summary>
        /// releaseId at index 0 and buildId at index 1 are both ints. Swapping them in the array
        /// compiles and casts cleanly but asks for the wrong build.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            int buildId = ((int)(inValues[1]));
            return this.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }

        private object[] OnEndBuild_RetrieveById(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnBuild_RetrieveByIdCompleted(object state) {
            if ((this.build_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.build_RetrieveByIdCompleted(this, new Build_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Build_RetrieveByIdAsync(int releaseId, int buildId) {
            this.Build_RetrieveByIdAsync(releaseId, buildId, null);
        }

        /// <summary>
        /// The argument array below must stay in the order releaseId, buildId to match
        /// OnBeginBuild_RetrieveById.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId, object userState) {
            if ((this.onBeginBuild_RetrieveByIdDelegate == null)) {
                this.onBeginBuild_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginBuild_RetrieveById);
            }
            if ((this.onEndBuild_RetrieveByIdDelegate == null)) {
                this.onEndBuild_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndBuild_RetrieveById);
            }
            if ((this.onBuild_RetrieveByIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_RetrieveByIdDelegate, new object[] {
                        releaseId,
                        buildId}, this.onEndBuild_RetrieveByIdDelegate, this.onBuild_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the build as the service sends it back, not the object passed in.
        /// </summary>
        public RemoteBuild Build_Create(RemoteBuild remoteBuild) {
            return base.Channel.Build_Create(remoteBuild);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_Create(RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_Create(remoteBuild, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_Create(System.IAsyncResult result) {
            return base.Channel.EndBuild_Create(result);
        }

        /// <summary>
        /// Index 0 holds remoteBuild. Null passes the cast and reaches the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteBuild remoteBuild = ((RemoteBuild)(inValues[0]));
            return this.BeginBuild_Create(remoteBuild, callback, asyncState);
        }

        private object[] OnEndBuild_Create(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the created build and any failure of the call are discarded.
        /// </summary>
        private void OnBuild_CreateCompleted(object state) {
            if ((this.build_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.build_CreateCompleted(this, new Build_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Build_CreateAsync(RemoteBuild remoteBuild) {
            this.Build_CreateAsync(remoteBuild, null);
        }

        public void Build_CreateAsync(RemoteBuild remoteBuild, object userState) {
            if ((this.onBeginBuild_CreateDelegate == null)) {
                this.onBeginBuild_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginBuild_Create);
            }
            if ((this.onEndBuild_CreateDelegate == null)) {
                this.onEndBuild_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndBuild_Create);
            }
            if ((this.onBuild_CreateCompletedDelegate == null)) {
                this.onBuild_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginBuild_CreateDelegate, new object[] {
                        remoteBuild}, this.onEndBuild_CreateDelegate, this.onBuild_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// includeDeleted is forwarded unchanged. Whether deleted definitions come back depends on
        /// the service.
        /// </summary>
        public RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted) {
            return base.Channel.CustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveForArtifactType(result);
        }

        /// <summary>
        /// artifactTypeId at index 0 and includeDeleted at index 1. The differing types mean a
        /// swapped array throws InvalidCastException instead of querying silently.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveForArtifactType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            bool includeDeleted = ((bool)(inValues[1]));
            return this.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
        }

        /// <summary>
        /// The definitions array becomes Results[0] for
        /// CustomProperty_RetrieveForArtifactTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            RemoteCustomProperty[] retVal = this.EndCustomProperty_RetrieveForArtifactType(result);
            return new object[] {
                    retVal};
        }

        private void OnCustomProperty_RetrieveForArtifactTypeCompleted(object state) {
            if ((this.customProperty_RetrieveForArtifactTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_RetrieveForArtifactTypeCompleted(this, new CustomProperty_RetrieveForArtifactTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted) {
            this.CustomProperty_RetrieveForArtifactTypeAsync(artifactTypeId, includeDeleted, null);
        }

        /// <summary>
        /// userState is returned in the completed event, so a caller loading several artifact types
        /// at once can tell the replies apart.
        /// </summary>
        public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted, object userState) {
            if ((this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onEndCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onEndCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveForArtifactTypeCompleted);
            }
            // Order is artifactTypeId then includeDeleted, as
            // OnBeginCustomProperty_RetrieveForArtifactType expects.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveForArtifactTypeDelegate, new object[] {
                        artifactTypeId,
                        includeDeleted}, this.onEndCustomProperty_RetrieveForArtifactTypeDelegate, this.onCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the list as the service sends it back. Use that object, not the argument, for
        /// values assigned by the service.
        /// </summary>
        public RemoteCustomList CustomProperty_AddCustomList(RemoteCustomList remoteCustomList) {
            return base.Channel.CustomProperty_AddCustomList(remoteCustomList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomList(result);
        }

        /// <summary>
        /// Index 0 holds remoteCustomList. A cast to the reference type lets null through.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
        }

        private object[] OnEndCustomProperty_AddCustomList(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_AddCustomList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber, the added list and any failure of the call are discarded.
        /// </summary>
        private void OnCustomProperty_AddCustomListCompleted(object state) {
            if ((this.customProperty_AddCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_AddCustomListCompleted(this, new CustomProperty_AddCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            this.CustomProperty_AddCustomListAsync(remoteCustomList, null);
        }

        public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomList);
            }
            if ((this.onEndCustomProperty_AddCustomListDelegate == null)) {
                this.onEndCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomList);
            }
            if ((this.onCustomProperty_AddCustomListCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_AddCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_AddCustomListDelegate, this.onCustomProperty_AddCustomListCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the value as the service sends it back after adding it.
        /// </summary>
        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
            return base.Channel.CustomProperty_AddCustomListValue(remoteCustomListValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomListValue(result);
        }

        /// <summary>
        /// Index 0 holds remoteCustomListValue, read back from the array built in
        /// CustomProperty_AddCustomListValueAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomListValue remoteCustomListValue = ((RemoteCustomListValue)(inValues[0]));
            return this.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
        }

        private object[] OnEndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            RemoteCustomListValue retVal = this.EndCustomProperty_AddCustomListValue(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// The added value reaches handlers through
        /// CustomProperty_AddCustomListValueCompletedEventArgs. Without a subscriber, it and any
        /// error are dropped.
        /// </summary>
        private void OnCustomProperty_AddCustomListValueCompleted(object state) {
            if ((this.customProperty_AddCustomListValueCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_AddCustomListValueCompleted(this, new CustomProperty_AddCustomListValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
            this.CustomProperty_AddCustomListValueAsync(remoteCustomListValue, null);
        }

        /// <summary>
        /// The delegates are cached on the first call. The single argument travels at index 0.
        /// </summary>
        public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListValueDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomListValue);
            }
            if ((this.onEndCustomProperty_AddCustomListValueDelegate == null)) {
                this.onEndCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomListValue);
            }
            if ((this.onCustomProperty_AddCustomListValueCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListValueCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_AddCustomListValueDelegate, new object[] {
                        remoteCustomListValue}, this.onEndCustomProperty_AddCustomListValueDelegate, this.onCustomProperty_AddCustomListValueCompletedDelegate, userState);
        }

        /// <summary>
        /// customListId is nullable, so null can be sent for it. The value is passed through
        /// unchanged, with no check here that it matches remoteCustomProperty.
        /// </summary>
        public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            return base.Channel.CustomProperty_AddDefinition(remoteCustomProperty, customListId);
        }
    }
}
