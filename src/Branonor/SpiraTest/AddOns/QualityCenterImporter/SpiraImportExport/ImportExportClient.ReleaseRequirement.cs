/*
 * Exposes release-comment, release test-mapping and requirement operations of the import/export
 * service in three calling styles: a blocking call on the channel, a Begin/End pair on the
 * channel's asynchronous contract, and an event-based ...Async method. For the event style, each
 * ...Async method creates three delegates on first use and hands them to ClientBase.InvokeAsync
 * together with an object array of its arguments. The begin handler unpacks that array by position
 * and starts the Begin call. The end handler finishes it with the matching End call and boxes any
 * return value into a one-element array. The completion handler is posted back through the
 * SynchronizationContext captured when the call started; it wraps the outcome in event args and
 * raises the operation's Completed event, so the argument order in each ...Async array must match
 * the indices its begin handler reads.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        
        /// <summary>
        /// End handler for the event-based comment retrieval. ClientBase.InvokeAsync calls it once
        /// the Begin call signals completion, and the RemoteComment array from
        /// EndRelease_RetrieveComments is boxed into a one-element array that later arrives as
        /// e.Results. If the End call throws, InvokeAsync catches the exception and delivers it as
        /// e.Error instead of letting it reach the code that started the call.
        /// </summary>
        private object[] OnEndRelease_RetrieveComments(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment[] retVal = this.EndRelease_RetrieveComments(result);
            // e.Results carries this array unchanged into the typed event args, so the result's
            // position here is the position the event args see.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler, run through the SynchronizationContext captured when
        /// Release_RetrieveCommentsAsync was called, so when that call was made on a UI thread
        /// subscribers run on that same thread. The state object is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end handler's result or
        /// from the exception it caught.
        /// </summary>
        private void OnRelease_RetrieveCommentsCompleted(object state) {
            // With no subscriber the outcome, including any error, is silently dropped; nothing is
            // rethrown to the caller.
            if ((this.Release_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged; when Error
                // is set, Results is null because the end handler never returned a value.
                this.Release_RetrieveCommentsCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Release_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart through e.UserState.
        /// </summary>
        public void Release_RetrieveCommentsAsync(int ReleaseId) {
            this.Release_RetrieveCommentsAsync(ReleaseId, null);
        }
        
        /// <summary>
        /// Starts the retrieval without blocking and reports only through
        /// Release_RetrieveCommentsCompleted. Each delegate field is created on the first call and
        /// reused afterwards, so repeated calls do not allocate new delegates.
        /// </summary>
        public void Release_RetrieveCommentsAsync(int ReleaseId, object userState) {
            if ((this.onBeginRelease_RetrieveCommentsDelegate == null)) {
                this.onBeginRelease_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRelease_RetrieveComments);
            }
            if ((this.onEndRelease_RetrieveCommentsDelegate == null)) {
                this.onEndRelease_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRelease_RetrieveComments);
            }
            if ((this.onRelease_RetrieveCommentsCompletedDelegate == null)) {
                this.onRelease_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCommentsCompleted);
            }
            // The one-element array carries ReleaseId to the begin handler by position, and
            // userState travels untouched to the completed event's e.UserState.
            base.InvokeAsync(this.onBeginRelease_RetrieveCommentsDelegate, new object[] {
                        ReleaseId}, this.onEndRelease_RetrieveCommentsDelegate, this.onRelease_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on the channel for the reply, and communication
        /// errors or service faults are thrown here rather than reported through an event.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(int releaseId) {
            return base.Channel.Release_RetrieveTestMapping(releaseId);
        }
        
        /// <summary>
        /// Channel-level asynchronous start, hidden from the normal IntelliSense list by the
        /// EditorBrowsable attribute. The IAsyncResult it returns must later be handed to
        /// EndRelease_RetrieveTestMapping to collect the mappings or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of a call started by BeginRelease_RetrieveTestMapping and must be
        /// given the IAsyncResult that method returned; a fault from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteReleaseTestCaseMapping[] EndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTestMapping(result);
        }
        
        /// <summary>
        /// Begin handler for the event style. InvokeAsync passes the array built in
        /// Release_RetrieveTestMappingAsync, and index 0 holds the boxed release id; unboxing
        /// succeeds only if that element is exactly an int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by OnBeginRelease_RetrieveTestMapping and boxes the mapping
        /// array at index 0 so the completed event can hand it on.
        /// </summary>
        private object[] OnEndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteReleaseTestCaseMapping[] retVal = this.EndRelease_RetrieveTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveTestMappingCompleted with typed args built from the
        /// InvokeAsyncCompletedEventArgs in state; the whole step is skipped when nobody has
        /// subscribed.
        /// </summary>
        private void OnRelease_RetrieveTestMappingCompleted(object state) {
            if ((this.Release_RetrieveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveTestMappingCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Release_RetrieveTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, leaving e.UserState null on the completed event.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId) {
            this.Release_RetrieveTestMappingAsync(releaseId, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is checked on its own, so a field that is still null
        /// is built without replacing the others.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveTestMappingDelegate == null)) {
                this.onBeginRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTestMapping);
            }
            if ((this.onEndRelease_RetrieveTestMappingDelegate == null)) {
                this.onEndRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRelease_RetrieveTestMapping);
            }
            if ((this.onRelease_RetrieveTestMappingCompletedDelegate == null)) {
                this.onRelease_RetrieveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTestMappingCompleted);
            }
            // Example: Release_RetrieveTestMappingAsync(7, token) builds { 7 },
            // OnBeginRelease_RetrieveTestMapping reads 7 from index 0, and token comes back as
            // e.UserState when Release_RetrieveTestMappingCompleted fires.
            base.InvokeAsync(this.onBeginRelease_RetrieveTestMappingDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveTestMappingDelegate, this.onRelease_RetrieveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the RemoteComment from the service's reply, which is a newly deserialized object
        /// rather than the instance passed in, so changes made on the service side appear only on
        /// the returned value.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment Release_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment) {
            return base.Channel.Release_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Asynchronous start on the channel; pair it with EndRelease_CreateComment on the same
        /// IAsyncResult to obtain the created comment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateComment(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment EndRelease_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateComment(result);
        }
        
        /// <summary>
        /// Casts index 0 back to RemoteComment; a null comment passed to Release_CreateCommentAsync
        /// arrives here as null and is forwarded unchanged, because the client performs no check of
        /// its own.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment)(inValues[0]));
            return this.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the creation call and boxes the returned comment at index 0 for the completed
        /// event.
        /// </summary>
        private object[] OnEndRelease_CreateComment(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment retVal = this.EndRelease_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion handler for comment creation; it raises Release_CreateCommentCompleted
        /// only when a handler is attached.
        /// </summary>
        private void OnRelease_CreateCommentCompleted(object state) {
            if ((this.Release_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCommentCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Release_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the state seen by handlers is null.
        /// </summary>
        public void Release_CreateCommentAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment) {
            this.Release_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Event-based comment creation: returns at once, and the outcome, whether the created
        /// comment or an error, is reported only through Release_CreateCommentCompleted.
        /// </summary>
        public void Release_CreateCommentAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteComment remoteComment, object userState) {
            if ((this.onBeginRelease_CreateCommentDelegate == null)) {
                this.onBeginRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRelease_CreateComment);
            }
            if ((this.onEndRelease_CreateCommentDelegate == null)) {
                this.onEndRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRelease_CreateComment);
            }
            if ((this.onRelease_CreateCommentCompletedDelegate == null)) {
                this.onRelease_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCommentCompleted);
            }
            // remoteComment is placed at index 0, the index OnBeginRelease_CreateComment reads
            // back.
            base.InvokeAsync(this.onBeginRelease_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRelease_CreateCommentDelegate, this.onRelease_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing to the caller; whatever the channel call throws propagates straight from
        /// here.
        /// </summary>
        public void Requirement_AddTestCoverage(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(remoteReqTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_AddTestCoverage(result);
        }
        
        /// <summary>
        /// Unpacks the single mapping argument from index 0 of the array built in
        /// Requirement_AddTestCoverageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// With no return value there is nothing to box, so null is returned and reaches the
        /// completed handler as e.Results, which that handler does not read. Calling
        /// EndRequirement_AddTestCoverage still matters, because a fault raised there is what
        /// ClientBase turns into e.Error.
        /// </summary>
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }
        
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because the operation yields no result;
                // handlers check e.Error and e.Cancelled to learn whether the coverage was added.
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that sends a null userState.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based form of adding test coverage; it follows the same lazy delegate setup as the
        /// other ...Async methods, each with its own set of fields.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's count of requirements as a long; the filter array is sent as
        /// given, so any handling of a null or empty array is left to the service.
        /// </summary>
        public long Requirement_Count(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters) {
            return base.Channel.Requirement_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Count(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRequirement_Count(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Count(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a RemoteFilter array or null; a null element casts to a null array
            // and is forwarded as such.
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[])(inValues[0]));
            return this.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed here, so Requirement_CountCompletedEventArgs receives it inside
        /// e.Results as an object rather than as a long.
        /// </summary>
        private object[] OnEndRequirement_Count(System.IAsyncResult result) {
            long retVal = this.EndRequirement_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_CountCompleted only when a handler is attached; otherwise the count
        /// is discarded.
        /// </summary>
        private void OnRequirement_CountCompleted(object state) {
            if ((this.Requirement_CountCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CountCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_CountAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters) {
            this.Requirement_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Event-based count; remoteFilters is the only value packed into the argument array.
        /// </summary>
        public void Requirement_CountAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginRequirement_CountDelegate == null)) {
                this.onBeginRequirement_CountDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Count);
            }
            if ((this.onEndRequirement_CountDelegate == null)) {
                this.onEndRequirement_CountDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Count);
            }
            if ((this.onRequirement_CountCompletedDelegate == null)) {
                this.onRequirement_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRequirement_CountDelegate, this.onRequirement_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a requirement positioned by an integer indent position; Requirement_Create2 is
        /// the variant that takes an optional parent requirement id instead.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement Requirement_Create1(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, int indentPosition) {
            return base.Channel.Requirement_Create1(remoteRequirement, indentPosition);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement EndRequirement_Create1(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create1(result);
        }
        
        /// <summary>
        /// Two arguments travel in the array: index 0 is the requirement and index 1 the boxed
        /// indentPosition, matching the order used in Requirement_Create1Async. Swapping them there
        /// would make these casts throw, and InvokeAsync would then report that exception through
        /// e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement)(inValues[0]));
            int indentPosition = ((int)(inValues[1]));
            return this.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call and boxes the requirement returned by the service, a new
        /// object separate from the one that was sent.
        /// </summary>
        private object[] OnEndRequirement_Create1(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement retVal = this.EndRequirement_Create1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_Create1Completed with the created requirement or the error; skipped
        /// when no handler is attached.
        /// </summary>
        private void OnRequirement_Create1Completed(object state) {
            if ((this.Requirement_Create1Completed != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create1Completed(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Requirement_Create1Async(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        public void Requirement_Create1Async(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.onBeginRequirement_Create1Delegate == null)) {
                this.onBeginRequirement_Create1Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null)) {
                this.onEndRequirement_Create1Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null)) {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            // Order in this array is the contract with OnBeginRequirement_Create1:
            // remoteRequirement first, then indentPosition, boxed as an int.
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a requirement under an optional parent; because parentRequirementId is
        /// Nullable&lt;int&gt;, null can be sent when there is no parent.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement Requirement_Create2(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            return base.Channel.Requirement_Create2(remoteRequirement, parentRequirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement EndRequirement_Create2(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create2(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement)(inValues[0]));
            // A null parentRequirementId boxes to a null reference in the array and unboxes back
            // to an empty Nullable<int> here, so the no-parent case survives the trip; a value
            // such as 12 is boxed as int and comes back as 12.
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and boxes the created requirement at index 0.
        /// </summary>
        private object[] OnEndRequirement_Create2(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement retVal = this.EndRequirement_Create2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for Requirement_Create2; the typed args carry the created requirement
        /// when Error is null.
        /// </summary>
        private void OnRequirement_Create2Completed(object state) {
            if ((this.Requirement_Create2Completed != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create2Completed(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_Create2Async(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <summary>
        /// Packs the requirement and the possibly null parent id into the array in the order
        /// OnBeginRequirement_Create2 reads them.
        /// </summary>
        public void Requirement_Create2Async(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            if ((this.onBeginRequirement_Create2Delegate == null)) {
                this.onBeginRequirement_Create2Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null)) {
                this.onEndRequirement_Create2Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null)) {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes the coverage link described by the mapping; returns nothing, and any exception
        /// from the channel call propagates to the caller.
        /// </summary>
        public void Requirement_RemoveTestCoverage(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_RemoveTestCoverage(remoteReqTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to box; the End call is kept so that failures
        /// become e.Error on the completed event.
        /// </summary>
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_RemoveTestCoverage(result);
            return null;
        }
        
        private void OnRequirement_RemoveTestCoverageCompleted(object state) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Like adding coverage, removal reports through plain AsyncCompletedEventArgs, so
                // e.Error is the only sign of failure.
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RemoveTestCoverageAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based removal; the mapping is carried at index 0 to
        /// OnBeginRequirement_RemoveTestCoverage.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null)) {
                this.onEndRequirement_RemoveTestCoverageDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns one page of requirements matching the filters; startingRow and numberOfRows are
        /// forwarded unchanged, so their base and limits are whatever the service applies.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] Requirement_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Requirement_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        /// <summary>
        /// Example: Requirement_RetrieveAsync(filters, 1, 50) builds { filters, 1, 50 }, and this
        /// handler reads filters from index 0, startingRow = 1 from index 1 and numberOfRows = 50
        /// from index 2 before starting the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters = ((Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[])(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieval and boxes the requirement array at index 0 for
        /// Requirement_RetrieveCompleted.
        /// </summary>
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] retVal = this.EndRequirement_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveCompleted only when a handler is attached; the page is
        /// otherwise dropped.
        /// </summary>
        private void OnRequirement_RetrieveCompleted(object state) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based paged retrieval; the three arguments must stay in the order the begin
        /// handler unpacks them.
        /// </summary>
        public void Requirement_RetrieveAsync(Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single requirement by its id through a blocking channel call.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement Requirement_RetrieveById(int requirementId) {
            return base.Channel.Requirement_RetrieveById(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed int; it is the requirementId packed by
            // Requirement_RetrieveByIdAsync.
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and boxes the returned requirement at index 0.
        /// </summary>
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the lookup; the typed args receive the requirement or the error
        /// raised by the End call.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// Event-based lookup by id; the delegates are built on first use and the id is carried as
        /// the sole array element.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the requirement array from the service's reply through a
        /// blocking channel call.
        /// </summary>
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] Requirement_RetrieveForOwner() {
            return base.Channel.Requirement_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// The operation has no parameters, so inValues is ignored and only the callback and state
        /// are forwarded to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and boxes the requirement array at index 0 for the completed event.
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.RemoteRequirement[] retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveForOwnerCompleted with typed args built from the
        /// InvokeAsyncCompletedEventArgs in state; nothing happens when no handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
