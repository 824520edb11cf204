#pragma warning disable 1591

namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        public void Requirement_RetrieveForOwnerAsync() {
            // Passes a null userState, so completions of concurrent RetrieveForOwner calls carry
            // no token to match them to their requests.
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            // The three delegates are built on the first asynchronous call and reused for every
            // later call on this client instance. Each delegate is bound to a fixed private
            // handler, so reuse never mixes state between calls; per-call data travels in the
            // object array and userState.
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                // ClientBase posts this callback through the AsyncOperation it creates when
                // InvokeAsync starts. Completion therefore runs on the synchronization context
                // that was current at the call, such as a Windows Forms UI thread, rather than on
                // the thread that received the reply.
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            // The operation takes no arguments, so null is passed as the input values.
            // OnBeginRequirement_RetrieveForOwner therefore receives a null inValues and must not
            // index into it.
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        public RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(int requirementId) {
            // The synchronous form blocks the calling thread until the service replies or the
            // binding times out. Service faults and communication errors are raised here as
            // exceptions, unlike the event-based path, which reports them through e.Error.
            return base.Channel.Requirement_RetrieveTestCoverage(requirementId);
        }
        
        /// <summary>
        /// Advanced hides this Begin/End pair from IntelliSense in other assemblies.
        /// Requirement_RetrieveTestCoverageAsync wraps the same pair through
        /// OnBeginRequirement_RetrieveTestCoverage and OnEndRequirement_RetrieveTestCoverage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveTestCoverage(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_RetrieveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs inValues[0] to be a boxed int.
            // Requirement_RetrieveTestCoverageAsync always packs requirementId at that index, and
            // an element of any other type would throw InvalidCastException.
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            RemoteRequirementTestCaseMapping[] retVal = this.EndRequirement_RetrieveTestCoverage(result);
            // This array becomes e.Results in the completion callback. The single result sits at
            // index 0, and adding or reordering elements changes what
            // Requirement_RetrieveTestCoverageCompletedEventArgs receives.
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_RetrieveTestCoverageCompleted(object state) {
            // ClientBase catches exceptions raised while ending the call and delivers them as
            // e.Error instead of throwing. With no subscriber this check skips everything, so the
            // outcome of the call, including any failure, is dropped without trace.
            if ((this.Requirement_RetrieveTestCoverageCompleted != null)) {
                // The state object is the completion args that ClientBase builds when it posts
                // this callback. The cast only holds while this method is reached through
                // InvokeAsync, never when it is called directly.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed through even when e.Error is set or the call was cancelled.
                // In that case the results array may be null, and reading the result must wait
                // until the error has been checked.
                this.Requirement_RetrieveTestCoverageCompleted(this, new Requirement_RetrieveTestCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveTestCoverageAsync(int requirementId) {
            // A null userState is used here as well; callers that run several coverage lookups at
            // once should use the overload that takes a token.
            this.Requirement_RetrieveTestCoverageAsync(requirementId, null);
        }
        
        public void Requirement_RetrieveTestCoverageAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onEndRequirement_RetrieveTestCoverageDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveTestCoverage);
            }
            if ((this.onRequirement_RetrieveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RetrieveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestCoverageCompleted);
            }
            // The single element here is read back by index 0 in
            // OnBeginRequirement_RetrieveTestCoverage. Adding a parameter means adding it here and
            // reading it there at the same position.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTestCoverageDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveTestCoverageDelegate, this.onRequirement_RetrieveTestCoverageCompletedDelegate, userState);
        }
        
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            base.Channel.Requirement_Update(remoteRequirement);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            base.Channel.EndRequirement_Update(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null remoteRequirement passes through the reference cast unchanged, so whatever
            // the channel does with null applies to the asynchronous path exactly as to
            // Requirement_Update.
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            this.EndRequirement_Update(result);
            // Update has no return value, so there are no results to carry.
            // OnRequirement_UpdateCompleted builds a plain AsyncCompletedEventArgs and never reads
            // e.Results, which keeps this null from being dereferenced.
            return null;
        }
        
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Void operations report only Error, Cancelled and UserState. A subscriber must
                // check e.Error itself, because nothing here throws on failure.
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }
        
        public void Requirement_Delete(int requirementId) {
            base.Channel.Requirement_Delete(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Delete(System.IAsyncResult result) {
            base.Channel.EndRequirement_Delete(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Delete(System.IAsyncResult result) {
            this.EndRequirement_Delete(result);
            return null;
        }
        
        private void OnRequirement_DeleteCompleted(object state) {
            if ((this.Requirement_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_DeleteAsync(int requirementId) {
            this.Requirement_DeleteAsync(requirementId, null);
        }
        
        public void Requirement_DeleteAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_DeleteDelegate == null)) {
                this.onBeginRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Delete);
            }
            if ((this.onEndRequirement_DeleteDelegate == null)) {
                this.onEndRequirement_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Delete);
            }
            if ((this.onRequirement_DeleteCompletedDelegate == null)) {
                this.onRequirement_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteCompleted);
            }
            // requirementId is boxed at index 0 to match OnBeginRequirement_Delete.
            base.InvokeAsync(this.onBeginRequirement_DeleteDelegate, new object[] {
                        requirementId}, this.onEndRequirement_DeleteDelegate, this.onRequirement_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A null destinationRequirementId is forwarded as null. Its meaning is decided by the
        /// service, not by this client.
        /// </summary>
        public void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId) {
            base.Channel.Requirement_Move(requirementId, destinationRequirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Move(System.IAsyncResult result) {
            base.Channel.EndRequirement_Move(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            // When the caller passed a null destination, boxing left a null reference in the
            // array, and this cast unboxes it back to an empty Nullable<int> instead of throwing.
            // A boxed int unboxes to a filled Nullable<int>. Casting to plain int here would throw
            // NullReferenceException for a null destination.
            System.Nullable<int> destinationRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Move(System.IAsyncResult result) {
            this.EndRequirement_Move(result);
            return null;
        }
        
        private void OnRequirement_MoveCompleted(object state) {
            if ((this.Requirement_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId) {
            this.Requirement_MoveAsync(requirementId, destinationRequirementId, null);
        }
        
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId, object userState) {
            if ((this.onBeginRequirement_MoveDelegate == null)) {
                this.onBeginRequirement_MoveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Move);
            }
            if ((this.onEndRequirement_MoveDelegate == null)) {
                this.onEndRequirement_MoveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Move);
            }
            if ((this.onRequirement_MoveCompletedDelegate == null)) {
                this.onRequirement_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveCompleted);
            }
            // Boxing turns an empty destinationRequirementId into a null array element, not a
            // boxed Nullable. The element order, requirementId then destinationRequirementId, is
            // the contract with the indexes read in OnBeginRequirement_Move, so both sides must
            // change together.
            base.InvokeAsync(this.onBeginRequirement_MoveDelegate, new object[] {
                        requirementId,
                        destinationRequirementId}, this.onEndRequirement_MoveDelegate, this.onRequirement_MoveCompletedDelegate, userState);
        }
        
        public void Requirement_Indent(int requirementId) {
            base.Channel.Requirement_Indent(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Indent(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Indent(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Indent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Indent(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Indent(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Indent(System.IAsyncResult result) {
            this.EndRequirement_Indent(result);
            return null;
        }
        
        private void OnRequirement_IndentCompleted(object state) {
            if ((this.Requirement_IndentCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_IndentAsync(int requirementId) {
            this.Requirement_IndentAsync(requirementId, null);
        }
        
        public void Requirement_IndentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_IndentDelegate == null)) {
                this.onBeginRequirement_IndentDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Indent);
            }
            if ((this.onEndRequirement_IndentDelegate == null)) {
                this.onEndRequirement_IndentDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Indent);
            }
            if ((this.onRequirement_IndentCompletedDelegate == null)) {
                this.onRequirement_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_IndentCompleted);
            }
            // Index 0 holds requirementId, matching the unboxing cast in
            // OnBeginRequirement_Indent.
            base.InvokeAsync(this.onBeginRequirement_IndentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_IndentDelegate, this.onRequirement_IndentCompletedDelegate, userState);
        }
        
        public void Requirement_Outdent(int requirementId) {
            base.Channel.Requirement_Outdent(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Outdent(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Outdent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Outdent(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Outdent(System.IAsyncResult result) {
            this.EndRequirement_Outdent(result);
            return null;
        }
        
        private void OnRequirement_OutdentCompleted(object state) {
            if ((this.Requirement_OutdentCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_OutdentAsync(int requirementId) {
            this.Requirement_OutdentAsync(requirementId, null);
        }
        
        public void Requirement_OutdentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_OutdentDelegate == null)) {
                this.onBeginRequirement_OutdentDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_Outdent);
            }
            if ((this.onEndRequirement_OutdentDelegate == null)) {
                this.onEndRequirement_OutdentDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_Outdent);
            }
            if ((this.onRequirement_OutdentCompletedDelegate == null)) {
                this.onRequirement_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_OutdentCompleted);
            }
            // Index 0 holds requirementId, matching the unboxing cast in
            // OnBeginRequirement_Outdent.
            base.InvokeAsync(this.onBeginRequirement_OutdentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_OutdentDelegate, this.onRequirement_OutdentCompletedDelegate, userState);
        }
        
        public RemoteComment[] Requirement_RetrieveComments(int RequirementId) {
            return base.Channel.Requirement_RetrieveComments(RequirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRequirement_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveComments(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int RequirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_RetrieveComments(System.IAsyncResult result) {
            // The comments array is carried as a single element, so an empty result is a
            // one-element array holding an empty array.
            RemoteComment[] retVal = this.EndRequirement_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_RetrieveCommentsCompleted(object state) {
            if ((this.Requirement_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCommentsCompleted(this, new Requirement_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveCommentsAsync(int RequirementId) {
            this.Requirement_RetrieveCommentsAsync(RequirementId, null);
        }
        
        public void Requirement_RetrieveCommentsAsync(int RequirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveCommentsDelegate == null)) {
                this.onBeginRequirement_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveComments);
            }
            if ((this.onEndRequirement_RetrieveCommentsDelegate == null)) {
                this.onEndRequirement_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_RetrieveComments);
            }
            if ((this.onRequirement_RetrieveCommentsCompletedDelegate == null)) {
                this.onRequirement_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveCommentsDelegate, new object[] {
                        RequirementId}, this.onEndRequirement_RetrieveCommentsDelegate, this.onRequirement_RetrieveCommentsCompletedDelegate, userState);
        }
        
        public RemoteComment Requirement_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Requirement_CreateComment(remoteComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRequirement_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginRequirement_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Like the update case, a null remoteComment survives this cast and reaches
            // BeginRequirement_CreateComment unchanged.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndRequirement_CreateComment(System.IAsyncResult result) {
            // The created comment is wrapped at index 0 for
            // Requirement_CreateCommentCompletedEventArgs. Callers get whatever the service
            // returns, not the object they sent in.
            RemoteComment retVal = this.EndRequirement_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRequirement_CreateCommentCompleted(object state) {
            if ((this.Requirement_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateCommentCompleted(this, new Requirement_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment) {
            this.Requirement_CreateCommentAsync(remoteComment, null);
        }
        
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRequirement_CreateCommentDelegate == null)) {
                this.onBeginRequirement_CreateCommentDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginRequirement_CreateComment);
            }
            if ((this.onEndRequirement_CreateCommentDelegate == null)) {
                this.onEndRequirement_CreateCommentDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndRequirement_CreateComment);
            }
            if ((this.onRequirement_CreateCommentCompletedDelegate == null)) {
                this.onRequirement_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRequirement_CreateCommentDelegate, this.onRequirement_CreateCommentCompletedDelegate, userState);
        }
        
        public RemoteVersion System_GetProductVersion() {
            return base.Channel.System_GetProductVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is always null here, since System_GetProductVersionAsync passes null, so it
            // is left unread.
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            // The version object is wrapped at index 0 so that
            // System_GetProductVersionCompletedEventArgs receives it through e.Results.
            RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        public void System_GetProductVersionAsync(object userState) {
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            // Null input values match the parameterless OnBeginSystem_GetProductVersion, which
            // ignores them.
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        public RemoteSetting[] System_GetSettings() {
            return base.Channel.System_GetSettings();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // As with the product version call, inValues is null because System_GetSettingsAsync
            // passes no inputs.
            return this.BeginSystem_GetSettings(callback, asyncState);
        }
        
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            // The settings array is itself one element of the results array, so e.Results holds
            // one item, not one per setting.
            RemoteSetting[] retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }
        
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            // Null input values match OnBeginSystem_GetSettings, which never reads them.
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetArtifactUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetArtifactUrl(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 3 carry navigationLinkId, projectId, artifactId and tabName in
            // parameter order. A null tabName casts to a null string without error, while a
            // non-int or missing entry in the first three slots throws.
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            // A null URL from the service is still wrapped, giving a one-element array whose item
            // is null rather than a null array.
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            // Forwards with a null userState. Overlapping calls started this way cannot be told
            // apart by e.UserState in System_GetArtifactUrlCompleted.
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }
    }
}
#pragma warning restore 1591
