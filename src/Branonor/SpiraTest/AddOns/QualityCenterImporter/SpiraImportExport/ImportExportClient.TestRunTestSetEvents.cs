#pragma warning disable 1591

namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// The three RecordAutomated events are separate events with distinct event-args types, so
        /// a handler attached to one is not called when another completes.
        /// </summary>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed;
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed;
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed;

        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted;
        
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted;
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted;
        
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted;
        
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;

        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted;

        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted;
        
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted;
        
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;
        
        /// <summary>
        /// This event uses the base AsyncCompletedEventArgs, which carries Error, Cancelled and
        /// UserState but no result value. A handler can therefore only learn whether the operation
        /// succeeded, failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;
        
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted;
        
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;
        
        public event System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;
    }
}

#pragma warning restore 1591
