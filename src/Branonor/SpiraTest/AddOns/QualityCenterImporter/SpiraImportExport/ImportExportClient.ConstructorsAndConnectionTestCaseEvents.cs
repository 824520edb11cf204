/*
 * Provides a WCF client proxy for the IImportExport service contract, with ClientBase supplying
 * channel creation and lifetime. Each public event wraps a lowercase-named delegate field of the
 * same name, so subscribing and unsubscribing go straight to that field by ordinary delegate
 * combination and removal. The constructors differ only in how the endpoint is resolved: entirely
 * from application configuration, from a named configuration entry with an optional overriding
 * address, or from an explicit binding and address with no configuration lookup. An instance can
 * be used right after construction, and handlers may be attached at any time before the matching
 * results are wanted.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System.ServiceModel;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        /// <summary>
        /// The custom accessors behave like a field-like event over the backing delegate: adding
        /// the same handler twice makes it run twice, and removing a handler that was never added
        /// leaves the field unchanged.
        /// </summary>
        public event System.EventHandler<Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted {
            add { connection_AuthenticateCompleted += value; }
            remove { connection_AuthenticateCompleted -= value; }
        }

        public event System.EventHandler<Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed {
            add { connection_Authenticate2Completed += value; }
            remove { connection_Authenticate2Completed -= value; }
        }

        public event System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted {
            add { connection_ConnectToProjectCompleted += value; }
            remove { connection_ConnectToProjectCompleted -= value; }
        }

        /// <summary>
        /// Operations with no return value use the plain AsyncCompletedEventArgs, which carries
        /// only Error, Cancelled and UserState, so handlers should check Error before assuming the
        /// call succeeded.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted {
            add { connection_DisconnectCompleted += value; }
            remove { connection_DisconnectCompleted -= value; }
        }

        public event System.EventHandler<System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted {
            add { system_GetProductNameCompleted += value; }
            remove { system_GetProductNameCompleted -= value; }
        }

        public event System.EventHandler<System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted {
            add { system_GetServerDateTimeCompleted += value; }
            remove { system_GetServerDateTimeCompleted -= value; }
        }

        public event System.EventHandler<System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted {
            add { system_GetWebServerUrlCompleted += value; }
            remove { system_GetWebServerUrlCompleted -= value; }
        }

        public event System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted {
            add { testCase_RetrieveByFolderCompleted += value; }
            remove { testCase_RetrieveByFolderCompleted -= value; }
        }

        /// <summary>
        /// Like Disconnect, the update, delete and move events here carry no result payload, only
        /// the completion state held by AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted {
            add { testCase_UpdateCompleted += value; }
            remove { testCase_UpdateCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted {
            add { testCase_DeleteCompleted += value; }
            remove { testCase_DeleteCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted {
            add { testCase_MoveCompleted += value; }
            remove { testCase_MoveCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted {
            add { testCase_MoveStepCompleted += value; }
            remove { testCase_MoveStepCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted {
            add { testCase_DeleteStepCompleted += value; }
            remove { testCase_DeleteStepCompleted -= value; }
        }

        /// <summary>
        /// Unlike the step move and delete events above, adding a step or link uses its own
        /// argument type, which gives the handler a result value as well as the completion state.
        /// </summary>
        public event System.EventHandler<TestCase_AddStepCompletedEventArgs> TestCase_AddStepCompleted {
            add { testCase_AddStepCompleted += value; }
            remove { testCase_AddStepCompleted -= value; }
        }

        public event System.EventHandler<TestCase_AddLinkCompletedEventArgs> TestCase_AddLinkCompleted {
            add { testCase_AddLinkCompleted += value; }
            remove { testCase_AddLinkCompleted -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_AddUpdateAutomationScriptCompleted {
            add { testCase_AddUpdateAutomationScriptCompleted += value; }
            remove { testCase_AddUpdateAutomationScriptCompleted -= value; }
        }

        public event System.EventHandler<TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted {
            add { testCase_RetrieveCommentsCompleted += value; }
            remove { testCase_RetrieveCommentsCompleted -= value; }
        }

        public event System.EventHandler<TestCase_CountForFolderCompletedEventArgs> TestCase_CountForFolderCompleted {
            add { testCase_CountForFolderCompleted += value; }
            remove { testCase_CountForFolderCompleted -= value; }
        }

        public event System.EventHandler<TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted {
            add { testCase_CreateCommentCompleted += value; }
            remove { testCase_CreateCommentCompleted -= value; }
        }

        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted {
            add { testRun_CreateFromTestCasesCompleted += value; }
            remove { testRun_CreateFromTestCasesCompleted -= value; }
        }

        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted {
            add { testRun_CountCompleted += value; }
            remove { testRun_CountCompleted -= value; }
        }

        /// <summary>
        /// ClientBase looks up the client endpoint for the IImportExport contract in configuration
        /// and throws InvalidOperationException if no such endpoint is found, or if several exist
        /// and none can be chosen.
        /// </summary>
        public ImportExportClient() {
        }

        /// <summary>
        /// The name must match the name attribute of a client endpoint entry for this contract; the
        /// binding, address and behaviors all come from that entry.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// The string is turned into an EndpointAddress and replaces the configured address, while
        /// the binding and behaviors still come from the named entry, so a malformed URI fails here
        /// rather than at the first call.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Same as the string overload, but the caller can supply an address that already carries
        /// an identity or headers.
        /// </summary>
        public ImportExportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// No configuration is read at all, so the binding's security and message size settings
        /// must already match the service; ClientBase rejects a null binding or address.
        /// </summary>
        public ImportExportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
