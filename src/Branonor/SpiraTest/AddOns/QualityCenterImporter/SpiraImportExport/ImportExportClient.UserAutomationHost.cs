namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Each IImportExport operation is exposed here in three shapes over the same channel: a
        /// blocking call, a Begin/End pair, and an event-based ...Async method that reports through
        /// a ...Completed event. This blocking form waits for the reply and throws if the service
        /// faults. The password, question and answer are put into the request as given; nothing
        /// here checks or transforms them.
        /// </summary>
        public RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            return base.Channel.User_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides the Begin/End pair from default IntelliSense lists,
        /// leaving the blocking and event-based forms in view. The methods stay public and
        /// callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState) {
            // Each BeginUser_Create must be matched by exactly one EndUser_Create that gets the
            // IAsyncResult returned here. The result or any service fault only comes out at End.
            // callback and asyncState go to the channel unchanged.
            return base.Channel.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            // Casting a null object to string gives null, so null password, question or answer
            // values reach BeginUser_Create unchanged.
            string password = ((string)(inValues[1]));
            string passwordQuestion = ((string)(inValues[2]));
            string passwordAnswer = ((string)(inValues[3]));
            // A null projectRoleId is boxed as a null reference. Casting null back to
            // Nullable<int> gives an empty nullable rather than throwing, so "no role" survives
            // the trip through the object array.
            System.Nullable<int> projectRoleId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_Create(result);
            // InvokeAsync carries results as object[], so the one return value goes into a
            // one-element array. This array is what the completed handler later receives as
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnUser_CreateCompleted(object state) {
            // With no handler attached, the completion is dropped, and so is any error the call
            // produced. e.Error is only reachable through this event, so a caller that needs to
            // see failures must subscribe before calling User_CreateAsync.
            if ((this.user_CreateCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase.InvokeAsync
                // builds. It is posted through the SynchronizationContext that was current when
                // User_CreateAsync was called, so on a UI thread the handler runs on that thread.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type, which exposes the RemoteUser from Results.
                this.user_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so a handler cannot tell concurrent calls of
        /// this operation apart by e.UserState. Use the other overload to tag each call.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            this.User_CreateAsync(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, null);
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, object userState) {
            // The three delegates are built on the first Async call and kept in fields. Later
            // calls on the same client reuse these instances instead of allocating new ones each
            // time.
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            // The order of this array is a contract with OnBeginUser_Create, which reads it back
            // by position: remoteUser at 0, password at 1, passwordQuestion at 2, passwordAnswer
            // at 3, projectRoleId at 4. If an element is reordered or inserted here without
            // changing the casts there, a cast throws or the service gets the wrong string in a
            // field.
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        password,
                        passwordQuestion,
                        passwordAnswer,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        public RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This unboxing cast needs a boxed int exactly. User_RetrieveByIdAsync always stores
            // its int parameter, so the cast holds, but storing a long, a short or null at index 0
            // would make it throw.
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.user_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.user_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        public void User_RetrieveByIdAsync(int userId, object userState) {
            // This method uses the same lazy caching as the other Async methods. The delegates
            // bind to this client instance, so each client keeps its own set.
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            // userId is boxed into index 0 here, and OnBeginUser_RetrieveById reads it back as int
            // from that position.
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        
        public RemoteUser User_RetrieveByUserName(string userName) {
            return base.Channel.User_RetrieveByUserName(userName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginUser_RetrieveByUserName(userName, callback, asyncState);
        }
        
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.user_RetrieveByUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.user_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveByUserNameAsync(string userName) {
            this.User_RetrieveByUserNameAsync(userName, null);
        }
        
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            // userName is stored at index 0 as a string. A null userName is kept as null and
            // passed on to BeginUser_RetrieveByUserName.
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }
        
        public void User_Delete(int userId) {
            base.Channel.User_Delete(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Delete(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Delete(System.IAsyncResult result) {
            base.Channel.EndUser_Delete(result);
        }
        
        private System.IAsyncResult OnBeginUser_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_Delete(userId, callback, asyncState);
        }
        
        private object[] OnEndUser_Delete(System.IAsyncResult result) {
            // EndUser_Delete is still called even though there is no result. It completes the
            // operation, and any fault from the service is rethrown here, where InvokeAsync
            // catches it and reports it as e.Error.
            this.EndUser_Delete(result);
            // Delete returns nothing, so there is no results array. OnUser_DeleteCompleted builds
            // plain AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }
        
        private void OnUser_DeleteCompleted(object state) {
            if ((this.user_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // User_Delete has no return value, so the base AsyncCompletedEventArgs is enough:
                // it carries only the error, the cancellation flag and userState.
                this.user_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_DeleteAsync(int userId) {
            this.User_DeleteAsync(userId, null);
        }
        
        public void User_DeleteAsync(int userId, object userState) {
            if ((this.onBeginUser_DeleteDelegate == null)) {
                this.onBeginUser_DeleteDelegate = new BeginOperationDelegate(this.OnBeginUser_Delete);
            }
            if ((this.onEndUser_DeleteDelegate == null)) {
                this.onEndUser_DeleteDelegate = new EndOperationDelegate(this.OnEndUser_Delete);
            }
            if ((this.onUser_DeleteCompletedDelegate == null)) {
                this.onUser_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUser_DeleteDelegate, new object[] {
                        userId}, this.onEndUser_DeleteDelegate, this.onUser_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// startingRow and numberOfRows go to the service unchanged, as do remoteFilters and
        /// remoteSort, and none of them is checked here. How rows are numbered, and what a zero or
        /// out-of-range count yields, is decided by the service.
        /// </summary>
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.AutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions 0 to 3 mirror the array built in AutomationHost_RetrieveAsync: filters,
            // sort, startingRow, numberOfRows. The last two are unboxed as int, so both must be
            // stored there as boxed ints.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Retrieve(System.IAsyncResult result) {
            // The array from the service is passed on as-is, so a handler reading Results gets the
            // same RemoteAutomationHost[] that EndAutomationHost_Retrieve returned.
            RemoteAutomationHost[] retVal = this.EndAutomationHost_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationHost_RetrieveCompleted(object state) {
            if ((this.automationHost_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_RetrieveCompleted(this, new AutomationHost_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.AutomationHost_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginAutomationHost_RetrieveDelegate == null)) {
                this.onBeginAutomationHost_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Retrieve);
            }
            if ((this.onEndAutomationHost_RetrieveDelegate == null)) {
                this.onEndAutomationHost_RetrieveDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Retrieve);
            }
            if ((this.onAutomationHost_RetrieveCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveCompleted);
            }
            // The element order here must match the casts in OnBeginAutomationHost_Retrieve.
            // Swapping startingRow and numberOfRows would still pass the int casts, but it would
            // silently request a different page.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndAutomationHost_RetrieveDelegate, this.onAutomationHost_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) {
            return base.Channel.AutomationHost_RetrieveById(automationHostId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationHost_RetrieveByIdCompleted(object state) {
            // If no handler is attached, the retrieved host and any error are discarded without
            // notice.
            if ((this.automationHost_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_RetrieveByIdCompleted(this, new AutomationHost_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByIdAsync(int automationHostId) {
            this.AutomationHost_RetrieveByIdAsync(automationHostId, null);
        }
        
        public void AutomationHost_RetrieveByIdAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveById);
            }
            if ((this.onEndAutomationHost_RetrieveByIdDelegate == null)) {
                this.onEndAutomationHost_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveById);
            }
            if ((this.onAutomationHost_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByIdDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_RetrieveByIdDelegate, this.onAutomationHost_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The token string is sent unchanged. What an unknown or null token returns is up to the
        /// service.
        /// </summary>
        public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) {
            return base.Channel.AutomationHost_RetrieveByToken(token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null inValues[0] to string gives null, so a null token reaches
            // BeginAutomationHost_RetrieveByToken without an exception here.
            string token = ((string)(inValues[0]));
            return this.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationHost_RetrieveByTokenCompleted(object state) {
            if ((this.automationHost_RetrieveByTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_RetrieveByTokenCompleted(this, new AutomationHost_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByTokenAsync(string token) {
            this.AutomationHost_RetrieveByTokenAsync(token, null);
        }
        
        public void AutomationHost_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByTokenDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveByToken);
            }
            if ((this.onEndAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationHost_RetrieveByTokenDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveByToken);
            }
            if ((this.onAutomationHost_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByTokenCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationHost_RetrieveByTokenDelegate, this.onAutomationHost_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The method returns the RemoteAutomationHost deserialized from the service reply, not the
        /// instance passed in. Read any values the service assigns from the return value.
        /// </summary>
        public RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost) {
            return base.Channel.AutomationHost_Create(remoteAutomationHost);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Create(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Create(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomationHost_CreateCompleted(object state) {
            if ((this.automationHost_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_CreateCompleted(this, new AutomationHost_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_CreateAsync(RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_CreateAsync(remoteAutomationHost, null);
        }
        
        public void AutomationHost_CreateAsync(RemoteAutomationHost remoteAutomationHost, object userState) {
            if ((this.onBeginAutomationHost_CreateDelegate == null)) {
                this.onBeginAutomationHost_CreateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Create);
            }
            if ((this.onEndAutomationHost_CreateDelegate == null)) {
                this.onEndAutomationHost_CreateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Create);
            }
            if ((this.onAutomationHost_CreateCompletedDelegate == null)) {
                this.onAutomationHost_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_CreateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_CreateDelegate, this.onAutomationHost_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update sends the whole RemoteAutomationHost and gets nothing back. Success is only the
        /// absence of an exception from the channel.
        /// </summary>
        public void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost) {
            base.Channel.AutomationHost_Update(remoteAutomationHost);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Update(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Update(remoteAutomationHost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Update(System.IAsyncResult result) {
            base.Channel.EndAutomationHost_Update(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Update(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as the Delete adapters: calling End surfaces a fault, and the null results
        /// are never read because OnAutomationHost_UpdateCompleted uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndAutomationHost_Update(System.IAsyncResult result) {
            this.EndAutomationHost_Update(result);
            return null;
        }
        
        private void OnAutomationHost_UpdateCompleted(object state) {
            if ((this.automationHost_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_UpdateAsync(RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_UpdateAsync(remoteAutomationHost, null);
        }
        
        public void AutomationHost_UpdateAsync(RemoteAutomationHost remoteAutomationHost, object userState) {
            if ((this.onBeginAutomationHost_UpdateDelegate == null)) {
                this.onBeginAutomationHost_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Update);
            }
            if ((this.onEndAutomationHost_UpdateDelegate == null)) {
                this.onEndAutomationHost_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Update);
            }
            if ((this.onAutomationHost_UpdateCompletedDelegate == null)) {
                this.onAutomationHost_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_UpdateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_UpdateDelegate, this.onAutomationHost_UpdateCompletedDelegate, userState);
        }
        
        public void AutomationHost_Delete(int automationHostId) {
            base.Channel.AutomationHost_Delete(automationHostId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationHost_Delete(System.IAsyncResult result) {
            base.Channel.EndAutomationHost_Delete(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_Delete(automationHostId, callback, asyncState);
        }
        
        private object[] OnEndAutomationHost_Delete(System.IAsyncResult result) {
            // EndAutomationHost_Delete is called only to complete the operation and surface a
            // fault. The null return matches OnAutomationHost_DeleteCompleted, which does not read
            // Results.
            this.EndAutomationHost_Delete(result);
            return null;
        }
        
        private void OnAutomationHost_DeleteCompleted(object state) {
            if ((this.automationHost_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.automationHost_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_DeleteAsync(int automationHostId) {
            this.AutomationHost_DeleteAsync(automationHostId, null);
        }
        
        public void AutomationHost_DeleteAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_DeleteDelegate == null)) {
                this.onBeginAutomationHost_DeleteDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Delete);
            }
            if ((this.onEndAutomationHost_DeleteDelegate == null)) {
                this.onEndAutomationHost_DeleteDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Delete);
            }
            if ((this.onAutomationHost_DeleteCompletedDelegate == null)) {
                this.onAutomationHost_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_DeleteDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_DeleteDelegate, this.onAutomationHost_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This method looks up an automation engine by token string over the same channel. The
        /// token is sent unchanged, and the blocking call throws if the service faults.
        /// </summary>
        public RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token) {
            return base.Channel.AutomationEngine_RetrieveByToken(token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationEngine_RetrieveByToken(result);
        }
        
        /// <summary>
        /// inValues[0] must hold the token string. Any other type stored there makes this cast
        /// throw before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return this.BeginAutomationEngine_RetrieveByToken(token, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationEngine retVal = this.EndAutomationEngine_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
    }
}
