/*
 * Exposes the System and Task operations of the IImportExport contract in three calling styles
 * that all end at the same WCF channel: a blocking method, a Begin/End pair using the IAsyncResult
 * pattern, and an ...Async method that raises a ...Completed event. The event style sits on top of
 * the Begin/End pair. Each ...Async method packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates. OnBegin... unpacks that array by position and calls
 * Begin..., and OnEnd... calls End... and wraps any result in an array. On...Completed then turns
 * ClientBase's completion args into the operation's own event args. Positions in each packed array
 * must match the indices read back in the matching OnBegin..., and the delegate fields are built
 * on first use and then reused.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <summary>
        /// Event-based form of the artifact URL lookup. All four arguments travel in the packed
        /// array, and userState comes back unchanged in the completion args, so a caller can tell
        /// overlapping calls apart.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            // Each of the three delegates is created only while its field is null, so later calls
            // reuse the same instances instead of allocating new delegates every time.
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            // The end delegate is the step that turns the finished IAsyncResult into the results
            // array ClientBase hands to the completion callback.
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            // ClientBase posts this SendOrPostCallback through the synchronization context it
            // captured when InvokeAsync was called, so with a UI context the completed event is
            // raised on that thread.
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            // The array order here (navigationLinkId, projectId, artifactId, tabName) is the order
            // the begin delegate receives as inValues. InvokeAsync returns at once, and the reply
            // arrives later through the completion callback.
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the call goes straight through ClientBase's channel and the calling
        /// thread waits for the reply. A communication failure or service fault is thrown here as
        /// an exception rather than reported through an event.
        /// </summary>
        public int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId) {
            return base.Channel.System_GetProjectIdForArtifact(artifactTypeId, artifactId);
        }

        /// <summary>
        /// Begin half of the IAsyncResult pattern; the attribute only hides it from default
        /// IntelliSense listings. The IAsyncResult returned here is what
        /// EndSystem_GetProjectIdForArtifact needs to obtain the project id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by the Begin method, and any failure of the remote call is
        /// thrown here. When this runs inside InvokeAsync through
        /// OnEndSystem_GetProjectIdForArtifact, ClientBase catches that exception and reports it as
        /// the completion Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProjectIdForArtifact(result);
        }

        /// <summary>
        /// Unpacks by position: index 0 is artifactTypeId and index 1 is artifactId, as built in
        /// System_GetProjectIdForArtifactAsync. Both are int, so if the two sides ever disagreed
        /// the casts would still succeed and the ids would be silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProjectIdForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single int result in a one-element array. ClientBase places this array in the
        /// Results of its completion args, and System_GetProjectIdForArtifactCompletedEventArgs is
        /// built from it.
        /// </summary>
        private object[] OnEndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            int retVal = this.EndSystem_GetProjectIdForArtifact(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the event-based call. If nothing has subscribed to
        /// System_GetProjectIdForArtifactCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnSystem_GetProjectIdForArtifactCompleted(object state) {
            if ((this.System_GetProjectIdForArtifactCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs ClientBase produced for this call,
                // because this method is the completion callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across along with Results. A failed
                // call therefore still raises the event, and subscribers tell success from failure
                // through Error.
                this.System_GetProjectIdForArtifactCompleted(this, new System_GetProjectIdForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState. It works for a single outstanding call, but
        /// a caller running several at once needs distinct states to match each completion to its
        /// request.
        /// </summary>
        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId) {
            this.System_GetProjectIdForArtifactAsync(artifactTypeId, artifactId, null);
        }

        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onBeginSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetProjectIdForArtifact);
            }
            if ((this.onEndSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onEndSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetProjectIdForArtifact);
            }
            if ((this.onSystem_GetProjectIdForArtifactCompletedDelegate == null)) {
                this.onSystem_GetProjectIdForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProjectIdForArtifactCompleted);
            }
            // Index 0 is artifactTypeId and index 1 is artifactId;
            // OnBeginSystem_GetProjectIdForArtifact reads them back in exactly that order.
            base.InvokeAsync(this.onBeginSystem_GetProjectIdForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSystem_GetProjectIdForArtifactDelegate, this.onSystem_GetProjectIdForArtifactCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the task to the service and returns the RemoteTask deserialized from the reply.
        /// The argument instance is not updated by the call, so anything the service fills in is
        /// only visible on the returned object.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask Task_Create(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask) {
            return base.Channel.Task_Create(remoteTask);
        }

        /// <summary>
        /// Begin half of the create call; the IAsyncResult it returns must be passed to
        /// EndTask_Create to collect the created task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(remoteTask, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }

        /// <summary>
        /// inValues[0] is cast back to RemoteTask. A null reference passes the cast and is handed
        /// on to BeginTask_Create unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// The created task becomes the only element of the results array from which
        /// Task_CreateCompletedEventArgs is built.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed event args only when Task_CreateCompleted has subscribers; otherwise
        /// the created task is not delivered anywhere.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_CreateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }

        public void Task_CreateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask, object userState) {
            // The three delegates are built on the first Task_CreateAsync call and kept in their
            // fields for every later call on this client.
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            // One-element array whose position must stay in step with inValues[0] in
            // OnBeginTask_Create.
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query. Filters, sort, starting row and row count are passed through with no check
        /// on this side, so the meaning of startingRow and the handling of zero or negative counts
        /// are decided by the service.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] Task_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        /// <summary>
        /// Takes the same four query arguments plus the callback and state; EndTask_Retrieve later
        /// yields the page as an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }

        /// <summary>
        /// Four positional reads that must match Task_RetrieveAsync: 0 filters, 1 sort, 2
        /// startingRow, 3 numberOfRows. Swapping the two ints would go unnoticed because both unbox
        /// as int, so a request starting at row 1 for 15 rows would become one starting at 15 for 1
        /// row.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[])(inValues[0]));
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort remoteSort = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// The whole page is boxed as a single element, so Results has length 1 however many tasks
        /// came back, including none.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The page array travels inside e.Results into Task_RetrieveCompletedEventArgs,
                // together with the error, cancellation flag and caller state.
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        public void Task_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            // Array order matches indices 0 to 3 as read in OnBeginTask_Retrieve; adding or
            // reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches one task by its id; what an unknown id produces is decided by the service, and
        /// any fault it returns is thrown here.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask Task_RetrieveById(int taskId) {
            return base.Channel.Task_RetrieveById(taskId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveById(taskId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveById(result);
        }

        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id sits alone at index 0 of the packed array.
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }

        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask retVal = this.EndTask_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_RetrieveByIdCompleted(object state) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Like the other handlers, this raises the event only when
                // Task_RetrieveByIdCompleted has subscribers.
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }

        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            // taskId is boxed into this array and unboxed again as int in
            // OnBeginTask_RetrieveById.
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments, so which owner's tasks are returned is decided entirely on the
        /// service side; nothing identifying an owner is sent from here.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] Task_RetrieveForOwner() {
            return base.Channel.Task_RetrieveForOwner();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues is never read because the operation has no parameters, which is what lets
        /// Task_RetrieveForOwnerAsync pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }

        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }

        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            // null stands in for the argument array. This works only because
            // OnBeginTask_RetrieveForOwner ignores inValues, so giving the operation a parameter
            // would require a real array here.
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// creationDate and the paging pair startRow and numberOfRows are forwarded unchanged, and
        /// the array of matching tasks comes back from the reply.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] Task_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Task_RetrieveNew(creationDate, startRow, numberOfRows);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }

        /// <summary>
        /// Index 0 unboxes to DateTime and indices 1 and 2 to int, matching the order built in
        /// Task_RetrieveNewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            int startRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }

        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            // The result array is boxed as the single element of Results for
            // Task_RetrieveNewCompletedEventArgs.
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask[] retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows) {
            this.Task_RetrieveNewAsync(creationDate, startRow, numberOfRows, null);
        }

        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            // creationDate, startRow and numberOfRows must stay at indices 0, 1 and 2 to line up
            // with OnBeginTask_RetrieveNew.
            base.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns nothing, so a completed call only shows that no exception came back. A caller
        /// that needs the stored state afterwards has to read the task again, for example with
        /// Task_RetrieveById.
        /// </summary>
        public void Task_Update(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask) {
            base.Channel.Task_Update(remoteTask);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Must still be called to finish the pending operation even though it returns nothing,
        /// because a failed update is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }

        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask)(inValues[0]));
            return this.BeginTask_Update(remoteTask, callback, asyncState);
        }

        /// <summary>
        /// Returns null instead of an array because an update yields no value, and
        /// OnTask_UpdateCompleted never reads e.Results.
        /// </summary>
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            return null;
        }

        private void OnTask_UpdateCompleted(object state) {
            if ((this.Task_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, which carries only error, cancellation
                // and user state, since there is no result to pass on.
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_UpdateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }

        public void Task_UpdateAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            // The task is the only packed argument, read back as inValues[0] in
            // OnBeginTask_Update.
            base.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the number of tasks matching the filters as a long. Used with Task_Retrieve and
        /// the same filters, it tells a caller how many pages to request: for example, 45 matches
        /// at 20 rows per page takes 3 calls.
        /// </summary>
        public long Task_Count(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters) {
            return base.Channel.Task_Count(remoteFilters);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Count(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Count(remoteFilters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTask_Count(System.IAsyncResult result) {
            return base.Channel.EndTask_Count(result);
        }

        private System.IAsyncResult OnBeginTask_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The filter array is cast back from index 0; a null array passes the cast and is sent
            // on unchanged.
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[])(inValues[0]));
            return this.BeginTask_Count(remoteFilters, callback, asyncState);
        }

        private object[] OnEndTask_Count(System.IAsyncResult result) {
            // The count is boxed as a long, so whatever reads it back from Results must unbox it
            // as long, not int.
            long retVal = this.EndTask_Count(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_CountCompleted(object state) {
            if ((this.Task_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only with subscribers; the boxed count reaches them through
                // Task_CountCompletedEventArgs.
                this.Task_CountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_CountAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters) {
            this.Task_CountAsync(remoteFilters, null);
        }

        public void Task_CountAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Count);
            }
            if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Count);
            }
            if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes by id with no return value, so the only sign of failure is an exception from the
        /// channel.
        /// </summary>
        public void Task_Delete(int taskId) {
            base.Channel.Task_Delete(taskId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Delete(taskId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Delete(System.IAsyncResult result) {
            base.Channel.EndTask_Delete(result);
        }

        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_Delete(taskId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because delete has no result. Calling EndTask_Delete still matters, because
        /// that is where a failed delete is thrown and then reported by ClientBase as the
        /// completion Error.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            return null;
        }

        private void OnTask_DeleteCompleted(object state) {
            if ((this.Task_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Like the update handler, this uses plain AsyncCompletedEventArgs because there
                // is no result to carry.
                this.Task_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_DeleteAsync(int taskId) {
            this.Task_DeleteAsync(taskId, null);
        }

        public void Task_DeleteAsync(int taskId, object userState) {
            if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_Delete);
            }
            if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_Delete);
            }
            if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
            }
            // taskId goes at index 0, where OnBeginTask_Delete reads it back.
            base.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the comments attached to the given task as an array; the parameter is named
        /// TaskId here and is passed through as is.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] Task_RetrieveComments(int TaskId) {
            return base.Channel.Task_RetrieveComments(TaskId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] EndTask_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveComments(result);
        }

        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single int at index 0 is read back under the same TaskId name used by the Async
            // wrapper.
            int TaskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }

        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            // The comment array is boxed as the only element of Results for
            // Task_RetrieveCommentsCompletedEventArgs.
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        private void OnTask_RetrieveCommentsCompleted(object state) {
            if ((this.Task_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Task_RetrieveCommentsAsync(int TaskId) {
            this.Task_RetrieveCommentsAsync(TaskId, null);
        }

        public void Task_RetrieveCommentsAsync(int TaskId, object userState) {
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            // TaskId is the only packed argument, placed where OnBeginTask_RetrieveComments
            // expects it.
            base.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one comment and returns the RemoteComment deserialized from the reply, which is a
        /// separate object from the argument passed in.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment Task_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment) {
            return base.Channel.Task_CreateComment(remoteComment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateComment(result);
        }

        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to RemoteComment; a null comment passes the cast and goes on to
            // BeginTask_CreateComment unchanged.
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment)(inValues[0]));
            return this.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }

        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment retVal = this.EndTask_CreateComment(result);
            // The created comment becomes the only element of Results, from which
            // Task_CreateCommentCompletedEventArgs is built.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for the comment creation; it raises Task_CreateCommentCompleted only
        /// when there are subscribers and otherwise drops the result and any error.
        /// </summary>
        private void OnTask_CreateCommentCompleted(object state) {
            if ((this.Task_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
