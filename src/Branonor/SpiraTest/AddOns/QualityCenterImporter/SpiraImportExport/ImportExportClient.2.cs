namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System.ServiceModel;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// Raised once the asynchronous authenticate call has finished. A handler added after the
        /// call completes does not see that completion, so subscribe before starting the call.
        /// </summary>
        public event System.EventHandler<Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }

        public event System.EventHandler<Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed {
            add { be += value; }
            remove { be -= value; }
        }

        public event System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }

        /// <summary>
        /// Disconnect returns no value, so its handlers get only AsyncCompletedEventArgs. Error is
        /// non-null when the call failed, and Cancelled is true when it was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }

        public event System.EventHandler<System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }

        public event System.EventHandler<System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }

        public event System.EventHandler<System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }

        public event System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }

        /// <summary>
        /// Like Disconnect, these completions carry no result, so a handler can learn only whether
        /// the call failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }

        public event System.EventHandler<TestCase_AddStepCompletedEventArgs> TestCase_AddStepCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }

        public event System.EventHandler<TestCase_AddLinkCompletedEventArgs> TestCase_AddLinkCompleted {
            add { br += value; }
            remove { br -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_AddUpdateAutomationScriptCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }

        public event System.EventHandler<TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }

        public event System.EventHandler<TestCase_CountForFolderCompletedEventArgs> TestCase_CountForFolderCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }

        public event System.EventHandler<TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }

        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }

        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }

        /// <summary>
        /// Takes binding and address from the application configuration file. ClientBase throws if
        /// no client endpoint for IImportExport is configured, or if more than one is.
        /// </summary>
        public ImportExportClient() {
        }

        /// <summary>
        /// The name must match the name of a client endpoint in the configuration file.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// The binding comes from the named configuration entry, and remoteAddress replaces that
        /// entry's address. This lets the same settings point at another server.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ImportExportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Needs no configuration entry, because both binding and address are supplied in code.
        /// </summary>
        public ImportExportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
