// Stand-in for the ImportExport server, which cannot be had here: one short method per operation,
// answering from what the client sent and what it stored in memory. Its only fixed answers are its
// own settings: product name, version, project roles and the sign-in user.
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;

namespace ImportExportService;

// The stand-in's own artifact type ids, for the operations that name an item by type and id.
public enum ArtifactType { Project = 1, User, TestCase, TestStep, TestSet, TestRun, Release, Requirement, Incident, Task, Document, CustomProperty, CustomListValue, IncidentType, IncidentStatus, IncidentPriority, IncidentSeverity }

public class ImportExportHandler
{
    const string ProductName = "ImportExport stand-in", Version = "1.0";
    static readonly RemoteProjectRole[] Roles = [new() { ProjectRoleId = 1, Name = "Owner" }, new() { ProjectRoleId = 2, Name = "Member" }, new() { ProjectRoleId = 3, Name = "Observer" }];

    readonly string webServerUrl;
    readonly Dictionary<string, string> passwords = new();
    int? userId, projectId;

    readonly Store<RemoteProject> projects;
    readonly Store<RemoteUser> users;
    readonly List<RemoteProjectUser> members = new();
    readonly Store<RemoteTestCase> testCases, testFolders;
    readonly Store<RemoteTestStep> testSteps;
    readonly Dictionary<int, RemoteTestStepParameter[]> stepParameters = new();
    readonly Store<RemoteTestCaseParameter> testParameters;
    readonly Store<RemoteTestSet> testSets, testSetFolders;
    readonly Store<RemoteTestSetTestCaseMapping> testSetMappings;
    readonly Store<RemoteTestRun> testRuns;
    readonly Store<RemoteRelease> releases;
    readonly List<RemoteReleaseTestCaseMapping> releaseMappings = new();
    readonly Store<RemoteBuild> builds;
    readonly Store<RemoteRequirement> requirements;
    readonly List<RemoteRequirementTestCaseMapping> coverage = new();
    readonly Store<RemoteIncident> incidents;
    readonly Store<RemoteIncidentType> incidentTypes;
    readonly Store<RemoteIncidentStatus> incidentStatuses;
    readonly Store<RemoteIncidentPriority> priorities;
    readonly Store<RemoteIncidentSeverity> severities;
    readonly Store<RemoteTask> tasks;
    readonly Store<RemoteComment> testCaseComments, testSetComments, releaseComments, requirementComments, taskComments, incidentComments;
    readonly Store<RemoteDocument> documents;
    readonly Store<RemoteDocumentVersion> documentVersions;
    readonly Store<RemoteDocumentFolder> documentFolders;
    readonly Dictionary<int, byte[]> files = new();
    readonly List<(int ArtifactTypeId, int ArtifactId, int AttachmentId)> attachments = new();
    readonly Dictionary<int, int> automationScripts = new();
    readonly Store<RemoteCustomProperty> customProperties;
    readonly Store<RemoteCustomList> customLists;
    readonly Store<RemoteCustomListValue> customListValues;
    readonly List<(int DataSyncSystemId, int ArtifactTypeId, RemoteDataMapping Mapping)> mappings = new();
    readonly Store<RemoteAutomationEngine> engines;
    readonly Store<RemoteAutomationHost> hosts;
    readonly Store<RemoteAssociation> associations;

    public ImportExportHandler(string userName, string password, string webServerUrl)
    {
        this.webServerUrl = webServerUrl;
        Func<int?> project = () => projectId;
        projects = new(project); users = new(project); testCases = new(project); testFolders = new(project); testSteps = new(project);
        testParameters = new(project); testSets = new(project); testSetFolders = new(project); testSetMappings = new(project);
        testRuns = new(project); releases = new(project); builds = new(project); requirements = new(project); incidents = new(project);
        incidentTypes = new(project); incidentStatuses = new(project); priorities = new(project); severities = new(project); tasks = new(project);
        testCaseComments = new(project); testSetComments = new(project); releaseComments = new(project); requirementComments = new(project);
        taskComments = new(project); incidentComments = new(project); documents = new(project); documentVersions = new(project);
        documentFolders = new(project); customProperties = new(project); customLists = new(project); customListValues = new(project);
        engines = new(project); hosts = new(project); associations = new(project);
        users.Create(new RemoteUser { UserName = userName });
        passwords[userName] = password;
    }

    T[] OwnedBy<T>(IEnumerable<T> items, Func<T, int?> ownerOf)
    {
        var owner = userId ?? throw new FaultException("No user is signed in");
        return items.Where(i => ownerOf(i) == owner).ToArray();
    }

    bool SignIn(string userName, string password, bool keep)
    {
        var user = users.FirstOrDefault(u => u.UserName == userName);
        var valid = user != null && passwords.GetValueOrDefault(userName) == password;
        if (valid && keep)
            userId = user.UserId;
        return valid;
    }

    static RemoteComment Comment<T>(Store<RemoteComment> comments, Store<T> artifacts, RemoteComment remoteComment) where T : class
    {
        artifacts.Get(remoteComment.ArtifactId);
        return comments.Create(remoteComment);
    }

    static RemoteComment[] Comments(Store<RemoteComment> comments, int artifactId) => comments.Where(c => c.ArtifactId == artifactId).ToArray();

    static int? ProjectOf<T>(Store<T> store, int id) where T : class => store.Origin[store.Get(id)].ProjectId;

    void RefreshSteps(int testCaseId) => testCases.Get(testCaseId).TestSteps = testSteps.Where(s => s.TestCaseId == testCaseId).ToArray();

    void RefreshValues(RemoteCustomList list) => list.Values = customListValues.Where(v => v.CustomListId == list.CustomListId).ToArray();

    RemoteTestCase[] TestCasesOf(IEnumerable<int> testCaseIds) => testCaseIds.Select(testCases.Get).ToArray();

    RemoteAutomationHost HostByToken(string token) => hosts.FirstOrDefault(h => h.Token == token) ?? throw new FaultException($"AutomationHost {token} does not exist");

    // Connection
    public bool Connection_Authenticate(string userName, string password) => SignIn(userName, password, true);
    public bool Connection_Authenticate2(string userName, string password, string plugInName) => SignIn(userName, password, true);
    public bool Connection_ConnectToProject(int projectId)
    {
        if (projects.All(p => p.ProjectId != projectId))
            return false;
        this.projectId = projectId;
        return true;
    }
    public void Connection_Disconnect() => (userId, projectId) = (null, null);

    // System
    public string System_GetProductName() => ProductName;
    public RemoteVersion System_GetProductVersion() => new() { Version = Version };
    public DateTime System_GetServerDateTime() => DateTime.Now;
    public string System_GetWebServerUrl() => webServerUrl;
    public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) =>
        $"{webServerUrl}/{projectId}/{navigationLinkId}/{artifactId}" + (tabName == null ? "" : "?tab=" + tabName);
    public RemoteSetting[] System_GetSettings() => [new() { Name = "ProductName", Value = ProductName }, new() { Name = "Version", Value = Version }, new() { Name = "WebServerUrl", Value = webServerUrl }];
    public int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId) => ((ArtifactType)artifactTypeId switch
    {
        ArtifactType.Project => projects.Get(artifactId).ProjectId,
        ArtifactType.TestCase => ProjectOf(testCases, artifactId),
        ArtifactType.TestStep => ProjectOf(testSteps, artifactId),
        ArtifactType.TestSet => ProjectOf(testSets, artifactId),
        ArtifactType.TestRun => ProjectOf(testRuns, artifactId),
        ArtifactType.Release => ProjectOf(releases, artifactId),
        ArtifactType.Requirement => ProjectOf(requirements, artifactId),
        ArtifactType.Incident => ProjectOf(incidents, artifactId),
        ArtifactType.Task => ProjectOf(tasks, artifactId),
        ArtifactType.Document => ProjectOf(documents, artifactId),
        _ => throw new FaultException($"Artifact type {artifactTypeId} has no project"),
    }) ?? throw new FaultException($"Artifact {artifactId} was made outside a project");

    // Projects, roles and users
    public RemoteProject Project_Create(RemoteProject remoteProject, int? existingProjectId)
    {
        if (existingProjectId != null)
            projects.Get(existingProjectId.Value);
        return projects.Create(remoteProject);
    }
    public RemoteProject[] Project_Retrieve() => projects.ToArray();
    public RemoteProject Project_RetrieveById(int projectId) => projects.Get(projectId);
    public void Project_Delete(int projectId)
    {
        projects.Delete(projectId);
        members.RemoveAll(m => m.ProjectId == projectId);
        if (this.projectId == projectId)
            this.projectId = null;
    }
    public RemoteProjectUser[] Project_RetrieveUserMembership() => members.Where(m => m.ProjectId == projectId).ToArray();
    /// <summary>
    /// Only checks that a given release exists: no caches are recomputed and runInBackground is
    /// ignored, whereas the real service refreshes the project's stored progress and execution
    /// status figures here.
    /// </summary>
    public void Project_RefreshProgressExecutionStatusCaches(int? releaseId, bool runInBackground)
    {
        if (releaseId != null)
            releases.Get(releaseId.Value);
    }
    public RemoteProjectRole[] ProjectRole_Retrieve() => Roles;
    public RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int? projectRoleId)
    {
        if (projectRoleId != null && Roles.All(r => r.ProjectRoleId != projectRoleId))
            throw new FaultException($"ProjectRole {projectRoleId} does not exist");
        users.Create(remoteUser);
        // passwordQuestion and passwordAnswer are ignored and only the password is kept under the
        // user name, whereas the real service stores the question and answer with the new account.
        passwords[remoteUser.UserName] = password;
        if (projectRoleId != null && projectId != null)
            members.Add(new() { ProjectId = projectId.Value, UserId = remoteUser.UserId.Value, ProjectRoleId = projectRoleId.Value, UserName = remoteUser.UserName });
        return remoteUser;
    }
    public RemoteUser User_RetrieveById(int userId) => users.Get(userId);
    public RemoteUser User_RetrieveByUserName(string userName) => users.FirstOrDefault(u => u.UserName == userName) ?? throw new FaultException($"User {userName} does not exist");
    public void User_Delete(int userId)
    {
        passwords.Remove(users.Get(userId).UserName);
        users.Delete(userId);
        members.RemoveAll(m => m.UserId == userId);
    }

    // Test cases
    public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, int? parentTestFolderId)
    {
        if (parentTestFolderId != null)
            testFolders.Get(parentTestFolderId.Value);
        remoteTestCase.TestCaseFolderId = parentTestFolderId;
        testCases.Create(remoteTestCase);
        RefreshSteps(remoteTestCase.TestCaseId.Value);
        return remoteTestCase;
    }
    public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, int? parentTestFolderId)
    {
        if (parentTestFolderId != null)
            testFolders.Get(parentTestFolderId.Value);
        remoteTestCase.TestCaseFolderId = parentTestFolderId;
        return testFolders.Create(remoteTestCase);
    }
    public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) => Query.Run(testCases, remoteFilters, null, startingRow, numberOfRows);
    public RemoteTestCase TestCase_RetrieveById(int testCaseId) => testCases.Get(testCaseId);
    public RemoteTestCase[] TestCase_RetrieveByFolder(int testCaseFolderId)
    {
        testFolders.Get(testCaseFolderId);
        return testCases.Where(t => t.TestCaseFolderId == testCaseFolderId).ToArray();
    }
    public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) =>
        Query.Run(testCases.Where(t => releaseMappings.Any(m => m.ReleaseId == releaseId && m.TestCaseId == t.TestCaseId)), remoteFilters, null, startingRow, numberOfRows);
    public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) => TestCasesOf(testSetMappings.Where(m => m.TestSetId == testSetId).Select(m => m.TestCaseId));
    public RemoteTestCase[] TestCase_RetrieveForOwner() => OwnedBy(testCases, t => t.OwnerId);
    public long TestCase_Count(RemoteFilter[] remoteFilters) => Query.Filter(testCases, remoteFilters).Count();
    public long TestCase_CountForFolder(RemoteFilter[] remoteFilters, int parentID) => Query.Filter(testCases.Where(t => t.TestCaseFolderId == parentID), remoteFilters).Count();
    public void TestCase_Update(RemoteTestCase remoteTestCase)
    {
        testCases.Update(remoteTestCase);
        RefreshSteps(remoteTestCase.TestCaseId.Value);
    }
    public void TestCase_Move(int testCaseId, int? destinationTestCaseId) => testCases.Move(testCaseId, destinationTestCaseId);
    public void TestCase_Delete(int testCaseId) => testCases.Delete(testCaseId);
    public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId)
    {
        testCases.Get(testCaseId);
        remoteTestStep.TestCaseId = testCaseId;
        testSteps.Create(remoteTestStep);
        RefreshSteps(testCaseId);
        return remoteTestStep;
    }
    public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, int? destinationTestStepId)
    {
        testSteps.Move(sourceTestStepId, destinationTestStepId);
        RefreshSteps(testCaseId);
    }
    public void TestCase_DeleteStep(int testCaseId, int testStepId)
    {
        testSteps.Delete(testStepId);
        RefreshSteps(testCaseId);
    }
    // The link step goes before the test case's step at position (from 1), or last.
    public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters)
    {
        testCases.Get(linkedTestCaseId);
        var before = testSteps.Where(s => s.TestCaseId == testCaseId).ElementAtOrDefault(position - 1);
        var step = TestCase_AddStep(new RemoteTestStep { LinkedTestCaseId = linkedTestCaseId }, testCaseId);
        TestCase_MoveStep(testCaseId, step.TestStepId.Value, before?.TestStepId);
        stepParameters[step.TestStepId.Value] = parameters ?? [];
        return step.TestStepId.Value;
    }
    public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter)
    {
        testCases.Get(remoteTestCaseParameter.TestCaseId);
        return testParameters.Create(remoteTestCaseParameter);
    }
    public string TestCase_CreateParameterToken(string parameterName) => "${" + parameterName + "}";
    public RemoteTestCaseParameter[] TestCase_RetrieveParameters(int testCaseId) => testParameters.Where(p => p.TestCaseId == testCaseId).ToArray();
    public RemoteTestStepParameter[] TestCase_RetrieveStepParameters(int testCaseId, int testStepId)
    {
        testSteps.Get(testStepId);
        return stepParameters.GetValueOrDefault(testStepId, []);
    }
    // The script is a document attached to the test case; a second call replaces it.
    public void TestCase_AddUpdateAutomationScript(int testCaseId, int? automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, int? projectAttachmentTypeId, int? projectAttachmentFolderId)
    {
        testCases.Get(testCaseId);
        if (automationEngineId != null)
            engines.Get(automationEngineId.Value);
        var script = new RemoteDocument { FilenameOrUrl = urlOrFilename, ProjectAttachmentTypeId = projectAttachmentTypeId, ProjectAttachmentFolderId = projectAttachmentFolderId };
        if (automationScripts.TryGetValue(testCaseId, out var attachmentId))
        {
            script.AttachmentId = attachmentId;
            documents.Update(script);
        }
        else
        {
            documents.Create(script);
            automationScripts[testCaseId] = script.AttachmentId.Value;
            Document_AddToArtifactId((int)ArtifactType.TestCase, testCaseId, script.AttachmentId.Value);
        }
        files[script.AttachmentId.Value] = binaryData;
    }
    public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) => Comment(testCaseComments, testCases, remoteComment);
    public RemoteComment[] TestCase_RetrieveComments(int TestCaseId) => Comments(testCaseComments, TestCaseId);

    // Test sets
    public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, int? parentTestSetFolderId)
    {
        if (parentTestSetFolderId != null)
            testSetFolders.Get(parentTestSetFolderId.Value);
        remoteTestSet.TestSetFolderId = parentTestSetFolderId;
        return testSets.Create(remoteTestSet);
    }
    public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, int? parentTestSetFolderId)
    {
        if (parentTestSetFolderId != null)
            testSetFolders.Get(parentTestSetFolderId.Value);
        remoteTestSet.TestSetFolderId = parentTestSetFolderId;
        return testSetFolders.Create(remoteTestSet);
    }
    public RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) => Query.Run(testSets, remoteFilters, null, startingRow, numberOfRows);
    public RemoteTestSet TestSet_RetrieveById(int testSetId) => testSets.Get(testSetId);
    public RemoteTestSet[] TestSet_RetrieveForOwner() => OwnedBy(testSets, t => t.OwnerId);
    public long TestSet_Count(RemoteFilter[] remoteFilters) => Query.Filter(testSets, remoteFilters).Count();
    public void TestSet_Update(RemoteTestSet remoteTestSet) => testSets.Update(remoteTestSet);
    public void TestSet_Move(int testSetId, int? destinationTestSetId) => testSets.Move(testSetId, destinationTestSetId);
    public void TestSet_Delete(int testSetId) => testSets.Delete(testSetId);
    // The new mapping goes before the existing one, or last.
    public RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, int? existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters)
    {
        testSets.Get(remoteTestSetTestCaseMapping.TestSetId);
        testCases.Get(remoteTestSetTestCaseMapping.TestCaseId);
        testSetMappings.Create(remoteTestSetTestCaseMapping);
        testSetMappings.Move(remoteTestSetTestCaseMapping.TestSetTestCaseId.Value, existingTestSetTestCaseId);
        return [remoteTestSetTestCaseMapping];
    }
    public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) =>
        testSetMappings.RemoveAll(m => m.TestSetId == remoteTestSetTestCaseMapping.TestSetId && m.TestCaseId == remoteTestSetTestCaseMapping.TestCaseId);
    public RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(int testSetId) => testSetMappings.Where(m => m.TestSetId == testSetId).ToArray();
    public RemoteComment TestSet_CreateComment(RemoteComment remoteComment) => Comment(testSetComments, testSets, remoteComment);
    public RemoteComment[] TestSet_RetrieveComments(int TestSetId) => Comments(testSetComments, TestSetId);

    // Test runs
    public RemoteManualTestRun[] TestRun_CreateFromTestCases(int[] testCaseIds, int? releaseId)
    {
        if (releaseId != null)
            releases.Get(releaseId.Value);
        return TestCasesOf(testCaseIds).Select(t => (RemoteManualTestRun)testRuns.Create(new RemoteManualTestRun { Name = t.Name, TestCaseId = t.TestCaseId.Value, ReleaseId = releaseId })).ToArray();
    }
    public RemoteManualTestRun[] TestRun_CreateFromTestSet(int testSetId)
    {
        testSets.Get(testSetId);
        return TestCase_RetrieveByTestSetId(testSetId).Select(t => (RemoteManualTestRun)testRuns.Create(new RemoteManualTestRun { Name = t.Name, TestCaseId = t.TestCaseId.Value, TestSetId = testSetId })).ToArray();
    }
    public RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken)
    {
        var host = HostByToken(automationHostToken);
        testSets.Get(testSetId);
        return TestCase_RetrieveByTestSetId(testSetId).Select(t => (RemoteAutomatedTestRun)testRuns.Create(new RemoteAutomatedTestRun { Name = t.Name, TestCaseId = t.TestCaseId.Value, TestSetId = testSetId, AutomationHostId = host.AutomationHostId })).ToArray();
    }
    // Runs for the host's test sets that were made within the date range.
    public RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange)
    {
        var host = HostByToken(automationHostToken);
        return testSets.Where(s => s.AutomationHostId == host.AutomationHostId && testSets.Origin[s].Created >= dateRange.StartDate.ToUniversalTime() && testSets.Origin[s].Created <= dateRange.EndDate.ToUniversalTime())
            .ToList().SelectMany(s => TestRun_CreateForAutomatedTestSet(s.TestSetId.Value, automationHostToken)).ToArray();
    }
    public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) => (RemoteAutomatedTestRun)testRuns.Create(remoteTestRun);
    /// <summary>
    /// The credentials are checked without signing in, and projectId is only checked for existence.
    /// Only the name, test case, release and test set are stored; the tester, build, start and end
    /// dates, execution status, runner details, message, stack trace and format are all dropped,
    /// whereas the real service records them on the run.
    /// </summary>
    public int TestRun_RecordAutomated2(string userName, string password, int projectId, int? testerUserId, int testCaseId, int? releaseId, int? testSetId, int? testSetTestCaseId, int? buildId, DateTime startDate, DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId)
    {
        if (!SignIn(userName, password, false))
            throw new FaultException($"User {userName} cannot sign in with that password");
        projects.Get(projectId);
        testCases.Get(testCaseId);
        return testRuns.Create(new RemoteAutomatedTestRun { Name = runnerTestName, TestCaseId = testCaseId, ReleaseId = releaseId, TestSetId = testSetId }).TestRunId.Value;
    }
    public RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteAutomatedTestRun[] remoteTestRuns) => remoteTestRuns.Select(TestRun_RecordAutomated1).ToArray();
    // A run with an id replaces the stored one; one without is stored as new.
    public RemoteManualTestRun[] TestRun_Save(RemoteManualTestRun[] remoteTestRuns, DateTime? endDate)
    {
        foreach (var run in remoteTestRuns)
        {
            if (run.TestRunId == null)
                testRuns.Create(run);
            else
                testRuns.Update(run);
        }
        return remoteTestRuns;
    }
    public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(testRuns, remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteTestRun TestRun_RetrieveById(int testRunId) => testRuns.Get(testRunId);
    public RemoteManualTestRun[] TestRun_RetrieveManual(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(testRuns.OfType<RemoteManualTestRun>(), remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) => testRuns.Get(testRunId) as RemoteManualTestRun ?? throw new FaultException($"TestRun {testRunId} is not manual");
    public RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(testRuns.OfType<RemoteAutomatedTestRun>(), remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) => testRuns.Get(testRunId) as RemoteAutomatedTestRun ?? throw new FaultException($"TestRun {testRunId} is not automated");
    public long TestRun_Count(RemoteFilter[] remoteFilters) => Query.Filter(testRuns, remoteFilters).Count();

    // Releases and builds
    public RemoteRelease Release_Create(RemoteRelease remoteRelease, int? parentReleaseId)
    {
        if (parentReleaseId != null)
            releases.Get(parentReleaseId.Value);
        remoteRelease.ParentReleaseId = parentReleaseId;
        return releases.Create(remoteRelease);
    }
    /// <summary>
    /// activeOnly is ignored, so every stored release comes back, inactive ones included; the real
    /// service returns only active releases when it is true.
    /// </summary>
    public RemoteRelease[] Release_Retrieve(bool activeOnly) => releases.ToArray();
    public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) => Query.Run(releases, remoteFilters, null, startingRow, numberOfRows);
    public RemoteRelease Release_RetrieveById(int releaseId) => releases.Get(releaseId);
    public void Release_Update(RemoteRelease remoteRelease) => releases.Update(remoteRelease);
    public void Release_Move(int releaseId, int? destinationReleaseId) => releases.Move(releaseId, destinationReleaseId);
    public void Release_Delete(int releaseId) => releases.Delete(releaseId);
    public long Release_Count(RemoteFilter[] remoteFilters) => Query.Filter(releases, remoteFilters).Count();
    public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping)
    {
        releases.Get(remoteReleaseTestCaseMapping.ReleaseId);
        testCases.Get(remoteReleaseTestCaseMapping.TestCaseId);
        releaseMappings.Add(remoteReleaseTestCaseMapping);
    }
    public void Release_AddTestMapping2(RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) => Array.ForEach(remoteReleaseTestCaseMappings, Release_AddTestMapping);
    public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) =>
        releaseMappings.RemoveAll(m => m.ReleaseId == remoteReleaseTestCaseMapping.ReleaseId && m.TestCaseId == remoteReleaseTestCaseMapping.TestCaseId);
    public RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(int releaseId) => releaseMappings.Where(m => m.ReleaseId == releaseId).ToArray();
    public RemoteComment Release_CreateComment(RemoteComment remoteComment) => Comment(releaseComments, releases, remoteComment);
    public RemoteComment[] Release_RetrieveComments(int ReleaseId) => Comments(releaseComments, ReleaseId);
    public RemoteBuild Build_Create(RemoteBuild remoteBuild)
    {
        releases.Get(remoteBuild.ReleaseId);
        return builds.Create(remoteBuild);
    }
    public RemoteBuild Build_RetrieveById(int releaseId, int buildId) =>
        builds.Get(buildId) is var build && build.ReleaseId == releaseId ? build : throw new FaultException($"Build {buildId} is not in release {releaseId}");
    public RemoteBuild[] Build_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) =>
        Query.Run(builds.Where(b => b.ReleaseId == releaseId), remoteFilters, remoteSort, startingRow, numberOfRows);

    // Requirements
    public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition)
    {
        var requirement = Requirement_Create2(remoteRequirement, requirements.LastOrDefault()?.ParentRequirementId);
        for (var i = 0; i < indentPosition; i++)
            Requirement_Indent(requirement.RequirementId.Value);
        for (var i = 0; i > indentPosition; i--)
            Requirement_Outdent(requirement.RequirementId.Value);
        return requirement;
    }
    public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, int? parentRequirementId)
    {
        if (parentRequirementId != null)
            requirements.Get(parentRequirementId.Value);
        remoteRequirement.ParentRequirementId = parentRequirementId;
        return requirements.Create(remoteRequirement);
    }
    public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) => Query.Run(requirements, remoteFilters, null, startingRow, numberOfRows);
    public RemoteRequirement Requirement_RetrieveById(int requirementId) => requirements.Get(requirementId);
    public RemoteRequirement[] Requirement_RetrieveForOwner() => OwnedBy(requirements, r => r.OwnerId);
    public long Requirement_Count(RemoteFilter[] remoteFilters) => Query.Filter(requirements, remoteFilters).Count();
    public void Requirement_Update(RemoteRequirement remoteRequirement) => requirements.Update(remoteRequirement);
    public void Requirement_Delete(int requirementId) => requirements.Delete(requirementId);
    public void Requirement_Move(int requirementId, int? destinationRequirementId) => requirements.Move(requirementId, destinationRequirementId);
    // Indent puts the requirement under the one before it at its level; outdent puts it beside its parent.
    public void Requirement_Indent(int requirementId)
    {
        var requirement = requirements.Get(requirementId);
        var previous = requirements.TakeWhile(r => r != requirement).LastOrDefault(r => r.ParentRequirementId == requirement.ParentRequirementId);
        requirement.ParentRequirementId = previous?.RequirementId ?? requirement.ParentRequirementId;
    }
    public void Requirement_Outdent(int requirementId)
    {
        var requirement = requirements.Get(requirementId);
        if (requirement.ParentRequirementId != null)
            requirement.ParentRequirementId = requirements.Get(requirement.ParentRequirementId.Value).ParentRequirementId;
    }
    public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping)
    {
        requirements.Get(remoteReqTestCaseMapping.RequirementId);
        testCases.Get(remoteReqTestCaseMapping.TestCaseId);
        coverage.Add(remoteReqTestCaseMapping);
    }
    public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) =>
        coverage.RemoveAll(m => m.RequirementId == remoteReqTestCaseMapping.RequirementId && m.TestCaseId == remoteReqTestCaseMapping.TestCaseId);
    public RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(int requirementId) => coverage.Where(m => m.RequirementId == requirementId).ToArray();
    public RemoteComment Requirement_CreateComment(RemoteComment remoteComment) => Comment(requirementComments, requirements, remoteComment);
    public RemoteComment[] Requirement_RetrieveComments(int RequirementId) => Comments(requirementComments, RequirementId);

    // Incidents
    public RemoteIncident Incident_Create(RemoteIncident remoteIncident) => incidents.Create(remoteIncident);
    public void Incident_Update(RemoteIncident remoteIncident) => incidents.Update(remoteIncident);
    public void Incident_Delete(int incidentId) => incidents.Delete(incidentId);
    public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(incidents, remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteIncident Incident_RetrieveById(int incidentId) => incidents.Get(incidentId);
    /// <summary>
    /// openOnly is ignored, so closed incidents come back too; the real service returns only open
    /// incidents when it is true.
    /// </summary>
    public RemoteIncident[] Incident_RetrieveByTestCase(int testCaseId, bool openOnly) => incidents.Where(i => i.TestCaseId == testCaseId).ToArray();
    public RemoteIncident[] Incident_RetrieveByTestStep(int testStepId) => incidents.Where(i => i.TestStepId == testStepId).ToArray();
    public RemoteIncident[] Incident_RetrieveByTestRunStep(int testRunStepId) => incidents.Where(i => i.TestRunStepId == testRunStepId).ToArray();
    public RemoteIncident[] Incident_RetrieveForOwner() => OwnedBy(incidents, i => i.OwnerId);
    public RemoteIncident[] Incident_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows) => incidents.CreatedSince(creationDate, startRow, numberOfRows);
    public long Incident_Count(RemoteFilter[] remoteFilters) => Query.Filter(incidents, remoteFilters).Count();
    public RemoteComment[] Incident_AddComments(RemoteComment[] remoteComments) => remoteComments.Select(c => Comment(incidentComments, incidents, c)).ToArray();
    public RemoteComment[] Incident_RetrieveComments(int incidentId) => Comments(incidentComments, incidentId);
    public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) => incidentTypes.Create(remoteIncidentType);
    public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) => incidentStatuses.Create(remoteIncidentStatus);
    public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) => priorities.Create(remoteIncidentPriority);
    public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) => severities.Create(remoteIncidentSeverity);
    public RemoteIncidentType[] Incident_RetrieveTypes() => incidentTypes.ToArray();
    public RemoteIncidentStatus[] Incident_RetrieveStatuses() => incidentStatuses.ToArray();
    public RemoteIncidentPriority[] Incident_RetrievePriorities() => priorities.ToArray();
    public RemoteIncidentSeverity[] Incident_RetrieveSeverities() => severities.ToArray();
    // The first type and status added are the defaults.
    public RemoteIncidentType Incident_RetrieveDefaultType() => incidentTypes.FirstOrDefault() ?? throw new FaultException("No incident type exists");
    public RemoteIncidentStatus Incident_RetrieveDefaultStatus() => incidentStatuses.FirstOrDefault() ?? throw new FaultException("No incident status exists");
    // The stand-in's workflow sets no rules on fields, shows every incident custom property, and lets
    // the detector or the owner move an incident to any other status.
    public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId)
    {
        incidentTypes.Get(currentTypeId);
        incidentStatuses.Get(currentStatusId);
        return [];
    }
    public RemoteWorkflowIncidentCustomProperties[] Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId)
    {
        Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        return customProperties.Where(p => p.ArtifactTypeId == (int)ArtifactType.Incident).Select(p => new RemoteWorkflowIncidentCustomProperties { CustomPropertyId = p.CustomPropertyId, Name = p.Name }).ToArray();
    }
    public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner)
    {
        Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        return incidentStatuses.Where(s => (isDetector || isOwner) && s.IncidentStatusId != currentStatusId).Select(s => new RemoteWorkflowIncidentTransition { IncidentStatusId = s.IncidentStatusId, Name = s.Name }).ToArray();
    }

    // Tasks
    public RemoteTask Task_Create(RemoteTask remoteTask) => tasks.Create(remoteTask);
    public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(tasks, remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteTask Task_RetrieveById(int taskId) => tasks.Get(taskId);
    public RemoteTask[] Task_RetrieveForOwner() => OwnedBy(tasks, t => t.OwnerId);
    public RemoteTask[] Task_RetrieveNew(DateTime creationDate, int startRow, int numberOfRows) => tasks.CreatedSince(creationDate, startRow, numberOfRows);
    public long Task_Count(RemoteFilter[] remoteFilters) => Query.Filter(tasks, remoteFilters).Count();
    public void Task_Update(RemoteTask remoteTask) => tasks.Update(remoteTask);
    public void Task_Delete(int taskId) => tasks.Delete(taskId);
    public RemoteComment Task_CreateComment(RemoteComment remoteComment) => Comment(taskComments, tasks, remoteComment);
    public RemoteComment[] Task_RetrieveComments(int TaskId) => Comments(taskComments, TaskId);

    // Documents
    public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData)
    {
        documents.Create(remoteDocument);
        files[remoteDocument.AttachmentId.Value] = binaryData;
        return remoteDocument;
    }
    public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) => documents.Create(remoteDocument);
    // A version made current gives the document its name and content.
    public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent)
    {
        var document = documents.Get(remoteDocumentVersion.AttachmentId);
        documentVersions.Create(remoteDocumentVersion);
        if (makeCurrent)
        {
            document.FilenameOrUrl = remoteDocumentVersion.FilenameOrUrl;
            files[remoteDocumentVersion.AttachmentId] = binaryData;
        }
        return remoteDocumentVersion;
    }
    public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) => Document_AddFileVersion(remoteDocumentVersion, null, makeCurrent);
    public byte[] Document_OpenFile(int attachmentId)
    {
        documents.Get(attachmentId);
        return files.GetValueOrDefault(attachmentId);
    }
    public RemoteDocument[] Document_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) => Query.Run(documents, remoteFilters, remoteSort, startingRow, numberRows);
    public RemoteDocument Document_RetrieveById(int attachmentId) => documents.Get(attachmentId);
    public RemoteDocument[] Document_RetrieveForFolder(int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) =>
        Query.Run(documents.Where(d => d.ProjectAttachmentFolderId == folderId), remoteFilters, remoteSort, startingRow, numberRows);
    public RemoteDocument[] Document_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) =>
        Query.Run(documents.Where(d => attachments.Contains((artifactTypeId, artifactId, d.AttachmentId.Value))), remoteFilters, remoteSort, 1, int.MaxValue);
    public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId)
    {
        documents.Get(attachmentId);
        attachments.Add((artifactTypeId, artifactId, attachmentId));
    }
    public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId) => attachments.Remove((artifactTypeId, artifactId, attachmentId));
    public void Document_Delete(int attachmentId)
    {
        documents.Delete(attachmentId);
        files.Remove(attachmentId);
        attachments.RemoveAll(a => a.AttachmentId == attachmentId);
    }
    public RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder) => documentFolders.Create(remoteDocumentFolder);
    public RemoteDocumentFolder[] Document_RetrieveFolders() => documentFolders.ToArray();
    public RemoteDocumentFolder Document_RetrieveFolderById(int folderId) => documentFolders.Get(folderId);
    public void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder) => documentFolders.Update(remoteDocumentFolder);
    public void Document_DeleteFolder(int projectAttachmentFolderId) => documentFolders.Delete(projectAttachmentFolderId);
    // The types are those that the stored documents name.
    public RemoteDocumentType[] Document_RetrieveTypes(bool activeOnly) =>
        documents.Where(d => d.ProjectAttachmentTypeId != null).Select(d => d.ProjectAttachmentTypeId).Distinct().Select(t => new RemoteDocumentType { ProjectAttachmentTypeId = t }).ToArray();

    // Custom properties and lists
    public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, int? customListId)
    {
        if (customListId != null)
            customLists.Get(customListId.Value);
        remoteCustomProperty.CustomListId = customListId;
        return customProperties.Create(remoteCustomProperty);
    }
    public void CustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty) => customProperties.Update(remoteCustomProperty);
    public void CustomProperty_DeleteDefinition(int customPropertyId) => customProperties.Delete(customPropertyId);
    /// <summary>
    /// includeDeleted is ignored, whereas the real service also returns deleted definitions when it
    /// is true.
    /// </summary>
    public RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted) => customProperties.Where(p => p.ArtifactTypeId == artifactTypeId).ToArray();
    public RemoteCustomList CustomProperty_AddCustomList(RemoteCustomList remoteCustomList)
    {
        customLists.Create(remoteCustomList);
        foreach (var value in remoteCustomList.Values ?? [])
        {
            value.CustomListId = remoteCustomList.CustomListId.Value;
            customListValues.Create(value);
        }
        RefreshValues(remoteCustomList);
        return remoteCustomList;
    }
    public void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList)
    {
        customLists.Update(remoteCustomList);
        RefreshValues(remoteCustomList);
    }
    public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue)
    {
        var list = customLists.Get(remoteCustomListValue.CustomListId);
        customListValues.Create(remoteCustomListValue);
        RefreshValues(list);
        return remoteCustomListValue;
    }
    public RemoteCustomList[] CustomProperty_RetrieveCustomLists() => customLists.ToArray();
    public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId) => customLists.Get(customListId);

    // Data mappings: each is kept under its data-sync system and the artifact type of what it maps.
    // Users, projects, custom properties and list values are mapped under their ArtifactType; an
    // artifact field's values under the type of the field (an incident type, status, priority or severity).
    public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) =>
        mappings.AddRange(remoteDataMappings.Select(m => (dataSyncSystemId, artifactTypeId, m)));
    public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) =>
        mappings.RemoveAll(x => x.DataSyncSystemId == dataSyncSystemId && x.ArtifactTypeId == artifactTypeId && remoteDataMappings.Any(m => m.ArtifactId == x.Mapping.ArtifactId && m.ExternalKey == x.Mapping.ExternalKey));
    public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) =>
        mappings.Where(x => x.DataSyncSystemId == dataSyncSystemId && x.ArtifactTypeId == artifactTypeId).Select(x => x.Mapping).ToArray();
    public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) => DataMapping_AddArtifactMappings(dataSyncSystemId, (int)ArtifactType.User, remoteDataMappings);
    public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) => DataMapping_RetrieveArtifactMappings(dataSyncSystemId, (int)ArtifactType.User);
    public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) => DataMapping_RetrieveArtifactMappings(dataSyncSystemId, (int)ArtifactType.Project);
    public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) => DataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactFieldId);
    public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) =>
        customProperties.Get(customPropertyId).ArtifactTypeId != artifactTypeId ? null
            : DataMapping_RetrieveArtifactMappings(dataSyncSystemId, (int)ArtifactType.CustomProperty).FirstOrDefault(m => m.ArtifactId == customPropertyId);
    public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId)
    {
        var property = customProperties.Get(customPropertyId);
        return DataMapping_RetrieveArtifactMappings(dataSyncSystemId, (int)ArtifactType.CustomListValue)
            .Where(m => property.ArtifactTypeId == artifactTypeId && customListValues.Any(v => v.CustomListValueId == m.ArtifactId && v.CustomListId == property.CustomListId)).ToArray();
    }

    // Automation engines and hosts
    public RemoteAutomationEngine AutomationEngine_Create(RemoteAutomationEngine remoteEngine) => engines.Create(remoteEngine);
    /// <summary>
    /// activeOnly is ignored, so every stored engine comes back; the real service returns only
    /// active engines when it is true.
    /// </summary>
    public RemoteAutomationEngine[] AutomationEngine_Retrieve(bool activeOnly) => engines.ToArray();
    public RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId) => engines.Get(automationEngineId);
    public RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token) => engines.FirstOrDefault(e => e.Token == token) ?? throw new FaultException($"AutomationEngine {token} does not exist");
    public RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost) => hosts.Create(remoteAutomationHost);
    public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) => Query.Run(hosts, remoteFilters, remoteSort, startingRow, numberOfRows);
    public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) => hosts.Get(automationHostId);
    public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) => HostByToken(token);
    public void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost) => hosts.Update(remoteAutomationHost);
    public void AutomationHost_Delete(int automationHostId) => hosts.Delete(automationHostId);

    // Associations
    public RemoteAssociation Association_Create(RemoteAssociation remoteAssociation) => associations.Create(remoteAssociation);
    public void Association_Update(RemoteAssociation remoteAssociation) => associations.Update(remoteAssociation);
    public RemoteAssociation[] Association_RetrieveForArtifact(int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) =>
        Query.Run(associations.Where(a => (a.SourceArtifactTypeId == artifactTypeId && a.SourceArtifactId == artifactId) || (a.DestArtifactTypeId == artifactTypeId && a.DestArtifactId == artifactId)), remoteFilters, remoteSort, 1, int.MaxValue);
}
