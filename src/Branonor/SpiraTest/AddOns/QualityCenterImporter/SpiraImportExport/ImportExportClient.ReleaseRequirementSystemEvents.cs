namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
/// <remarks/>
public event System.EventHandler<Release_RetrieveCommentsCompletedEventArgs> Release_RetrieveCommentsCompleted;

/// <remarks/>
public event System.EventHandler<Release_RetrieveTestMappingCompletedEventArgs> Release_RetrieveTestMappingCompleted;

/// <remarks/>
public event System.EventHandler<Release_CreateCommentCompletedEventArgs> Release_CreateCommentCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_CountCompletedEventArgs> Requirement_CountCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed;

/// <remarks/>
public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_RetrieveForOwnerCompletedEventArgs> Requirement_RetrieveForOwnerCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_RetrieveTestCoverageCompletedEventArgs> Requirement_RetrieveTestCoverageCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_IndentCompleted;

/// <remarks/>
public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_OutdentCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_RetrieveCommentsCompletedEventArgs> Requirement_RetrieveCommentsCompleted;

/// <remarks/>
public event System.EventHandler<Requirement_CreateCommentCompletedEventArgs> Requirement_CreateCommentCompleted;

/// <remarks/>
public event System.EventHandler<System_GetProductVersionCompletedEventArgs> System_GetProductVersionCompleted;

/// <remarks/>
public event System.EventHandler<System_GetSettingsCompletedEventArgs> System_GetSettingsCompleted;

/// <remarks/>
public event System.EventHandler<System_GetArtifactUrlCompletedEventArgs> System_GetArtifactUrlCompleted;
    }
}
