/*
 * Exposes the service's incident operations through the client channel in three call styles: a
 * blocking method, a Begin/End pair built on IAsyncResult, and an event-based Async method. The
 * blocking and Begin/End members pass their arguments straight to base.Channel. The event-based
 * path works in four steps. It boxes the arguments into an object array, ClientBase.InvokeAsync
 * hands that array to a private OnBegin helper that unboxes it by position, a private OnEnd helper
 * wraps the typed result in an object array, and a private completion method raises the
 * operation's handler with typed event args. Each operation keeps its own three delegate fields,
 * which are created on first use and then reused.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// InvokeAsync posts this method as the completion callback once the RetrieveForOwner call
        /// has ended. The handler gets the results array from the OnEnd step together with the
        /// Error, Cancelled and UserState values, re-wrapped in operation-specific args. If no
        /// handler is attached, the outcome is discarded, and that includes any exception the call
        /// raised.
        /// </summary>
        private void OnIncident_RetrieveForOwnerCompleted(object state) {
            if ((this.incident_RetrieveForOwnerCompleted != null)) {
                // InvokeAsync supplies its own InvokeAsyncCompletedEventArgs as the callback
                // state, so this cast matches what the base class posts. Results is null when the
                // call failed, so handlers must check Error before they read results.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call without user state. The completed args then carry a null UserState, so a
        /// handler cannot tell overlapping calls apart.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync() {
            this.Incident_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// The operation takes no arguments, so InvokeAsync receives null as its input array, and
        /// the begin helper must not index into it.
        /// </summary>
        public void Incident_RetrieveForOwnerAsync(object userState) {
            // The three delegates are built once per client instance and stored in fields, so
            // repeated calls reuse the same objects instead of allocating new ones each time.
            if ((this.onBeginIncident_RetrieveForOwnerDelegate == null)) {
                this.onBeginIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveForOwner);
            }
            if ((this.onEndIncident_RetrieveForOwnerDelegate == null)) {
                this.onEndIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveForOwner);
            }
            if ((this.onIncident_RetrieveForOwnerCompletedDelegate == null)) {
                this.onIncident_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerCompleted);
            }
            // InvokeAsync returns straight away. It captures an AsyncOperation for userState,
            // starts the call through the begin delegate, and collects results through the end
            // delegate. It then posts the completion callback to the synchronization context that
            // was current at this call, which is the UI thread in a forms app and a pool thread
            // otherwise.
            base.InvokeAsync(this.onBeginIncident_RetrieveForOwnerDelegate, null, this.onEndIncident_RetrieveForOwnerDelegate, this.onIncident_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a blocking call. creationDate, startRow and numberOfRows reach the service
        /// unchanged, with no range check on the client. Zero or negative paging values are sent
        /// exactly as given, and the service decides how to treat them.
        /// </summary>
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Incident_RetrieveNew(creationDate, startRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the call without blocking. The caller must later pass the returned IAsyncResult
        /// to EndIncident_RetrieveNew to obtain the array. The callback and asyncState go to the
        /// channel untouched, and the callback runs when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginIncident_RetrieveNew. A fault or communication error
        /// from the call is thrown here rather than from the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveNew(result);
        }
        
        /// <summary>
        /// This helper unpacks inValues by position. The indices must match the array built in
        /// Incident_RetrieveNewAsync: creationDate at 0, startRow at 1 and numberOfRows at 2. If
        /// one side is reordered and the other is not, unboxing fails. For example, a DateTime left
        /// at index 1 and cast to int throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            int startRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginIncident_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed array in a one-element object array, which becomes the Results value of
        /// the completed args. If EndIncident_RetrieveNew throws, InvokeAsync catches the exception
        /// and reports it through Error instead of letting it escape.
        /// </summary>
        private object[] OnEndIncident_RetrieveNew(System.IAsyncResult result) {
            RemoteIncident[] retVal = this.EndIncident_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the RetrieveNew completed handler. The handler runs on the context captured when
        /// Incident_RetrieveNewAsync was called, so UI handlers can touch controls directly.
        /// Nothing is raised when no handler is attached.
        /// </summary>
        private void OnIncident_RetrieveNewCompleted(object state) {
            if ((this.incident_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null UserState. Use the four-argument
        /// overload to correlate overlapping page requests, for example by passing startRow as the
        /// state.
        /// </summary>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows) {
            this.Incident_RetrieveNewAsync(creationDate, startRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based entry point for fetching new incidents. The result arrives only through the
        /// completed handler, and this method itself never throws service faults.
        /// </summary>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginIncident_RetrieveNewDelegate == null)) {
                this.onBeginIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveNew);
            }
            if ((this.onEndIncident_RetrieveNewDelegate == null)) {
                this.onEndIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveNew);
            }
            if ((this.onIncident_RetrieveNewCompletedDelegate == null)) {
                this.onIncident_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewCompleted);
            }
            // The boxing order here defines the contract with OnBeginIncident_RetrieveNew. For
            // example, calling with (date, 0, 100) yields the array {date, 0, 100}, which the
            // begin helper reads back as creationDate, startRow and numberOfRows.
            base.InvokeAsync(this.onBeginIncident_RetrieveNewDelegate, new object[] {
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndIncident_RetrieveNewDelegate, this.onIncident_RetrieveNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the priority list. It takes no parameters, so the result depends only
        /// on the service side, and the client never caches it.
        /// </summary>
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            return base.Channel.Incident_RetrievePriorities();
        }
        
        /// <summary>
        /// Starts the priority fetch without blocking. Pair it with EndIncident_RetrievePriorities
        /// using the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrievePriorities(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the priority array, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrievePriorities(result);
        }
        
        /// <summary>
        /// The async entry point passes null for inValues and this helper ignores it, so a non-null
        /// array would be ignored as well.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrievePriorities(callback, asyncState);
        }
        
        /// <summary>
        /// The single element carries the priority array into the completed args as their results.
        /// </summary>
        private object[] OnEndIncident_RetrievePriorities(System.IAsyncResult result) {
            RemoteIncidentPriority[] retVal = this.EndIncident_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the priority outcome to the attached handler, with the error, cancel flag and
        /// user state unchanged.
        /// </summary>
        private void OnIncident_RetrievePrioritiesCompleted(object state) {
            if ((this.incident_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the priority fetch with null user state.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync() {
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the three priority delegates, then starts the call with no input values.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync(object userState) {
            if ((this.onBeginIncident_RetrievePrioritiesDelegate == null)) {
                this.onBeginIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrievePriorities);
            }
            if ((this.onEndIncident_RetrievePrioritiesDelegate == null)) {
                this.onEndIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrievePriorities);
            }
            if ((this.onIncident_RetrievePrioritiesCompletedDelegate == null)) {
                this.onIncident_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrievePrioritiesDelegate, null, this.onEndIncident_RetrievePrioritiesDelegate, this.onIncident_RetrievePrioritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the comments for one incident. incidentId is not validated here, so an
        /// id the service does not know is handled or rejected by the service.
        /// </summary>
        public RemoteComment[] Incident_RetrieveComments(int incidentId) {
            return base.Channel.Incident_RetrieveComments(incidentId);
        }
        
        /// <summary>
        /// Starts the comment fetch, to be finished by EndIncident_RetrieveComments with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveComments(int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the comment array, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveComments(result);
        }
        
        /// <summary>
        /// Expects a one-element array holding a boxed int, as built by
        /// Incident_RetrieveCommentsAsync. Passing a different type at index 0 fails on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// The comment array becomes the completed args' single result slot.
        /// </summary>
        private object[] OnEndIncident_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the comments completed handler when one is attached. UserState lets a handler
        /// match the reply to the incident it asked about.
        /// </summary>
        private void OnIncident_RetrieveCommentsCompleted(object state) {
            if ((this.incident_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveCommentsCompleted(this, new Incident_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the comment fetch without user state. When several incidents are requested at
        /// once, prefer the overload that takes a state.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(int incidentId) {
            this.Incident_RetrieveCommentsAsync(incidentId, null);
        }
        
        /// <summary>
        /// Event-based comment fetch: caches the delegates, then boxes incidentId as the only input
        /// value.
        /// </summary>
        public void Incident_RetrieveCommentsAsync(int incidentId, object userState) {
            if ((this.onBeginIncident_RetrieveCommentsDelegate == null)) {
                this.onBeginIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveComments);
            }
            if ((this.onEndIncident_RetrieveCommentsDelegate == null)) {
                this.onEndIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveComments);
            }
            if ((this.onIncident_RetrieveCommentsCompletedDelegate == null)) {
                this.onIncident_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveCommentsDelegate, new object[] {
                        incidentId}, this.onEndIncident_RetrieveCommentsDelegate, this.onIncident_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the severity list, which takes no arguments.
        /// </summary>
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            return base.Channel.Incident_RetrieveSeverities();
        }
        
        /// <summary>
        /// Starts the severity fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the severities, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }
        
        /// <summary>
        /// inValues is unused because the operation has no parameters, and the async entry point
        /// supplies null.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveSeverities(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the severity array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result) {
            RemoteIncidentSeverity[] retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the severities completed handler with the packed result, or with the error if the
        /// call failed.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesCompleted(object state) {
            if ((this.incident_RetrieveSeveritiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the severity fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync() {
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <summary>
        /// Creates the severity delegates on first use and starts the call with no inputs.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null)) {
                this.onBeginIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
            }
            if ((this.onEndIncident_RetrieveSeveritiesDelegate == null)) {
                this.onEndIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
            }
            if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null)) {
                this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, null, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the status list.
        /// </summary>
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            return base.Channel.Incident_RetrieveStatuses();
        }
        
        /// <summary>
        /// Starts the status fetch, which completes through EndIncident_RetrieveStatuses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the statuses, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null when called from Incident_RetrieveStatusesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the status array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result) {
            RemoteIncidentStatus[] retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the statuses completed handler when one is attached.
        /// </summary>
        private void OnIncident_RetrieveStatusesCompleted(object state) {
            if ((this.incident_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveStatusesAsync() {
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <summary>
        /// Creates the status delegates on first use and starts the call with no inputs.
        /// </summary>
        public void Incident_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null)) {
                this.onBeginIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            if ((this.onEndIncident_RetrieveStatusesDelegate == null)) {
                this.onEndIncident_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null)) {
                this.onIncident_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, null, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the incident type list.
        /// </summary>
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            return base.Channel.Incident_RetrieveTypes();
        }
        
        /// <summary>
        /// Starts the type fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the types, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Ignores inValues because this operation has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the type array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveTypes(System.IAsyncResult result) {
            RemoteIncidentType[] retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the types completed handler with the typed args.
        /// </summary>
        private void OnIncident_RetrieveTypesCompleted(object state) {
            if ((this.incident_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the type fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveTypesAsync() {
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// Creates the type delegates on first use and starts the call with no inputs.
        /// </summary>
        public void Incident_RetrieveTypesAsync(object userState) {
            if ((this.onBeginIncident_RetrieveTypesDelegate == null)) {
                this.onBeginIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null)) {
                this.onEndIncident_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null)) {
                this.onIncident_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, null, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches the field entries for one type and status pair. Both ids are
        /// forwarded as given, so the caller must supply ids that the other retrieval calls return.
        /// </summary>
        public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the workflow field fetch for the given type and status ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the field entries, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentFields[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Reads currentTypeId from index 0 and currentStatusId from index 1. Both are ints, so
        /// swapping them in the async method compiles and runs but silently queries the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the field array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowIncidentFields[] retVal = this.EndIncident_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the workflow fields completed handler with the packed result.
        /// </summary>
        private void OnIncident_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.incident_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the field fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Boxes the type id, then the status id, in the order the begin helper reads them.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
            }
            if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
            }
            if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the allowed transitions. The two flags describe the caller's role
        /// toward the incident, and the client passes them through without interpreting them.
        /// </summary>
        public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        /// <summary>
        /// Starts the transition fetch with all four inputs forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transitions, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unboxes four positional values. For example,
        /// Incident_RetrieveWorkflowTransitionsAsync(2, 5, true, false) packs {2, 5, true, false},
        /// which gives type 2, status 5, isDetector true and isOwner false. Swapping the two bool
        /// positions still runs but exchanges the roles that are sent.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isDetector = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the transition array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowIncidentTransition[] retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the transitions completed handler when one is attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.incident_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the transition fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isDetector, isOwner, null);
        }
        
        /// <summary>
        /// Boxes the arguments in the order the begin helper expects: type id, status id, detector
        /// flag, owner flag.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isDetector,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the custom property entries for a type and status pair. It takes the
        /// same inputs as the field fetch.
        /// </summary>
        public RemoteWorkflowIncidentCustomProperties[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the custom property fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the custom property entries, or throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowIncidentCustomProperties[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads the type id from index 0 and the status id from index 1, matching the array built
        /// in the async method.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the custom property array as the only result value.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowIncidentCustomProperties[] retVal = this.EndIncident_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the custom properties completed handler with the packed result.
        /// </summary>
        private void OnIncident_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.incident_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.incident_RetrieveWorkflowCustomPropertiesCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the custom property fetch with a null user state.
        /// </summary>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Incident_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Caches the delegates, then boxes the type id and status id in that order.
        /// </summary>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the incident to the service and returns nothing. Any service fault is thrown as an
        /// exception from this call.
        /// </summary>
        public void Incident_Update(RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(remoteIncident);
        }
        
        /// <summary>
        /// Starts the update without blocking. Errors surface only when EndIncident_Update is
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update. It returns nothing but throws if the call failed, so it must still
        /// be called to learn the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Update(System.IAsyncResult result) {
            base.Channel.EndIncident_Update(result);
        }
        
        /// <summary>
        /// A null element at index 0 casts to a null reference without throwing, so a null incident
        /// reaches BeginIncident_Update unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so this helper returns null instead of an array. Any exception
        /// from EndIncident_Update is caught by InvokeAsync and reported as the error.
        /// </summary>
        private object[] OnEndIncident_Update(System.IAsyncResult result) {
            this.EndIncident_Update(result);
            return null;
        }
    }
}
