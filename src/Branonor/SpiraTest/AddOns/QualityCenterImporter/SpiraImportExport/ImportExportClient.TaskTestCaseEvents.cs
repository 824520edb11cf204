/*
 * Declares completion events for asynchronous calls on a WCF client of the import-export service
 * contract. The events cover looking up the project of an artifact, task operations and test case
 * operations. Each event has its own event-args type, except Task_UpdateCompleted and
 * Task_DeleteCompleted.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        /// <summary>
        /// Field-like event: it stays null until a handler is attached, so code raising it must
        /// check for null first, and a handler attached after it fires is not called for that
        /// completion.
        /// </summary>
        public event System.EventHandler<System_GetProjectIdForArtifactCompletedEventArgs> System_GetProjectIdForArtifactCompleted;

        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted;

        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted;

        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted;

        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted;

        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted;

        /// <summary>
        /// Uses the base AsyncCompletedEventArgs, which exposes only Error, Cancelled and
        /// UserState, so handlers get no typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted;

        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted;

        /// <summary>
        /// Same base AsyncCompletedEventArgs as Task_UpdateCompleted: only error, cancellation and
        /// user state reach the handler.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted;

        public event System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> Task_RetrieveCommentsCompleted;

        public event System.EventHandler<Task_CreateCommentCompletedEventArgs> Task_CreateCommentCompleted;

        public event System.EventHandler<TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted;

        public event System.EventHandler<TestCase_CountCompletedEventArgs> TestCase_CountCompleted;

        public event System.EventHandler<TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted;

        public event System.EventHandler<TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted;

        public event System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted;

        public event System.EventHandler<TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted;

        public event System.EventHandler<TestCase_RetrieveParametersCompletedEventArgs> TestCase_RetrieveParametersCompleted;

        public event System.EventHandler<TestCase_RetrieveStepParametersCompletedEventArgs> TestCase_RetrieveStepParametersCompleted;

        public event System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted;

        public event System.EventHandler<TestCase_RetrieveByReleaseIdCompletedEventArgs> TestCase_RetrieveByReleaseIdCompleted;

        public event System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted;
    }
}
