/*
 * Gives a WCF client the document operations of the import/export service in three forms each: a
 * blocking call forwarded to base.Channel, a Begin/End pair for the IAsyncResult pattern, and an
 * event-based ...Async method. An ...Async call first creates and caches three delegates. It packs
 * its arguments into an object array and passes everything to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin... handler, which unpacks the array by index and starts the Begin call. When
 * the call finishes, InvokeAsync calls OnEnd..., which ends it and wraps any return value in an
 * object array. It then posts OnDocument_...Completed, which raises the matching completed event
 * with the outcome. The argument order in each packed array must match the indexes its OnBegin
 * handler reads.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport
{
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts once the add-file-version call has ended. The
        /// state object is the InvokeAsyncCompletedEventArgs that ClientBase builds, so the cast
        /// never sees another type here. Its Results, Error, Cancelled and UserState are copied
        /// unchanged into the typed event args that subscribers receive.
        /// </summary>
        private void OnDocument_AddFileVersionCompleted(object state) {
            // With no subscriber attached, nothing is raised and the call's outcome is dropped,
            // including any Error. A failed asynchronous call therefore goes unnoticed unless a
            // handler is attached before the call finishes.
            if ((this.document_AddFileVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_AddFileVersionCompleted(this, new Document_AddFileVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState, so handlers see UserState as null. With several calls in
        /// flight at once, their completions cannot be told apart by that value.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            this.Document_AddFileVersionAsync(remoteDocumentVersion, binaryData, makeCurrent, null);
        }

        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, object userState) {
            // The begin, end and completion delegates are created on the first call only and kept
            // in fields. Later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginDocument_AddFileVersionDelegate == null)) {
                this.onBeginDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddFileVersion);
            }
            if ((this.onEndDocument_AddFileVersionDelegate == null)) {
                this.onEndDocument_AddFileVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddFileVersion);
            }
            if ((this.onDocument_AddFileVersionCompletedDelegate == null)) {
                this.onDocument_AddFileVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileVersionCompleted);
            }
            // InvokeAsync hands this array unchanged to the begin delegate as inValues. Its order
            // here is remoteDocumentVersion, binaryData, makeCurrent, and the bool is boxed. The
            // caller's userState travels alongside and returns in the completed event args.
            base.InvokeAsync(this.onBeginDocument_AddFileVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        binaryData,
                        makeCurrent}, this.onEndDocument_AddFileVersionDelegate, this.onDocument_AddFileVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the
        /// RemoteDocumentVersion the service sends back. A fault or communication failure surfaces
        /// as an exception from this call rather than as a return value.
        /// </summary>
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            return base.Channel.Document_AddUrlVersion(remoteDocumentVersion, makeCurrent);
        }

        /// <summary>
        /// Hidden from ordinary IntelliSense listings by the attribute. It starts the call and
        /// returns at once; the IAsyncResult it returns is what EndDocument_AddUrlVersion needs to
        /// collect the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginDocument_AddUrlVersion. The channel's End call waits if
        /// the operation is still running and rethrows any error the call produced, so exceptions
        /// appear here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrlVersion(result);
        }
        
        /// <summary>
        /// Reads the array built by Document_AddUrlVersionAsync by position: index 0 is the
        /// RemoteDocumentVersion and index 1 the boxed makeCurrent flag. Swapping the order in
        /// either place makes these casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrlVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            bool makeCurrent = ((bool)(inValues[1]));
            return this.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. InvokeAsync passes that array on
        /// as Results in the completed event args.
        /// </summary>
        private object[] OnEndDocument_AddUrlVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddUrlVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises document_AddUrlVersionCompleted on the posted context with the typed args built
        /// from Results. Without a subscriber the result and any error are discarded.
        /// </summary>
        private void OnDocument_AddUrlVersionCompleted(object state) {
            if ((this.document_AddUrlVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_AddUrlVersionCompleted(this, new Document_AddUrlVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            this.Document_AddUrlVersionAsync(remoteDocumentVersion, makeCurrent, null);
        }

        /// <summary>
        /// Starts the URL-version call without blocking. The outcome arrives only through the
        /// completed event, so handlers must be attached before this runs.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, object userState) {
            // Each of the three delegates is built on first use and reused on every later call of
            // this method.
            if ((this.onBeginDocument_AddUrlVersionDelegate == null)) {
                this.onBeginDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddUrlVersion);
            }
            if ((this.onEndDocument_AddUrlVersionDelegate == null)) {
                this.onEndDocument_AddUrlVersionDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddUrlVersion);
            }
            if ((this.onDocument_AddUrlVersionCompletedDelegate == null)) {
                this.onDocument_AddUrlVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlVersionCompleted);
            }
            // Two entries, remoteDocumentVersion then makeCurrent, matching indexes 0 and 1 in
            // OnBeginDocument_AddUrlVersion.
            base.InvokeAsync(this.onBeginDocument_AddUrlVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        makeCurrent}, this.onEndDocument_AddUrlVersionDelegate, this.onDocument_AddUrlVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns nothing; success is signalled only by the absence of an
        /// exception. Its parameters come in the order attachmentId, artifactTypeId, artifactId.
        /// </summary>
        public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId) {
            base.Channel.Document_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId);
        }

        /// <summary>
        /// Starts the delete-from-artifact call and returns an IAsyncResult for
        /// EndDocument_DeleteFromArtifact. It takes the same three ids, in the same order, as the
        /// blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginDocument_DeleteFromArtifact. There is no return value, so
        /// the only visible outcome is an exception if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFromArtifact(result);
        }
        
        /// <summary>
        /// The three boxed ints are unpacked in the order attachmentId, artifactTypeId, artifactId.
        /// Because all three are int, a reordered array would still cast cleanly and silently pass
        /// the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result; OnDocument_DeleteFromArtifactCompleted
        /// never reads Results.
        /// </summary>
        private object[] OnEndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            this.EndDocument_DeleteFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, since there is no result to carry.
        /// Handlers should check Error and Cancelled to learn whether the delete took place.
        /// </summary>
        private void OnDocument_DeleteFromArtifactCompleted(object state) {
            if ((this.document_DeleteFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_DeleteFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId) {
            this.Document_DeleteFromArtifactAsync(attachmentId, artifactTypeId, artifactId, null);
        }

        /// <summary>
        /// Event-based form of the delete-from-artifact call: it returns at once and reports only
        /// through document_DeleteFromArtifactCompleted.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginDocument_DeleteFromArtifactDelegate == null)) {
                this.onBeginDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_DeleteFromArtifact);
            }
            if ((this.onEndDocument_DeleteFromArtifactDelegate == null)) {
                this.onEndDocument_DeleteFromArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_DeleteFromArtifact);
            }
            if ((this.onDocument_DeleteFromArtifactCompletedDelegate == null)) {
                this.onDocument_DeleteFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFromArtifactCompleted);
            }
            // Array order attachmentId, artifactTypeId, artifactId matches indexes 0 to 2 in
            // OnBeginDocument_DeleteFromArtifact.
            base.InvokeAsync(this.onBeginDocument_DeleteFromArtifactDelegate, new object[] {
                        attachmentId,
                        artifactTypeId,
                        artifactId}, this.onEndDocument_DeleteFromArtifactDelegate, this.onDocument_DeleteFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by attachment id with no return value. Errors reported by the service
        /// arrive as exceptions.
        /// </summary>
        public void Document_Delete(int attachmentId) {
            base.Channel.Document_Delete(attachmentId);
        }

        /// <summary>
        /// Starts the delete and returns an IAsyncResult that must be passed to EndDocument_Delete
        /// to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call; any failure of the delete is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Delete(System.IAsyncResult result) {
            base.Channel.EndDocument_Delete(result);
        }
        
        /// <summary>
        /// A single boxed int at index 0 of the array built by Document_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Null result because the operation returns nothing; the completion handler builds plain
        /// AsyncCompletedEventArgs instead.
        /// </summary>
        private object[] OnEndDocument_Delete(System.IAsyncResult result) {
            this.EndDocument_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Copies Error, Cancelled and UserState into plain AsyncCompletedEventArgs and drops
        /// Results, which is null for this operation.
        /// </summary>
        private void OnDocument_DeleteCompleted(object state) {
            if ((this.document_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_DeleteAsync(int attachmentId) {
            this.Document_DeleteAsync(attachmentId, null);
        }

        /// <summary>
        /// Non-blocking delete by attachment id; its outcome is reported through
        /// document_DeleteCompleted.
        /// </summary>
        public void Document_DeleteAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_DeleteDelegate == null)) {
                this.onBeginDocument_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_Delete);
            }
            if ((this.onEndDocument_DeleteDelegate == null)) {
                this.onEndDocument_DeleteDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_Delete);
            }
            if ((this.onDocument_DeleteCompletedDelegate == null)) {
                this.onDocument_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteCompleted);
            }
            // A one-entry array holding attachmentId, as OnBeginDocument_Delete expects.
            base.InvokeAsync(this.onBeginDocument_DeleteDelegate, new object[] {
                        attachmentId}, this.onEndDocument_DeleteDelegate, this.onDocument_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the filters, sort and paging values unchanged; no range check is made here.
        /// Zero or negative row values reach the service as given, and null filters or sort are
        /// passed through as null. Returns the array the service sends.
        /// </summary>
        public RemoteDocument[] Document_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_Retrieve(remoteFilters, remoteSort, startingRow, numberRows);
        }

        /// <summary>
        /// Asynchronous start of the filtered document query. It takes the same four arguments as
        /// the blocking form, followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteDocument array for the IAsyncResult from BeginDocument_Retrieve and
        /// rethrows any error of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDocument_Retrieve(result);
        }
        
        /// <summary>
        /// Four positional reads, in the order the array was built: remoteFilters, remoteSort,
        /// startingRow, numberRows. The two ints are unboxed, so a null at index 2 or 3 would
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberRows = ((int)(inValues[3]));
            return this.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned array into a one-element object array that becomes Results. The
        /// RemoteDocument array itself becomes element 0, not the list of its items.
        /// </summary>
        private object[] OnEndDocument_Retrieve(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises document_RetrieveCompleted with typed args built from Results. With no subscriber
        /// attached, the query result is discarded.
        /// </summary>
        private void OnDocument_RetrieveCompleted(object state) {
            if ((this.document_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveCompleted(this, new Document_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberRows, null);
        }

        /// <summary>
        /// Non-blocking filtered query; the documents arrive in the completed event.
        /// </summary>
        public void Document_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            if ((this.onBeginDocument_RetrieveDelegate == null)) {
                this.onBeginDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_Retrieve);
            }
            if ((this.onEndDocument_RetrieveDelegate == null)) {
                this.onEndDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_Retrieve);
            }
            if ((this.onDocument_RetrieveCompletedDelegate == null)) {
                this.onDocument_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveCompleted);
            }
            // Four entries whose order must stay aligned with OnBeginDocument_Retrieve.
            base.InvokeAsync(this.onBeginDocument_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveDelegate, this.onDocument_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same query as Document_Retrieve but with folderId placed first. Every other argument is
        /// passed unchanged to the channel.
        /// </summary>
        public RemoteDocument[] Document_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows);
        }

        /// <summary>
        /// Begin form of the folder query; pass its IAsyncResult to EndDocument_RetrieveForFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the RemoteDocument array of the folder query, or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_RetrieveForFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveForFolder(result);
        }
        
        /// <summary>
        /// folderId sits at index 0, which shifts the shared arguments along by one compared with
        /// OnBeginDocument_Retrieve. For example, startingRow is read from index 3 here but from
        /// index 2 there. Copying code between the two handlers must take this offset into account.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderId = ((int)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberRows = ((int)(inValues[4]));
            return this.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result array as the single element of Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveForFolder(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_RetrieveForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises document_RetrieveForFolderCompleted only when there is a subscriber; otherwise
        /// the outcome, including any error, is lost.
        /// </summary>
        private void OnDocument_RetrieveForFolderCompleted(object state) {
            if ((this.document_RetrieveForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveForFolderCompleted(this, new Document_RetrieveForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveForFolderAsync(folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }

        /// <summary>
        /// Non-blocking folder query; its result arrives only through the completed event.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            if ((this.onBeginDocument_RetrieveForFolderDelegate == null)) {
                this.onBeginDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
            }
            if ((this.onEndDocument_RetrieveForFolderDelegate == null)) {
                this.onEndDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
            }
            if ((this.onDocument_RetrieveForFolderCompletedDelegate == null)) {
                this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
            }
            // Five entries: folderId, remoteFilters, remoteSort, startingRow, numberRows, matching
            // indexes 0 to 4 in OnBeginDocument_RetrieveForFolder.
            base.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
                        folderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other list queries, this one takes no startingRow or numberRows. It passes
        /// the artifact type, artifact id, filters and sort straight to the channel.
        /// </summary>
        public RemoteDocument[] Document_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Document_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }

        /// <summary>
        /// Begin form of the artifact query; the IAsyncResult goes to
        /// EndDocument_RetrieveForArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the documents for the artifact query, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Order here is artifactTypeId, artifactId, remoteFilters, remoteSort. The two ints come
        /// first, and swapping them would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// A one-element array holding the returned RemoteDocument array.
        /// </summary>
        private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Document_RetrieveForArtifactCompletedEventArgs from Results, Error, Cancelled and
        /// UserState, and raises the event only if a handler exists.
        /// </summary>
        private void OnDocument_RetrieveForArtifactCompleted(object state) {
            if ((this.document_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            this.Document_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }

        /// <summary>
        /// Event-based form of the artifact query.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginDocument_RetrieveForArtifactDelegate == null)) {
                this.onBeginDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
            }
            if ((this.onEndDocument_RetrieveForArtifactDelegate == null)) {
                this.onEndDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
            }
            if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null)) {
                this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
            }
            // Four entries in the order OnBeginDocument_RetrieveForArtifact reads them.
            base.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameter order here is artifactTypeId, artifactId, attachmentId, which differs from
        /// Document_DeleteFromArtifact, where attachmentId comes first. All three are int, so
        /// passing them in the other method's order compiles and sends the wrong ids.
        /// </summary>
        public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId) {
            base.Channel.Document_AddToArtifactId(artifactTypeId, artifactId, attachmentId);
        }

        /// <summary>
        /// Starts the attach call; its IAsyncResult is finished by EndDocument_AddToArtifactId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// No return value; a failure of the attach call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_AddToArtifactId(System.IAsyncResult result) {
            base.Channel.EndDocument_AddToArtifactId(result);
        }
        
        /// <summary>
        /// Reads artifactTypeId, artifactId and attachmentId from indexes 0 to 2, matching the
        /// order Document_AddToArtifactIdAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since the operation has no result; the completion handler uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result) {
            this.EndDocument_AddToArtifactId(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs. Handlers learn of success only from
        /// Error being null and Cancelled being false.
        /// </summary>
        private void OnDocument_AddToArtifactIdCompleted(object state) {
            if ((this.document_AddToArtifactIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId) {
            this.Document_AddToArtifactIdAsync(artifactTypeId, artifactId, attachmentId, null);
        }

        /// <summary>
        /// Non-blocking attach of an existing attachment to an artifact, reported through
        /// document_AddToArtifactIdCompleted.
        /// </summary>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId, object userState) {
            if ((this.onBeginDocument_AddToArtifactIdDelegate == null)) {
                this.onBeginDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
            }
            if ((this.onEndDocument_AddToArtifactIdDelegate == null)) {
                this.onEndDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
            }
            if ((this.onDocument_AddToArtifactIdCompletedDelegate == null)) {
                this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
            }
            // Three ints in the order artifactTypeId, artifactId, attachmentId.
            base.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single RemoteDocument for the attachment id, exactly as the channel returns
        /// it.
        /// </summary>
        public RemoteDocument Document_RetrieveById(int attachmentId) {
            return base.Channel.Document_RetrieveById(attachmentId);
        }

        /// <summary>
        /// Begin form of the lookup by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteDocument for the Begin call, or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveById(result);
        }
        
        /// <summary>
        /// A single boxed int at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one returned document, which may itself be null, as the only element of
        /// Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveById(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises document_RetrieveByIdCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnDocument_RetrieveByIdCompleted(object state) {
            if ((this.document_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Document_RetrieveByIdAsync(int attachmentId) {
            this.Document_RetrieveByIdAsync(attachmentId, null);
        }

        /// <summary>
        /// Non-blocking lookup by attachment id; the document arrives in the completed event.
        /// </summary>
        public void Document_RetrieveByIdAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_RetrieveByIdDelegate == null)) {
                this.onBeginDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
            }
            if ((this.onEndDocument_RetrieveByIdDelegate == null)) {
                this.onEndDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveById);
            }
            if ((this.onDocument_RetrieveByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
            }
            // A one-entry array holding attachmentId, as OnBeginDocument_RetrieveById reads it.
            base.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
                        attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the activeOnly flag unchanged to the channel and returns the RemoteDocumentType
        /// array the service sends.
        /// </summary>
        public RemoteDocumentType[] Document_RetrieveTypes(bool activeOnly) {
            return base.Channel.Document_RetrieveTypes(activeOnly);
        }

        /// <summary>
        /// Begin form of the type listing; the IAsyncResult is finished by
        /// EndDocument_RetrieveTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the type array, or throws the error of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentType[] EndDocument_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Unboxes the flag at index 0; a missing or non-bool entry would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes element 0 of Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result) {
            RemoteDocumentType[] retVal = this.EndDocument_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises document_RetrieveTypesCompleted with typed args built from the completed state,
        /// when a subscriber exists.
        /// </summary>
        private void OnDocument_RetrieveTypesCompleted(object state) {
            if ((this.document_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the overload that starts the non-blocking type listing.
        /// </summary>
        public void Document_RetrieveTypesAsync(bool activeOnly) {
            this.Document_RetrieveTypesAsync(activeOnly, null);
        }
    }
}
