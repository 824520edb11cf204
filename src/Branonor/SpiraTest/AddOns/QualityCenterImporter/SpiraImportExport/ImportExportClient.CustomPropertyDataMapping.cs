/*
 * Exposes the service's custom property and data mapping operations on the client, with operations
 * appearing as a blocking call, a Begin/End pair that returns an IAsyncResult, and an event-based
 * ...Async method. All three shapes end at base.Channel, the IImportExport proxy held by
 * ClientBase. The event-based path runs in a fixed order. The ...Async method packs its arguments
 * into an object array and passes it to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * adapter to unpack them, then the OnEnd adapter to gather the result into an object array, and
 * finally the OnCompleted handler to raise the matching Completed event. The instance state these
 * methods read and write is the lazily cached begin, end and completion delegates and the event
 * backing fields.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Begin half of the AddDefinition call. The attribute hides it from IntelliSense unless
        /// advanced members are shown. The callback and asyncState go straight to the channel with
        /// no AsyncOperation or synchronization context involved. The returned IAsyncResult must
        /// later be handed to EndCustomProperty_AddDefinition to get the outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState) {
            // customListId may be null; the channel receives the nullable value exactly as passed.
            return base.Channel.BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginCustomProperty_AddDefinition and returns the
        /// RemoteCustomProperty the service sent back. A fault reported by the service is thrown
        /// from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddDefinition(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the object array built in
        /// CustomProperty_AddDefinitionAsync. The indexes here must match that array: slot 0 is the
        /// property and slot 1 is the list id.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomProperty remoteCustomProperty = ((RemoteCustomProperty)(inValues[0]));
            // Unboxing trace: when the caller passes null for customListId, boxing the empty int?
            // stores a null reference, and casting it back yields null rather than throwing. A
            // value such as 7 is stored as a boxed int and casts back to 7.
            System.Nullable<int> customListId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned RemoteCustomProperty in a one-element array, which InvokeAsync
        /// records as the call's Results. If the End call throws, InvokeAsync catches the exception
        /// and reports it through Error, so it does not escape to the caller.
        /// </summary>
        private object[] OnEndCustomProperty_AddDefinition(System.IAsyncResult result) {
            RemoteCustomProperty retVal = this.EndCustomProperty_AddDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created when the call started, so
        /// where the caller had a synchronization context, such as a UI thread, this runs back on
        /// that context. state is the InvokeAsyncCompletedEventArgs carrying Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnCustomProperty_AddDefinitionCompleted(object state) {
            // With no subscriber attached, the outcome of the call, including any Error, is
            // dropped without notice.
            if ((this.customProperty_AddDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built by OnEndCustomProperty_AddDefinition,
                // handed on to the event args type for this operation.
                this.customProperty_AddDefinitionCompleted(this, new CustomProperty_AddDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState, so Completed handlers see a null UserState and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void CustomProperty_AddDefinitionAsync(RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            this.CustomProperty_AddDefinitionAsync(remoteCustomProperty, customListId, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives later through
        /// customProperty_AddDefinitionCompleted.
        /// </summary>
        public void CustomProperty_AddDefinitionAsync(RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, object userState) {
            // Each of the three delegates is created on first use and kept in its field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCustomProperty_AddDefinitionDelegate == null)) {
                this.onBeginCustomProperty_AddDefinitionDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_AddDefinition);
            }
            if ((this.onEndCustomProperty_AddDefinitionDelegate == null)) {
                this.onEndCustomProperty_AddDefinitionDelegate = new EndOperationDelegate(this.OnEndCustomProperty_AddDefinition);
            }
            if ((this.onCustomProperty_AddDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_AddDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddDefinitionCompleted);
            }
            // The order of this array is the contract with OnBeginCustomProperty_AddDefinition,
            // which reads index 0 as the property and index 1 as the list id. Reordering one side
            // without the other makes those casts fail at run time.
            base.InvokeAsync(this.onBeginCustomProperty_AddDefinitionDelegate, new object[] {
                        remoteCustomProperty,
                        customListId}, this.onEndCustomProperty_AddDefinitionDelegate, this.onCustomProperty_AddDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns once the service replies. It has no return value, so failure
        /// shows only as an exception thrown from the channel.
        /// </summary>
        public void CustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty) {
            base.Channel.CustomProperty_UpdateDefinition(remoteCustomProperty);
        }
        
        /// <summary>
        /// Begin half of UpdateDefinition. The matching End returns void, so the only outcome it
        /// can report is completion or an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateDefinition(result);
        }
        
        /// <summary>
        /// Reads slot 0 of the one-element array built in CustomProperty_UpdateDefinitionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomProperty remoteCustomProperty = ((RemoteCustomProperty)(inValues[0]));
            return this.BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation yields no value. InvokeAsync then carries null
        /// Results, which the completion handler never reads.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateDefinition(result);
            return null;
        }
        
        /// <summary>
        /// For operations with no result, the handler raises plain AsyncCompletedEventArgs built
        /// only from Error, Cancelled and UserState.
        /// </summary>
        private void OnCustomProperty_UpdateDefinitionCompleted(object state) {
            if ((this.customProperty_UpdateDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_UpdateDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateDefinitionAsync(RemoteCustomProperty remoteCustomProperty) {
            this.CustomProperty_UpdateDefinitionAsync(remoteCustomProperty, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync hand-off as
        /// CustomProperty_AddDefinitionAsync, with a one-element argument array.
        /// </summary>
        public void CustomProperty_UpdateDefinitionAsync(RemoteCustomProperty remoteCustomProperty, object userState) {
            if ((this.onBeginCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onBeginCustomProperty_UpdateDefinitionDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_UpdateDefinition);
            }
            if ((this.onEndCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onEndCustomProperty_UpdateDefinitionDelegate = new EndOperationDelegate(this.OnEndCustomProperty_UpdateDefinition);
            }
            if ((this.onCustomProperty_UpdateDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_UpdateDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_UpdateDefinitionDelegate, new object[] {
                        remoteCustomProperty}, this.onEndCustomProperty_UpdateDefinitionDelegate, this.onCustomProperty_UpdateDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete addressed by the integer id alone. It returns nothing, and failures come
        /// back as exceptions.
        /// </summary>
        public void CustomProperty_DeleteDefinition(int customPropertyId) {
            base.Channel.CustomProperty_DeleteDefinition(customPropertyId);
        }
        
        /// <summary>
        /// Begin half of DeleteDefinition. Pair it with EndCustomProperty_DeleteDefinition to
        /// observe completion or a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_DeleteDefinition(result);
        }
        
        /// <summary>
        /// The cast unboxes the int that CustomProperty_DeleteDefinitionAsync boxed into the array.
        /// It would throw if the slot held a null or a non-int, but that caller always stores an
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_DeleteDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customPropertyId = ((int)(inValues[0]));
            return this.BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result; completion is signalled solely by this End call
        /// returning without an exception.
        /// </summary>
        private object[] OnEndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_DeleteDefinition(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs, since a delete has no result to pass on. Handlers
        /// should check Error before assuming the definition is gone.
        /// </summary>
        private void OnCustomProperty_DeleteDefinitionCompleted(object state) {
            if ((this.customProperty_DeleteDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_DeleteDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_DeleteDefinitionAsync(int customPropertyId) {
            this.CustomProperty_DeleteDefinitionAsync(customPropertyId, null);
        }
        
        /// <summary>
        /// The id is boxed into a one-element array for InvokeAsync and unboxed again in
        /// OnBeginCustomProperty_DeleteDefinition.
        /// </summary>
        public void CustomProperty_DeleteDefinitionAsync(int customPropertyId, object userState) {
            if ((this.onBeginCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onBeginCustomProperty_DeleteDefinitionDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_DeleteDefinition);
            }
            if ((this.onEndCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onEndCustomProperty_DeleteDefinitionDelegate = new EndOperationDelegate(this.OnEndCustomProperty_DeleteDefinition);
            }
            if ((this.onCustomProperty_DeleteDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_DeleteDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_DeleteDefinitionCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_DeleteDefinitionDelegate, new object[] {
                        customPropertyId}, this.onEndCustomProperty_DeleteDefinitionDelegate, this.onCustomProperty_DeleteDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one custom list by its id, returning the RemoteCustomList the channel
        /// deserializes from the reply.
        /// </summary>
        public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteCustomList for a call started by
        /// BeginCustomProperty_RetrieveCustomListById; faults surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
        }
        
        /// <summary>
        /// Unpacks the single boxed int id placed in slot 0 by
        /// CustomProperty_RetrieveCustomListByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customListId = ((int)(inValues[0]));
            return this.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array, so the Completed args receive the list
        /// as Results[0].
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to CustomProperty_RetrieveCustomListByIdCompletedEventArgs along with
        /// Error, Cancelled and UserState. With no handler attached, the fetched list is discarded.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.customProperty_RetrieveCustomListByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId) {
            this.CustomProperty_RetrieveCustomListByIdAsync(customListId, null);
        }
        
        /// <summary>
        /// The id goes through InvokeAsync as a boxed int in a one-element array. The result
        /// arrives on customProperty_RetrieveCustomListByIdCompleted.
        /// </summary>
        public void CustomProperty_RetrieveCustomListByIdAsync(int customListId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListByIdDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListByIdDelegate = new EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomListById);
            }
            if ((this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListByIdCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        customListId}, this.onEndCustomProperty_RetrieveCustomListByIdDelegate, this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch with no arguments that returns the array of custom lists the service
        /// sends back.
        /// </summary>
        public RemoteCustomList[] CustomProperty_RetrieveCustomLists() {
            return base.Channel.CustomProperty_RetrieveCustomLists();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_RetrieveCustomLists(result);
        }
        
        /// <summary>
        /// inValues is ignored. This matters because CustomProperty_RetrieveCustomListsAsync passes
        /// null for it, and indexing into it here would throw.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
        }
        
        /// <summary>
        /// The whole array becomes element 0 of Results, so the result nests one level deep. For
        /// example, a reply holding three lists gives a Results array of length 1 whose single
        /// element is a RemoteCustomList[] of length 3.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            RemoteCustomList[] retVal = this.EndCustomProperty_RetrieveCustomLists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the nested Results to CustomProperty_RetrieveCustomListsCompletedEventArgs. If
        /// Error is set, handlers should read it before touching the result.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListsCompleted(object state) {
            if ((this.customProperty_RetrieveCustomListsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_RetrieveCustomListsCompleted(this, new CustomProperty_RetrieveCustomListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListsAsync() {
            this.CustomProperty_RetrieveCustomListsAsync(null);
        }
        
        public void CustomProperty_RetrieveCustomListsAsync(object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListsDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomLists);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListsDelegate = new EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomLists);
            }
            if ((this.onCustomProperty_RetrieveCustomListsCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListsCompleted);
            }
            // Passes null as the argument array because the operation takes none. This works only
            // because OnBeginCustomProperty_RetrieveCustomLists never reads it.
            base.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListsDelegate, null, this.onEndCustomProperty_RetrieveCustomListsDelegate, this.onCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a custom list. It returns nothing, and a failed call shows up as an
        /// exception from the channel.
        /// </summary>
        public void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList) {
            base.Channel.CustomProperty_UpdateCustomList(remoteCustomList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_UpdateCustomList(result);
        }
        
        /// <summary>
        /// Reads slot 0 of the array built in CustomProperty_UpdateCustomListAsync. The cast keeps
        /// the caller's reference, and a null list stays null.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[0]));
            return this.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result. Success means only that the End call did
        /// not throw.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomList(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs without results; Error carries any exception
        /// InvokeAsync caught from the End adapter.
        /// </summary>
        private void OnCustomProperty_UpdateCustomListCompleted(object state) {
            if ((this.customProperty_UpdateCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.customProperty_UpdateCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList) {
            this.CustomProperty_UpdateCustomListAsync(remoteCustomList, null);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array for InvokeAsync. Completion arrives through
        /// customProperty_UpdateCustomListCompleted.
        /// </summary>
        public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_UpdateCustomListDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomListDelegate = new BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomList);
            }
            if ((this.onEndCustomProperty_UpdateCustomListDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomListDelegate = new EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomList);
            }
            if ((this.onCustomProperty_UpdateCustomListCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomListCompleted);
            }
            base.InvokeAsync(this.onBeginCustomProperty_UpdateCustomListDelegate, new object[] {
                        remoteCustomList}, this.onEndCustomProperty_UpdateCustomListDelegate, this.onCustomProperty_UpdateCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a batch of artifact mappings keyed by the two integer ids. It
        /// returns nothing, so only an exception signals failure.
        /// </summary>
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        /// <summary>
        /// Begin half of AddArtifactMappings. The mapping array is passed through to the channel by
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_AddArtifactMappings(result);
        }
        
        /// <summary>
        /// Slots 0, 1 and 2 hold dataSyncSystemId, artifactTypeId and remoteDataMappings, in the
        /// order used by DataMapping_AddArtifactMappingsAsync. Both ids are boxed ints, so swapping
        /// their positions on one side would still cast without error but send the two ids
        /// exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            // A reference cast hands back the caller's same array object; a null array stays null.
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because adding mappings yields no value for Results.
        /// </summary>
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, because the operation has no result.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            if ((this.dataMapping_AddArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            // The order here must match the unpacking in OnBeginDataMapping_AddArtifactMappings:
            // system id, then artifact type id, then mappings.
            base.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends user mappings for one data sync system id. Unlike the artifact
        /// variant, it takes no artifact type.
        /// </summary>
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_AddUserMappings(result);
        }
        
        /// <summary>
        /// Two slots only: slot 0 is the boxed system id and slot 1 is the mapping array, matching
        /// DataMapping_AddUserMappingsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[1]));
            return this.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to place in Results.
        /// </summary>
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }
        
        /// <summary>
        /// With no subscriber attached, a failure of this call is not reported anywhere.
        /// </summary>
        private void OnDataMapping_AddUserMappingsCompleted(object state) {
            if ((this.dataMapping_AddUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Packs the id and mappings into a two-element array. The result arrives on
        /// dataMapping_AddUserMappingsCompleted.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null)) {
                this.onBeginDataMapping_AddUserMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null)) {
                this.onEndDataMapping_AddUserMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of the given artifact mappings. It takes the same three arguments as
        /// DataMapping_AddArtifactMappings and likewise returns nothing.
        /// </summary>
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }
        
        /// <summary>
        /// Unpacks the three slots in the same order as the add variant, so the same rule about the
        /// two interchangeable int positions applies.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because removal has no result; only a thrown exception marks failure.
        /// </summary>
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs for the removal. Handlers check Error to learn
        /// whether the removal went through.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state) {
            if ((this.dataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.dataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Shares the three-element argument layout with DataMapping_AddArtifactMappingsAsync, so
        /// both must stay in step with their OnBegin adapters.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            base.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the mappings for one system id and artifact type, returning the array
        /// the service sends back.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            return base.Channel.DataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mapping array for a call started by
        /// BeginDataMapping_RetrieveArtifactMappings; faults surface here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }
        
        /// <summary>
        /// Slot 0 is the system id and slot 1 the artifact type id; both are unboxed from ints.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
    }
}
