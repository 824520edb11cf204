/*
 * Wraps the remote import/export service's incident, project, project role and release-mapping
 * operations in three calling styles: a blocking call, a Begin/End pair, and an event-based Async
 * call. The blocking and Begin/End members forward straight to ClientBase's Channel. The Async
 * members go through ClientBase.InvokeAsync. It packs the arguments into an object array, calls
 * the matching private OnBegin adapter (which unpacks them and calls Begin), then the OnEnd
 * adapter (which calls End and packs any result). Finally it posts the OnCompleted handler, which
 * raises the public Completed event. The three adapter delegates per operation are created on
 * first use and then reused by every later Async call on the same client instance.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System.Xml.Serialization;
    using System.ServiceModel;


    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <summary>
        /// Completion side of Incident_UpdateAsync. InvokeAsync always hands this handler an
        /// InvokeAsyncCompletedEventArgs, so the cast holds. If no handler is subscribed, the
        /// outcome is dropped, including any Error the call raised.
        /// </summary>
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The update returns nothing, so only Error, Cancelled and UserState are passed on
                // in the plain AsyncCompletedEventArgs; there is no Results to expose.
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing null as userState means handlers see a null e.UserState for this call.
        /// </summary>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            this.Incident_UpdateAsync(remoteIncident, null);
        }

        /// <summary>
        /// Starts the update without blocking. The result arrives later through
        /// Incident_UpdateCompleted, on the synchronization context captured when InvokeAsync was
        /// called (for example, the UI thread).
        /// </summary>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            // The null checks build each adapter delegate once per client instance, so repeated
            // Async calls reuse the same delegate objects instead of allocating new ones.
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            // The single argument sits at index 0, and the begin adapter reads it from that index.
            // Adding a parameter means changing both places in the same order.
            base.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service answers. Any exception from the channel propagates to the
        /// caller.
        /// </summary>
        public void Incident_Delete(int incidentId) {
            base.Channel.Incident_Delete(incidentId);
        }

        /// <summary>
        /// Advanced browsability hides the Begin/End pair from default IntelliSense lists; the
        /// calls are still public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Delete(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Delete(incidentId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Delete(System.IAsyncResult result) {
            base.Channel.EndIncident_Delete(result);
        }

        /// <summary>
        /// Adapter InvokeAsync calls with the packed arguments: index 0 is the incidentId boxed by
        /// Incident_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int is valid because Incident_DeleteAsync always packs a non-nullable
            // int here.
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_Delete(incidentId, callback, asyncState);
        }

        /// <summary>
        /// Delete has no return value, so null is returned and the completion event carries no
        /// results.
        /// </summary>
        private object[] OnEndIncident_Delete(System.IAsyncResult result) {
            this.EndIncident_Delete(result);
            return null;
        }

        /// <summary>
        /// Raises Incident_DeleteCompleted with only error, cancellation and user state. Callers
        /// should check e.Error to learn whether the delete failed.
        /// </summary>
        private void OnIncident_DeleteCompleted(object state) {
            if ((this.Incident_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_DeleteAsync(int incidentId) {
            this.Incident_DeleteAsync(incidentId, null);
        }

        /// <summary>
        /// Non-blocking delete: the three delegates are built lazily, then InvokeAsync carries
        /// incidentId through to OnBeginIncident_Delete.
        /// </summary>
        public void Incident_DeleteAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_DeleteDelegate == null)) {
                this.onBeginIncident_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_Delete);
            }
            if ((this.onEndIncident_DeleteDelegate == null)) {
                this.onEndIncident_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_Delete);
            }
            if ((this.onIncident_DeleteCompletedDelegate == null)) {
                this.onIncident_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_DeleteDelegate, new object[] {
                        incidentId}, this.onEndIncident_DeleteDelegate, this.onIncident_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments and returns the service's default status object as-is.
        /// </summary>
        public RemoteIncidentStatus Incident_RetrieveDefaultStatus() {
            return base.Channel.Incident_RetrieveDefaultStatus();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultStatus(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveDefaultStatus(result);
        }

        /// <summary>
        /// inValues is never read here, so the null array passed by
        /// Incident_RetrieveDefaultStatusAsync is acceptable.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync exposes this array as
        /// e.Results, which the completion handler passes into the typed event args.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_RetrieveDefaultStatus(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When End throws, InvokeAsync sets Error instead of calling this with a results array, so
        /// e.Results may be null here. Handlers should check Error before reading the result.
        /// </summary>
        private void OnIncident_RetrieveDefaultStatusCompleted(object state) {
            if ((this.Incident_RetrieveDefaultStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take e.Results alongside error, cancellation and user state, so
                // the default status can be reached from the event.
                this.Incident_RetrieveDefaultStatusCompleted(this, new Incident_RetrieveDefaultStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_RetrieveDefaultStatusAsync() {
            this.Incident_RetrieveDefaultStatusAsync(null);
        }

        /// <summary>
        /// Null is passed for the argument array because the operation has no inputs.
        /// </summary>
        public void Incident_RetrieveDefaultStatusAsync(object userState) {
            if ((this.onBeginIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultStatus);
            }
            if ((this.onEndIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onEndIncident_RetrieveDefaultStatusDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultStatus);
            }
            if ((this.onIncident_RetrieveDefaultStatusCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultStatusCompleted);
            }
            // The user state is stored with the call and handed back unchanged on the completion
            // event, so a caller with several requests in flight can tell them apart.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultStatusDelegate, null, this.onEndIncident_RetrieveDefaultStatusDelegate, this.onIncident_RetrieveDefaultStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the service's default incident type, returned unchanged.
        /// </summary>
        public RemoteIncidentType Incident_RetrieveDefaultType() {
            return base.Channel.Incident_RetrieveDefaultType();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultType(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveDefaultType(result);
        }

        /// <summary>
        /// Ignores inValues; there is nothing to unpack for a parameterless call.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }

        /// <summary>
        /// Packs the returned type at index 0 of e.Results for the completion handler.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_RetrieveDefaultType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveDefaultTypeCompleted only if someone has subscribed; the cast
        /// relies on InvokeAsync always supplying InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnIncident_RetrieveDefaultTypeCompleted(object state) {
            if ((this.Incident_RetrieveDefaultTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultTypeCompleted(this, new Incident_RetrieveDefaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_RetrieveDefaultTypeAsync() {
            this.Incident_RetrieveDefaultTypeAsync(null);
        }

        /// <summary>
        /// Lazily creates the begin, end and completed delegates, then starts the call with no
        /// argument array.
        /// </summary>
        public void Incident_RetrieveDefaultTypeAsync(object userState) {
            if ((this.onBeginIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultType);
            }
            if ((this.onEndIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onEndIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultType);
            }
            if ((this.onIncident_RetrieveDefaultTypeCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultTypeCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultTypeDelegate, null, this.onEndIncident_RetrieveDefaultTypeDelegate, this.onIncident_RetrieveDefaultTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// existingProjectId is nullable and passed through unchanged; the service receives null
        /// when no value is given.
        /// </summary>
        public RemoteProject Project_Create(RemoteProject remoteProject, int? existingProjectId) {
            return base.Channel.Project_Create(remoteProject, existingProjectId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, int? existingProjectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_Create(System.IAsyncResult result) {
            return base.Channel.EndProject_Create(result);
        }

        /// <summary>
        /// Reads the arguments in the order Project_CreateAsync packed them: index 0 is the
        /// project, index 1 is the optional id.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteProject remoteProject = ((RemoteProject)(inValues[0]));
            // A null int? is boxed as a null reference, and casting null back to int? yields null
            // again. For example, 5 boxes as int 5 and unboxes to int? 5, while null stays null,
            // so both cases round-trip.
            int? existingProjectId = ((int?)(inValues[1]));
            return this.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }

        /// <summary>
        /// The created project returned by End becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndProject_Create(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the outcome as Project_CreateCompletedEventArgs, carrying the results array
        /// together with Error, Cancelled and UserState.
        /// </summary>
        private void OnProject_CreateCompleted(object state) {
            if ((this.Project_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void Project_CreateAsync(RemoteProject remoteProject, int? existingProjectId) {
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }

        /// <summary>
        /// Non-blocking create. Completion is reported through Project_CreateCompleted rather than
        /// a return value.
        /// </summary>
        public void Project_CreateAsync(RemoteProject remoteProject, int? existingProjectId, object userState) {
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Create);
            }
            if ((this.onProject_CreateCompletedDelegate == null)) {
                this.onProject_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_CreateCompleted);
            }
            // The order here (project, then id) must match the indexes read in
            // OnBeginProject_Create; swapping them would make the casts fail at run time.
            base.InvokeAsync(this.onBeginProject_CreateDelegate, new object[] {
                        remoteProject,
                        existingProjectId}, this.onEndProject_CreateDelegate, this.onProject_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of the project with this id; nothing is returned on success.
        /// </summary>
        public void Project_Delete(int projectId) {
            base.Channel.Project_Delete(projectId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Delete(projectId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Delete(System.IAsyncResult result) {
            base.Channel.EndProject_Delete(result);
        }

        /// <summary>
        /// Index 0 holds the projectId boxed by Project_DeleteAsync; the non-nullable unbox matches
        /// that type.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_Delete(projectId, callback, asyncState);
        }

        /// <summary>
        /// No result to pack for a void operation, so null is returned.
        /// </summary>
        private object[] OnEndProject_Delete(System.IAsyncResult result) {
            this.EndProject_Delete(result);
            return null;
        }

        /// <summary>
        /// Only the outcome flags and user state are forwarded; a failed delete shows up as a
        /// non-null e.Error.
        /// </summary>
        private void OnProject_DeleteCompleted(object state) {
            if ((this.Project_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Project_DeleteAsync(int projectId) {
            this.Project_DeleteAsync(projectId, null);
        }

        /// <summary>
        /// Creates the three Project_Delete adapter delegates on first use and starts the call with
        /// projectId at index 0.
        /// </summary>
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the service's project array without copying or filtering it.
        /// </summary>
        public RemoteProject[] Project_Retrieve() {
            return base.Channel.Project_Retrieve();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Retrieve(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
        }

        /// <summary>
        /// No inputs to unpack; the null inValues from Project_RetrieveAsync is never touched.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_Retrieve(callback, asyncState);
        }

        /// <summary>
        /// The whole array is stored as one element, so e.Results has length 1 and holds the array,
        /// not the projects spread out.
        /// </summary>
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            RemoteProject[] retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Project_RetrieveCompleted with the packed results; nothing is raised if no
        /// handler is attached.
        /// </summary>
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.Project_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }

        /// <summary>
        /// Starts the retrieve with a null argument array; the delegate fields are filled only when
        /// still null.
        /// </summary>
        public void Project_RetrieveAsync(object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of a single project by id.
        /// </summary>
        public RemoteProject Project_RetrieveById(int projectId) {
            return base.Channel.Project_RetrieveById(projectId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(projectId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
        }

        /// <summary>
        /// Index 0 is the projectId that Project_RetrieveByIdAsync packed.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveById(projectId, callback, asyncState);
        }

        /// <summary>
        /// The single project returned by End becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the lookup outcome as Project_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }

        /// <summary>
        /// Same lazy-delegate pattern as the other Async calls, with projectId boxed at index 0.
        /// </summary>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the service's project-user array unchanged.
        /// </summary>
        public RemoteProjectUser[] Project_RetrieveUserMembership() {
            return base.Channel.Project_RetrieveUserMembership();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveUserMembership(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }

        /// <summary>
        /// Parameterless, so inValues goes unused.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_RetrieveUserMembership(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the sole entry of e.Results.
        /// </summary>
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            RemoteProjectUser[] retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Project_RetrieveUserMembershipCompleted with results and status, only when
        /// subscribed.
        /// </summary>
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Project_RetrieveUserMembershipAsync() {
            this.Project_RetrieveUserMembershipAsync(null);
        }

        /// <summary>
        /// Starts the membership query without blocking; results come back through the completed
        /// event.
        /// </summary>
        public void Project_RetrieveUserMembershipAsync(object userState) {
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, null, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }

        /// <summary>
        /// Both arguments go to the service unchanged. releaseId may be null, and runInBackground
        /// is a plain flag the service receives as given.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCaches(int? releaseId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(releaseId, runInBackground);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(int? releaseId, bool runInBackground, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            base.Channel.EndProject_RefreshProgressExecutionStatusCaches(result);
        }

        /// <summary>
        /// Unpacks two arguments in the order Project_RefreshProgressExecutionStatusCachesAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RefreshProgressExecutionStatusCaches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null releaseId was boxed as a null reference and comes back as a null int?.
            int? releaseId = ((int?)(inValues[0]));
            // runInBackground is always packed as a bool, so the non-nullable unbox cannot meet
            // null.
            bool runInBackground = ((bool)(inValues[1]));
            return this.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }

        /// <summary>
        /// Void operation: null results, so completion handlers see only status fields.
        /// </summary>
        private object[] OnEndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            this.EndProject_RefreshProgressExecutionStatusCaches(result);
            return null;
        }

        /// <summary>
        /// Forwards Error, Cancelled and UserState in a plain AsyncCompletedEventArgs, since there
        /// is no result to expose.
        /// </summary>
        private void OnProject_RefreshProgressExecutionStatusCachesCompleted(object state) {
            if ((this.Project_RefreshProgressExecutionStatusCachesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RefreshProgressExecutionStatusCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Project_RefreshProgressExecutionStatusCachesAsync(int? releaseId, bool runInBackground) {
            this.Project_RefreshProgressExecutionStatusCachesAsync(releaseId, runInBackground, null);
        }

        /// <summary>
        /// Lazily builds the adapter delegates, then starts the refresh with releaseId at index 0
        /// and runInBackground at index 1.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCachesAsync(int? releaseId, bool runInBackground, object userState) {
            if ((this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onEndProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onEndProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate == null)) {
                this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RefreshProgressExecutionStatusCachesCompleted);
            }
            // This packing order must stay in step with the indexes in
            // OnBeginProject_RefreshProgressExecutionStatusCaches.
            base.InvokeAsync(this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate, new object[] {
                        releaseId,
                        runInBackground}, this.onEndProject_RefreshProgressExecutionStatusCachesDelegate, this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the project role array.
        /// </summary>
        public RemoteProjectRole[] ProjectRole_Retrieve() {
            return base.Channel.ProjectRole_Retrieve();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Retrieve(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Retrieve(result);
        }

        /// <summary>
        /// No arguments to unpack for the role list.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProjectRole_Retrieve(callback, asyncState);
        }

        /// <summary>
        /// Places the role array at index 0 of the results handed to the completion handler.
        /// </summary>
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            RemoteProjectRole[] retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ProjectRole_RetrieveCompleted with the packed results plus error, cancellation
        /// and user state.
        /// </summary>
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProjectRole_RetrieveAsync() {
            this.ProjectRole_RetrieveAsync(null);
        }

        /// <summary>
        /// Non-blocking role retrieve; the null argument array matches the begin adapter, which
        /// ignores inValues.
        /// </summary>
        public void ProjectRole_RetrieveAsync(object userState) {
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, null, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends one release-to-test-case mapping object to the service as
        /// given.
        /// </summary>
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(remoteReleaseTestCaseMapping);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping(result);
        }

        /// <summary>
        /// Index 0 is the mapping object; the cast succeeds for a null mapping as well, which then
        /// reaches the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so no result array is produced.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }

        /// <summary>
        /// Completion handler for the add-mapping call, cast from the InvokeAsyncCompletedEventArgs
        /// that InvokeAsync supplies.
        /// </summary>
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Only outcome fields are passed on; callers learn of a failed mapping through
                // e.Error.
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
