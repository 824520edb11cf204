/*
 * Forwards remote import/export calls for document folders, artifact associations and incident
 * data to a WCF channel, offering three calling styles per operation. The synchronous methods and
 * the Begin/End pairs pass their arguments straight to base.Channel and return what it returns.
 * The event-based XxxAsync methods pack their arguments into an object array and hand
 * base.InvokeAsync three delegates: a begin adapter that unpacks that array by position and calls
 * the Begin method, an end adapter that calls the End method and wraps any return value in a
 * one-element array, and a completion callback that turns the resulting
 * InvokeAsyncCompletedEventArgs into a typed event. The delegates are created on first use and
 * then reused, so the packing order in each XxxAsync method and the unpacking order in its begin
 * adapter must stay in step.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Starts the folder-type retrieval without blocking. The three delegates are built once
        /// and kept in fields, then InvokeAsync receives activeOnly as the only element of the
        /// input array, so the matching begin adapter must read it from index 0. userState is
        /// carried untouched to the completion event, so a caller can tell overlapping requests
        /// apart.
        /// </summary>
        public void Document_RetrieveTypesAsync(bool activeOnly, object userState) {
            // Each null check makes delegate creation lazy; later calls pass the same three
            // instances again instead of building new ones.
            if ((this.onBeginDocument_RetrieveTypesDelegate == null)) {
                this.onBeginDocument_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
            }
            if ((this.onEndDocument_RetrieveTypesDelegate == null)) {
                this.onEndDocument_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
            }
            if ((this.onDocument_RetrieveTypesCompletedDelegate == null)) {
                // InvokeAsync posts completion through this SendOrPostCallback using the
                // asynchronous operation it creates, so the completion handler runs on the
                // synchronization context captured when the call started, if there was one.
                this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
                        activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the channel's array as it is; nothing here checks for null or
        /// empty, so either reply reaches the caller unchanged.
        /// </summary>
        public RemoteDocumentFolder[] Document_RetrieveFolders() {
            return base.Channel.Document_RetrieveFolders();
        }
        
        /// <summary>
        /// Advanced editor-browsable state keeps this Begin/End pair out of default IntelliSense
        /// lists. The IAsyncResult returned here is what EndDocument_RetrieveFolders needs later to
        /// collect the folders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder[] EndDocument_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolders(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: the operation has no inputs, so inValues is ignored,
        /// which is why Document_RetrieveFoldersAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as element 0 of the result array; the completion handler later
        /// forwards this array as e.Results to the typed event args.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result) {
            RemoteDocumentFolder[] retVal = this.EndDocument_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, with state being the
        /// InvokeAsyncCompletedEventArgs it built. With no subscriber the method returns without
        /// doing anything, so the result or error of that request is not reported anywhere.
        /// </summary>
        private void OnDocument_RetrieveFoldersCompleted(object state) {
            if ((this.document_RetrieveFoldersCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into the typed args so a
                // handler sees the outcome together with the caller's token.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers that need no correlation token; it passes null as userState.
        /// </summary>
        public void Document_RetrieveFoldersAsync() {
            this.Document_RetrieveFoldersAsync(null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other XxxAsync methods; null is passed as the input
        /// array because the folder listing takes no parameters.
        /// </summary>
        public void Document_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginDocument_RetrieveFoldersDelegate == null)) {
                this.onBeginDocument_RetrieveFoldersDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
            }
            if ((this.onEndDocument_RetrieveFoldersDelegate == null)) {
                this.onEndDocument_RetrieveFoldersDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
            }
            if ((this.onDocument_RetrieveFoldersCompletedDelegate == null)) {
                this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, null, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single folder by its integer identifier straight through the channel and
        /// returns the service's reply.
        /// </summary>
        public RemoteDocumentFolder Document_RetrieveFolderById(int folderId) {
            return base.Channel.Document_RetrieveFolderById(folderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// folderId is unboxed from index 0, matching the one-element array that
        /// Document_RetrieveFolderByIdAsync builds; a boxed value of any type other than int at
        /// that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        /// <summary>
        /// The single folder is boxed as element 0 so the completion handler can pass it on in
        /// e.Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the folder-by-id event only when a handler is attached; otherwise the completed
        /// result is not surfaced.
        /// </summary>
        private void OnDocument_RetrieveFolderByIdCompleted(object state) {
            if ((this.document_RetrieveFolderByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(int folderId) {
            this.Document_RetrieveFolderByIdAsync(folderId, null);
        }
        
        /// <summary>
        /// Example: Document_RetrieveFolderByIdAsync(7, token) packs {7},
        /// OnBeginDocument_RetrieveFolderById reads 7 back from inValues[0], and the completed
        /// event later reports UserState equal to token.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(int folderId, object userState) {
            if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null)) {
                this.onBeginDocument_RetrieveFolderByIdDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
            }
            if ((this.onEndDocument_RetrieveFolderByIdDelegate == null)) {
                this.onEndDocument_RetrieveFolderByIdDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
            }
            if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
                        folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new folder definition and returns the folder object the service sends back.
        /// </summary>
        public RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder) {
            return base.Channel.Document_AddFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFolder(result);
        }
        
        /// <summary>
        /// The cast from object accepts null, so a null folder given to Document_AddFolderAsync
        /// reaches the channel unchanged rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// The folder returned by the add is boxed at index 0 for the completion handler.
        /// </summary>
        private object[] OnEndDocument_AddFolder(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed add-folder event args receive e.Results so handlers can read the folder the
        /// service returned.
        /// </summary>
        private void OnDocument_AddFolderCompleted(object state) {
            if ((this.document_AddFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_AddFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the add-folder delegates, then passes the folder as the only
        /// input so the begin adapter finds it at index 0.
        /// </summary>
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_AddFolderDelegate == null)) {
                this.onBeginDocument_AddFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFolder);
            }
            if ((this.onEndDocument_AddFolderDelegate == null)) {
                this.onEndDocument_AddFolderDelegate = new EndOperationDelegate(this.OnEndDocument_AddFolder);
            }
            if ((this.onDocument_AddFolderCompletedDelegate == null)) {
                this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes a folder by identifier; the operation returns nothing, so a failure shows up
        /// only as an exception from the channel.
        /// </summary>
        public void Document_DeleteFolder(int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(projectAttachmentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFolder(result);
        }
        
        /// <summary>
        /// The identifier is unboxed from index 0 of the array built by Document_DeleteFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectAttachmentFolderId = ((int)(inValues[0]));
            return this.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is still called so the call completes and any fault is raised, but
        /// null is returned because there are no results to carry.
        /// </summary>
        private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result) {
            this.EndDocument_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Since the delete yields no value, the plain AsyncCompletedEventArgs is raised with only
        /// Error, Cancelled and UserState, and e.Results is never read.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.document_DeleteFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId) {
            this.Document_DeleteFolderAsync(projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// The folder id is boxed into the one-element input array; the begin adapter unboxes it
        /// back to int from index 0.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId, object userState) {
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed folder; the service returns no value, so an exception is the only sign
        /// of failure.
        /// </summary>
        public void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Reads the folder from index 0, matching the single input packed by
        /// Document_UpdateFolderAsync; a null folder passes through the cast.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// As with delete, End runs to finish the call and raise any error, and null stands for the
        /// absence of results.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises the untyped completion args because the update produces no result for handlers to
        /// read.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            if ((this.document_UpdateFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_UpdateFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Caches the three update delegates on first use and packs the folder as the sole input.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates an association and returns the association object the service sends back.
        /// </summary>
        public RemoteAssociation Association_Create(RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            return base.Channel.EndAssociation_Create(result);
        }
        
        /// <summary>
        /// The association is taken from index 0 of the array built by Association_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// The created association is boxed at index 0 for the completion handler.
        /// </summary>
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed create event args receive e.Results so handlers can read the created association.
        /// </summary>
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.association_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_CreateAsync(RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Lazily builds the create delegates and packs the association as the only input.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates an existing association; nothing is returned, so errors surface only as
        /// exceptions.
        /// </summary>
        public void Association_Update(RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }
        
        private System.IAsyncResult OnBeginAssociation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to wrap, so null is returned after End completes the call.
        /// </summary>
        private object[] OnEndAssociation_Update(System.IAsyncResult result) {
            this.EndAssociation_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises the untyped AsyncCompletedEventArgs because the update yields no value.
        /// </summary>
        private void OnAssociation_UpdateCompleted(object state) {
            if ((this.association_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.association_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation) {
            this.Association_UpdateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Same pattern: cached delegates, the association packed at index 0, and userState passed
        /// through to the event.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_UpdateDelegate == null)) {
                this.onBeginAssociation_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAssociation_Update);
            }
            if ((this.onEndAssociation_UpdateDelegate == null)) {
                this.onEndAssociation_UpdateDelegate = new EndOperationDelegate(this.OnEndAssociation_Update);
            }
            if ((this.onAssociation_UpdateCompletedDelegate == null)) {
                this.onAssociation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_UpdateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_UpdateDelegate, this.onAssociation_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lists associations for one artifact, identified by artifact type id and artifact id,
        /// passing the optional filters and sort order to the service as given.
        /// </summary>
        public RemoteAssociation[] Association_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndAssociation_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Unpacks four positional inputs. Example: Association_RetrieveForArtifactAsync(1, 42,
        /// filters, sort) builds {1, 42, filters, sort}; here index 0 yields artifactTypeId 1,
        /// index 1 artifactId 42, index 2 the filters and index 3 the sort. Swapping the first two
        /// slots on only one side would not fail, because both unbox as int, but it would silently
        /// query the wrong artifact.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// The association array is boxed at index 0 for the completion handler.
        /// </summary>
        private object[] OnEndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndAssociation_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed event args receive e.Results so handlers can read the retrieved associations.
        /// </summary>
        private void OnAssociation_RetrieveForArtifactCompleted(object state) {
            if ((this.association_RetrieveForArtifactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.association_RetrieveForArtifactCompleted(this, new Association_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            this.Association_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        /// <summary>
        /// The order of the input array built here must match the indices read in
        /// OnBeginAssociation_RetrieveForArtifact; null filters or a null sort are packed as null
        /// and pass through the casts unchanged.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginAssociation_RetrieveForArtifactDelegate == null)) {
                this.onBeginAssociation_RetrieveForArtifactDelegate = new BeginOperationDelegate(this.OnBeginAssociation_RetrieveForArtifact);
            }
            if ((this.onEndAssociation_RetrieveForArtifactDelegate == null)) {
                this.onEndAssociation_RetrieveForArtifactDelegate = new EndOperationDelegate(this.OnEndAssociation_RetrieveForArtifact);
            }
            if ((this.onAssociation_RetrieveForArtifactCompletedDelegate == null)) {
                this.onAssociation_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_RetrieveForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndAssociation_RetrieveForArtifactDelegate, this.onAssociation_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds an incident priority and returns the priority object the service sends back.
        /// </summary>
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(remoteIncidentPriority);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }
        
        /// <summary>
        /// Reads the priority from index 0 of the array packed by Incident_AddPriorityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[0]));
            return this.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }
        
        /// <summary>
        /// The returned priority is boxed as element 0 of the result array.
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed add-priority event with e.Results only when a handler is attached.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.incident_AddPriorityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <summary>
        /// Caches the three add-priority delegates on first use, then passes the priority as the
        /// single input.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Counts incidents matching the filters; the count comes back as a 64-bit long.
        /// </summary>
        public long Incident_Count(RemoteFilter[] remoteFilters) {
            return base.Channel.Incident_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Count(RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIncident_Count(System.IAsyncResult result) {
            return base.Channel.EndIncident_Count(result);
        }
        
        /// <summary>
        /// The filter array is cast from index 0; a null array passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            return this.BeginIncident_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long count is boxed into element 0, so a handler reading e.Results[0] directly must
        /// unbox it as long; unboxing it as int would throw InvalidCastException.
        /// </summary>
        private object[] OnEndIncident_Count(System.IAsyncResult result) {
            long retVal = this.EndIncident_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed count event args receive e.Results so the count reaches handlers.
        /// </summary>
        private void OnIncident_CountCompleted(object state) {
            if ((this.incident_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.incident_CountCompleted(this, new Incident_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_CountAsync(RemoteFilter[] remoteFilters) {
            this.Incident_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Lazily builds the count delegates and packs the filter array as the only input.
        /// </summary>
        public void Incident_CountAsync(RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginIncident_CountDelegate == null)) {
                this.onBeginIncident_CountDelegate = new BeginOperationDelegate(this.OnBeginIncident_Count);
            }
            if ((this.onEndIncident_CountDelegate == null)) {
                this.onEndIncident_CountDelegate = new EndOperationDelegate(this.OnEndIncident_Count);
            }
            if ((this.onIncident_CountCompletedDelegate == null)) {
                this.onIncident_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CountCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CountDelegate, new object[] {
                        remoteFilters}, this.onEndIncident_CountDelegate, this.onIncident_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a batch of comments in one call and returns the comment array the service sends
        /// back.
        /// </summary>
        public RemoteComment[] Incident_AddComments(RemoteComment[] remoteComments) {
            return base.Channel.Incident_AddComments(remoteComments);
        }
        
        /// <summary>
        /// Starts the batch comment add through the asynchronous pattern; callback runs when the
        /// channel finishes, and asyncState is handed back on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddComments(RemoteComment[] remoteComments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }
    }
}
