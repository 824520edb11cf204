/*
 * Forwards the incident operations of the import/export service contract to the WCF channel of
 * this client. These operations add comments, severities, statuses and types, create incidents,
 * and retrieve incidents by filter, by id, by test case, by test run step, by test step or for an
 * owner. Each operation has a blocking call and a Begin/End pair that pass straight to
 * base.Channel, and most also have an event-based Async form. That form runs through
 * ClientBase.InvokeAsync: the Async method packs its arguments into an object array, and the
 * private OnBegin adapter unpacks them by position and calls Begin. The OnEnd adapter wraps End's
 * result in a one-element array, and the OnCompleted callback converts ClientBase's completion
 * arguments into a typed event args object and raises the matching completed event. The three
 * delegates each operation needs are built on first use and cached in fields.
 */
using System;
using System.ServiceModel;

namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {

        /// <summary>
        /// Finishes a comment add started with the matching Begin call and must receive the
        /// IAsyncResult that Begin returned. Under the asynchronous pattern the channel blocks here
        /// until the reply arrives and throws any fault or communication error from the call at
        /// this point rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_AddComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddComments(result);
        }

        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate. InvokeAsync passes back the object array
        /// built in Incident_AddCommentsAsync, so slot 0 must hold the comment array; any other
        /// layout makes this cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null in slot 0 casts to null without error and is sent to the service as is.
            RemoteComment[] remoteComments = ((RemoteComment[])(inValues[0]));
            return this.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }

        /// <summary>
        /// Matches EndOperationDelegate. InvokeAsync stores the returned array as Results of its
        /// completion arguments, so the handler finds the returned comments at index 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndIncident_AddComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_AddComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the synchronization context captured
        /// when the call began, so subscribers run there, for example on the UI thread of a desktop
        /// application, rather than on a channel thread.
        /// </summary>
        private void OnIncident_AddCommentsCompleted(object state) {
            // With no subscriber the completion is dropped, including any error, because e.Error
            // is the only place a failure of the event-based call surfaces.
            if ((this.incident_AddCommentsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync builds
                // from OnEndIncident_AddComments's array, the error if End threw, the cancelled
                // flag and the caller's userState; all four are handed on unchanged.
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_AddCommentsCompleted(this, new Incident_AddCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so a handler cannot use UserState to tell apart several calls
        /// running at once.
        /// </summary>
        public void Incident_AddCommentsAsync(RemoteComment[] remoteComments) {
            this.Incident_AddCommentsAsync(remoteComments, null);
        }
        
        /// <summary>
        /// Each delegate is created only when its field is still null and is then reused by later
        /// calls. The checks are not synchronized, so threads racing on the first call may each
        /// build a delegate, but every copy wraps the same private method.
        /// </summary>
        public void Incident_AddCommentsAsync(RemoteComment[] remoteComments, object userState) {
            if ((this.onBeginIncident_AddCommentsDelegate == null)) {
                this.onBeginIncident_AddCommentsDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddComments);
            }
            if ((this.onEndIncident_AddCommentsDelegate == null)) {
                this.onEndIncident_AddCommentsDelegate = new EndOperationDelegate(this.OnEndIncident_AddComments);
            }
            if ((this.onIncident_AddCommentsCompletedDelegate == null)) {
                this.onIncident_AddCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddCommentsCompleted);
            }
            // The order of the argument array is the contract with OnBeginIncident_AddComments,
            // which reads slot 0. InvokeAsync returns without waiting, and the outcome arrives
            // only through the completed event.
            base.InvokeAsync(this.onBeginIncident_AddCommentsDelegate, new object[] {
                        remoteComments}, this.onEndIncident_AddCommentsDelegate, this.onIncident_AddCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. The value returned is the severity
        /// deserialized from the reply, a separate object from the argument, so callers should use
        /// the returned instance.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(remoteIncidentSeverity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The callback may run on a thread the channel
            // chooses, not on the caller's synchronization context, and it must call
            // EndIncident_AddSeverity with the same IAsyncResult to obtain the value or the error.
            return base.Channel.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            // Throws here if the call failed, so code calling End inside a callback needs its own
            // exception handling.
            return base.Channel.EndIncident_AddSeverity(result);
        }

        /// <summary>
        /// Reads slot 0 as a severity, matching the single-element array built in
        /// Incident_AddSeverityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }

        /// <summary>
        /// The one-element array puts the returned severity at e.Results[0] for
        /// OnIncident_AddSeverityCompleted.
        /// </summary>
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and does nothing when no handler is attached
        /// to the severity completion event.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.incident_AddSeverityCompleted != null)) {
                // The cast relies on InvokeAsync passing its InvokeAsyncCompletedEventArgs as the
                // callback state.
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; the three severity fields are
        /// independent of those for other operations, so starting one operation builds nothing for
        /// another.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            // Wraps the single severity argument in slot 0, which is where
            // OnBeginIncident_AddSeverity reads it.
            base.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the status deserialized from the service reply, a separate
        /// instance from remoteIncidentStatus.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(remoteIncidentStatus);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Its IAsyncResult must be handed to EndIncident_AddStatus exactly
            // once to collect the reply.
            return base.Channel.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            // Blocks until completion if the call is still running, and throws any error from the
            // call.
            return base.Channel.EndIncident_AddStatus(result);
        }

        /// <summary>
        /// Slot 0 must hold a status object, as placed there by Incident_AddStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }

        /// <summary>
        /// The returned status becomes e.Results[0] in the completion callback.
        /// </summary>
        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the status completion event with the results, error, cancelled flag and user
        /// state that InvokeAsync supplies.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            // Without a subscriber the result and any error are discarded.
            if ((this.incident_AddStatusCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <summary>
        /// Builds the three status delegates on first use and keeps them for later calls.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            // InvokeAsync calls OnBeginIncident_AddStatus with this array, later calls
            // OnEndIncident_AddStatus, and posts OnIncident_AddStatusCompleted on the captured
            // context.
            base.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the type object deserialized from the service reply.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(remoteIncidentType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Completion must be collected with EndIncident_AddType on the
            // same IAsyncResult.
            return base.Channel.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            // Throws any error from the call at this point.
            return base.Channel.EndIncident_AddType(result);
        }

        /// <summary>
        /// Reads the type argument from slot 0 of the array packed by Incident_AddTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }

        /// <summary>
        /// The returned type becomes e.Results[0] for OnIncident_AddTypeCompleted.
        /// </summary>
        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the event when nothing is subscribed, which also drops any error.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.incident_AddTypeCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates for the add-type operation.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            // Slot 0 carries the type argument to OnBeginIncident_AddType.
            base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies. The incident returned is deserialized from the reply,
        /// so any values the service fills in appear there and not on remoteIncident.
        /// </summary>
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            return base.Channel.Incident_Create(remoteIncident);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of incident creation. The result is available only through
            // EndIncident_Create on the same IAsyncResult.
            return base.Channel.BeginIncident_Create(remoteIncident, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_Create(System.IAsyncResult result) {
            // Throws any error from creation, including service faults, at this call.
            return base.Channel.EndIncident_Create(result);
        }

        /// <summary>
        /// Slot 0 must hold the incident, as packed by Incident_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Create(remoteIncident, callback, asyncState);
        }

        /// <summary>
        /// The created incident becomes e.Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndIncident_Create(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion arguments into Incident_CreateCompletedEventArgs and
        /// raises the create event only if a handler is attached.
        /// </summary>
        private void OnIncident_CreateCompleted(object state) {
            if ((this.incident_CreateCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state, so overlapping create calls share no distinguishing token.
        /// </summary>
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        /// <summary>
        /// Same lazy caching of begin, end and completion delegates as the other operations.
        /// </summary>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_CreateDelegate == null)) {
                this.onBeginIncident_CreateDelegate = new BeginOperationDelegate(this.OnBeginIncident_Create);
            }
            if ((this.onEndIncident_CreateDelegate == null)) {
                this.onEndIncident_CreateDelegate = new EndOperationDelegate(this.OnEndIncident_Create);
            }
            if ((this.onIncident_CreateCompletedDelegate == null)) {
                this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
            }
            // The incident goes into slot 0, which OnBeginIncident_Create reads.
            base.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes filters, sort and paging values to the service unchanged. How startingRow and
        /// numberOfRows choose a page, and how null filters or sort are treated, are decided by the
        /// service.
        /// </summary>
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four query arguments. EndIncident_Retrieve on the
            // returned IAsyncResult yields the array.
            return base.Channel.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result) {
            // Returns the incident array from the reply, or throws the call's error.
            return base.Channel.EndIncident_Retrieve(result);
        }

        /// <summary>
        /// Unpacks four slots in the order Incident_RetrieveAsync packs them: filters, sort,
        /// starting row, row count.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // Unboxes to int, so a null at index 2 or 3 throws NullReferenceException and a boxed
            // value of any other type throws InvalidCastException; the Async method always boxes
            // ints there.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// The returned array becomes e.Results[0], so handlers read one element that is itself the
        /// incident array.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the retrieve event with a typed args object and does nothing without a
        /// subscriber.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.incident_RetrieveCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four query arguments with a null user state.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Creates the retrieve delegates on first use and caches them in their fields.
        /// </summary>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveDelegate == null)) {
                this.onBeginIncident_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginIncident_Retrieve);
            }
            if ((this.onEndIncident_RetrieveDelegate == null)) {
                this.onEndIncident_RetrieveDelegate = new EndOperationDelegate(this.OnEndIncident_Retrieve);
            }
            if ((this.onIncident_RetrieveCompletedDelegate == null)) {
                this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
            }
            // The paging ints are boxed into slots 2 and 3. For example, a call with startingRow 1
            // and numberOfRows 50 yields {filters, sort, 1, 50}, which OnBeginIncident_Retrieve
            // reads back by position.
            base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of one incident by id. The id is sent unchecked, so what a missing id
        /// produces is decided by the service.
        /// </summary>
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            return base.Channel.Incident_RetrieveById(incidentId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the lookup. Collect the incident with
            // EndIncident_RetrieveById.
            return base.Channel.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
            // Returns the incident from the reply or throws the call's error.
            return base.Channel.EndIncident_RetrieveById(result);
        }

        /// <summary>
        /// Unboxes the id from slot 0, where Incident_RetrieveByIdAsync boxes it.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }

        /// <summary>
        /// The incident becomes e.Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the lookup event only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveByIdCompleted(object state) {
            if ((this.incident_RetrieveByIdCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the id with a null user state.
        /// </summary>
        public void Incident_RetrieveByIdAsync(int incidentId) {
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        /// <summary>
        /// Lazily builds the three lookup delegates and reuses them afterwards.
        /// </summary>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
                this.onBeginIncident_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
            }
            if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
                this.onEndIncident_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveById);
            }
            if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
                this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
            }
            // The boxed id in slot 0 is what OnBeginIncident_RetrieveById unboxes.
            base.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the test case id and the openOnly flag unchanged. Which incidents count as open is
        /// decided by the service.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveByTestCase(int testCaseId, bool openOnly) {
            return base.Channel.Incident_RetrieveByTestCase(testCaseId, openOnly);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with both arguments. The array comes back through
            // EndIncident_RetrieveByTestCase.
            return base.Channel.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            // Returns the incident array or throws the call's error.
            return base.Channel.EndIncident_RetrieveByTestCase(result);
        }

        /// <summary>
        /// Reads slot 0 as the test case id and slot 1 as the flag. Swapping their order in the
        /// Async method would make these unboxing casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            bool openOnly = ((bool)(inValues[1]));
            return this.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array so it becomes e.Results[0].
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveByTestCase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the test case retrieval event only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveByTestCaseCompleted(object state) {
            if ((this.incident_RetrieveByTestCaseCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveByTestCaseCompleted(this, new Incident_RetrieveByTestCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly) {
            this.Incident_RetrieveByTestCaseAsync(testCaseId, openOnly, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three test case retrieval delegates.
        /// </summary>
        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly, object userState) {
            if ((this.onBeginIncident_RetrieveByTestCaseDelegate == null)) {
                this.onBeginIncident_RetrieveByTestCaseDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestCase);
            }
            if ((this.onEndIncident_RetrieveByTestCaseDelegate == null)) {
                this.onEndIncident_RetrieveByTestCaseDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestCase);
            }
            if ((this.onIncident_RetrieveByTestCaseCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestCaseCompleted);
            }
            // Packs the id then the flag, for example {7, true}, matching the indices
            // OnBeginIncident_RetrieveByTestCase reads.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestCaseDelegate, new object[] {
                        testCaseId,
                        openOnly}, this.onEndIncident_RetrieveByTestCaseDelegate, this.onIncident_RetrieveByTestCaseCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the incidents for one test run step id, passed unchanged.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveByTestRunStep(int testRunStepId) {
            return base.Channel.Incident_RetrieveByTestRunStep(testRunStepId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. EndIncident_RetrieveByTestRunStep collects the array.
            return base.Channel.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            // Returns the array or throws the call's error.
            return base.Channel.EndIncident_RetrieveByTestRunStep(result);
        }

        /// <summary>
        /// Unboxes the step id from slot 0 of the array packed by
        /// Incident_RetrieveByTestRunStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestRunStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }

        /// <summary>
        /// The returned array becomes e.Results[0].
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveByTestRunStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the test run step event only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveByTestRunStepCompleted(object state) {
            if ((this.incident_RetrieveByTestRunStepCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveByTestRunStepCompleted(this, new Incident_RetrieveByTestRunStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId) {
            this.Incident_RetrieveByTestRunStepAsync(testRunStepId, null);
        }
        
        /// <summary>
        /// Builds the three test run step delegates on first use.
        /// </summary>
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId, object userState) {
            if ((this.onBeginIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestRunStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestRunStep);
            }
            if ((this.onEndIncident_RetrieveByTestRunStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestRunStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestRunStep);
            }
            if ((this.onIncident_RetrieveByTestRunStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestRunStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestRunStepCompleted);
            }
            // The boxed test run step id goes into slot 0.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestRunStepDelegate, new object[] {
                        testRunStepId}, this.onEndIncident_RetrieveByTestRunStepDelegate, this.onIncident_RetrieveByTestRunStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking retrieval of the incidents for one test step id. This is a separate operation
        /// from the test run step retrieval above, with its own contract method.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveByTestStep(int testStepId) {
            return base.Channel.Incident_RetrieveByTestStep(testStepId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. EndIncident_RetrieveByTestStep collects the array.
            return base.Channel.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            // Returns the array or throws the call's error.
            return base.Channel.EndIncident_RetrieveByTestStep(result);
        }

        /// <summary>
        /// Unboxes the test step id from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array as the single result element.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveByTestStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the test step event only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveByTestStepCompleted(object state) {
            if ((this.incident_RetrieveByTestStepCompleted != null)) {
                ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveByTestStepCompleted(this, new Incident_RetrieveByTestStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(int testStepId) {
            this.Incident_RetrieveByTestStepAsync(testStepId, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the test step delegates.
        /// </summary>
        public void Incident_RetrieveByTestStepAsync(int testStepId, object userState) {
            if ((this.onBeginIncident_RetrieveByTestStepDelegate == null)) {
                this.onBeginIncident_RetrieveByTestStepDelegate = new BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestStep);
            }
            if ((this.onEndIncident_RetrieveByTestStepDelegate == null)) {
                this.onEndIncident_RetrieveByTestStepDelegate = new EndOperationDelegate(this.OnEndIncident_RetrieveByTestStep);
            }
            if ((this.onIncident_RetrieveByTestStepCompletedDelegate == null)) {
                this.onIncident_RetrieveByTestStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestStepCompleted);
            }
            // Slot 0 carries the boxed test step id to OnBeginIncident_RetrieveByTestStep.
            base.InvokeAsync(this.onBeginIncident_RetrieveByTestStepDelegate, new object[] {
                        testStepId}, this.onEndIncident_RetrieveByTestStepDelegate, this.onIncident_RetrieveByTestStepCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no parameters, so which incidents come back is decided entirely by the service for
        /// this channel.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveForOwner() {
            return base.Channel.Incident_RetrieveForOwner();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with only the callback and state. EndIncident_RetrieveForOwner
            // collects the array.
            return base.Channel.BeginIncident_RetrieveForOwner(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            // Returns the array or throws the call's error.
            return base.Channel.EndIncident_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues is not read because the operation has no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array in a one-element array, the shape EndOperationDelegate results
        /// take for InvokeAsync.
        /// </summary>
        private object[] OnEndIncident_RetrieveForOwner(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
    }
}
