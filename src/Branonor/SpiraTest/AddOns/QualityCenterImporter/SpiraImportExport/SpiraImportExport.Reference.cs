/*
 * Part of a WCF client class for the IImportExport service contract, built on
 * ClientBase<IImportExport>; this part holds only completion events for operations on incidents,
 * projects, project roles and releases. Callers subscribe handlers to these events. Events typed
 * with plain AsyncCompletedEventArgs carry only error, cancellation and user-state data, while the
 * others use their own argument types.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Because the argument is the base AsyncCompletedEventArgs, a subscriber can read Error,
        /// Cancelled and UserState but gets no result value; the same holds for every event here
        /// declared with that type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted;
        
        public event System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> Incident_RetrieveDefaultStatusCompleted;
        
        public event System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> Incident_RetrieveDefaultTypeCompleted;
        
        /// <summary>
        /// Each event is field-like, so a handler attached with += stays referenced by this client
        /// until it is removed with -=.
        /// </summary>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted;
        
        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted;

        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted;

        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_RefreshProgressExecutionStatusCachesCompleted;
        
        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted;
        
        /// <summary>
        /// Release_AddTestMapping and Release_AddTestMapping2 are separate events, so a handler
        /// attached to one is not called for the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed;
        
        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted;
        
        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted;
        
        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted;

        /// <summary>
        /// The same holds for Release_Retrieve and Release_Retrieve2, which also use different
        /// argument types.
        /// </summary>
        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed;

        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted;
        
        /// <summary>
        /// A field-like event with no subscribers is null, so code that invokes it must check for
        /// null first.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_MoveCompleted;
    }
}
