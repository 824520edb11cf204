/*
 * Exercises the test case, test set and test run calls in each Caller style against the running
 * service. Each test builds its own folders, test cases, releases and sets, mostly through
 * s.Client, and checks each call under test through s.Call. Assertions on order expect insertion
 * order unless a row was moved or a sort was given. Artifact type ids come from ServerTests.
 */
using System;
using System.Linq;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class TestingTests
{
    /// <summary>
    /// Returns a single filter, so callers wrap it in an array.
    /// </summary>
    static RemoteFilter Filter(string propertyName, int? value) => new RemoteFilter { PropertyName = propertyName, IntValue = value };

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsTestCases(Style style)
    {
        using (var s = new Caller(style))
        {
            var owner = ServerTests.SignIn(s);
            var folder = s.Call(c => c.TestCase_CreateFolder(new RemoteTestCase { Name = "Folder" }, null));
            // Only Login gets the owner, so RetrieveForOwner is expected to include it and leave
            // Logout out.
            var login = s.Call(c => c.TestCase_Create(new RemoteTestCase { Name = "Login", OwnerId = owner }, folder.TestCaseId));
            var logout = s.Call(c => c.TestCase_Create(new RemoteTestCase { Name = "Logout" }, folder.TestCaseId));
            var id = login.TestCaseId.Value;
            Assert.Equal(new[] { "Login", "Logout" }, s.Call(c => c.TestCase_RetrieveByFolder(folder.TestCaseId.Value)).Select(t => t.Name));
            // CountForFolder and Count with a TestCaseFolderId filter both report the two cases in
            // the folder.
            Assert.Equal(2, s.Call(c => c.TestCase_CountForFolder(null, folder.TestCaseId.Value)));
            Assert.Equal(2, s.Call(c => c.TestCase_Count(new[] { Filter("TestCaseFolderId", folder.TestCaseId) })));
            // Paging starts at row 2 with up to 5 rows, so of the two cases only the second one,
            // Logout, comes back.
            Assert.Equal("Logout", Assert.Single(s.Call(c => c.TestCase_Retrieve(new[] { Filter("TestCaseFolderId", folder.TestCaseId) }, 2, 5))).Name);
            Assert.Equal("Login", s.Call(c => c.TestCase_RetrieveById(id)).Name);
            Assert.Contains(s.Call(c => c.TestCase_RetrieveForOwner()), t => t.TestCaseId == id);
            Assert.DoesNotContain(s.Call(c => c.TestCase_RetrieveForOwner()), t => t.TestCaseId == logout.TestCaseId);

            var release = s.Client.Release_Create(new RemoteRelease { Name = "1.0" }, null);
            // Logout is mapped to a release and Login to a test set, so each retrieval below
            // returns exactly the one case mapped to it.
            s.Client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = release.ReleaseId.Value, TestCaseId = logout.TestCaseId.Value });
            Assert.Equal("Logout", Assert.Single(s.Call(c => c.TestCase_RetrieveByReleaseId(release.ReleaseId.Value, null, 1, 10))).Name);
            var testSet = s.Client.TestSet_Create(new RemoteTestSet { Name = "Set" }, null);
            s.Client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet.TestSetId.Value, TestCaseId = id }, null, null);
            Assert.Equal("Login", Assert.Single(s.Call(c => c.TestCase_RetrieveByTestSetId(testSet.TestSetId.Value))).Name);

            login.Name = "Log in";
            s.Call(c => c.TestCase_Update(login));
            // Moving Logout onto Login's id puts it first in the folder, ahead of the renamed Log
            // in.
            s.Call(c => c.TestCase_Move(logout.TestCaseId.Value, id));
            Assert.Equal(new[] { "Logout", "Log in" }, s.Client.TestCase_RetrieveByFolder(folder.TestCaseId.Value).Select(t => t.Name));

            var open = s.Call(c => c.TestCase_AddStep(new RemoteTestStep { Description = "Open" }, id));
            var type = s.Call(c => c.TestCase_AddStep(new RemoteTestStep { Description = "Type" }, id));
            // MoveStep with Open's id as the target puts Type before Open.
            s.Call(c => c.TestCase_MoveStep(id, type.TestStepId.Value, open.TestStepId));
            Assert.Equal(new[] { "Type", "Open" }, s.Client.TestCase_RetrieveById(id).TestSteps.Select(x => x.Description));
            // After Open is deleted, the link step made by AddLink is expected ahead of Type, and
            // AddLink's result is that step's id.
            s.Call(c => c.TestCase_DeleteStep(id, open.TestStepId.Value));
            var link = s.Call(c => c.TestCase_AddLink(id, 1, logout.TestCaseId.Value, new[] { new RemoteTestStepParameter { Name = "user" } }));
            Assert.Equal(new int?[] { link, type.TestStepId }, s.Client.TestCase_RetrieveById(id).TestSteps.Select(x => x.TestStepId));
            // The parameter passed with the link is stored on the link step, read back by the test
            // case and step id.
            Assert.Equal("user", Assert.Single(s.Call(c => c.TestCase_RetrieveStepParameters(id, link))).Name);
            s.Call(c => c.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = id, Name = "password" }));
            Assert.Equal("password", Assert.Single(s.Call(c => c.TestCase_RetrieveParameters(id))).Name);
            // The token wraps the parameter name as ${name}.
            Assert.Equal("${password}", s.Call(c => c.TestCase_CreateParameterToken("password")));

            var script = new byte[] { 1, 2, 3 };
            // The script is stored as a document attached to the test case: the file name and type
            // id given here come back on it, and its bytes read back unchanged.
            s.Call(c => c.TestCase_AddUpdateAutomationScript(id, null, "login.py", "Logs in", script, "1.0", 4, null));
            var document = Assert.Single(s.Client.Document_RetrieveForArtifact(ServerTests.TestCaseType, id, null, null));
            Assert.Equal(new object[] { "login.py", 4 }, new object[] { document.FilenameOrUrl, document.ProjectAttachmentTypeId });
            Assert.Equal(script, s.Client.Document_OpenFile(document.AttachmentId.Value));

            s.Call(c => c.TestCase_CreateComment(new RemoteComment { ArtifactId = id, Text = "Looks fine" }));
            Assert.Equal("Looks fine", Assert.Single(s.Call(c => c.TestCase_RetrieveComments(id))).Text);
            // Deleting Logout leaves only Log in in the folder.
            s.Call(c => c.TestCase_Delete(logout.TestCaseId.Value));
            Assert.Equal(new[] { "Log in" }, s.Client.TestCase_RetrieveByFolder(folder.TestCaseId.Value).Select(t => t.Name));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsTestSets(Style style)
    {
        using (var s = new Caller(style))
        {
            var owner = ServerTests.SignIn(s);
            var folder = s.Call(c => c.TestSet_CreateFolder(new RemoteTestSet { Name = "Sets" }, null));
            var smoke = s.Call(c => c.TestSet_Create(new RemoteTestSet { Name = "Smoke", OwnerId = owner }, folder.TestSetId));
            var nightly = s.Call(c => c.TestSet_Create(new RemoteTestSet { Name = "Nightly" }, folder.TestSetId));
            var id = smoke.TestSetId.Value;
            // One filter array is reused for Retrieve, Count and the later order checks over the
            // folder.
            var inFolder = new[] { Filter("TestSetFolderId", folder.TestSetId) };
            Assert.Equal(folder.TestSetId, s.Call(c => c.TestSet_RetrieveById(id)).TestSetFolderId);
            // Starting at row 2 skips Smoke, leaving Nightly.
            Assert.Equal(new[] { "Nightly" }, s.Call(c => c.TestSet_Retrieve(inFolder, 2, 10)).Select(t => t.Name));
            Assert.Equal(2, s.Call(c => c.TestSet_Count(inFolder)));
            Assert.Contains(s.Call(c => c.TestSet_RetrieveForOwner()), t => t.TestSetId == id);
            Assert.DoesNotContain(s.Call(c => c.TestSet_RetrieveForOwner()), t => t.TestSetId == nightly.TestSetId);

            smoke.Name = "Smoke tests";
            s.Call(c => c.TestSet_Update(smoke));
            // Moving Nightly onto Smoke's id puts it first in the folder.
            s.Call(c => c.TestSet_Move(nightly.TestSetId.Value, id));
            Assert.Equal(new[] { "Nightly", "Smoke tests" }, s.Client.TestSet_Retrieve(inFolder, 1, 10).Select(t => t.Name));

            var first = s.Client.TestCase_Create(new RemoteTestCase { Name = "First" }, null);
            var second = s.Client.TestCase_Create(new RemoteTestCase { Name = "Second" }, null);
            // AddTestMapping returns the mapping rows it created; this first call yields exactly
            // one, and its id is used as the position for the next call.
            var mapping = Assert.Single(s.Call(c => c.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = id, TestCaseId = first.TestCaseId.Value }, null, null)));
            // Passing the first mapping's id places second ahead of first in the set, and a "user"
            // parameter is sent along with this mapping.
            s.Call(c => c.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = id, TestCaseId = second.TestCaseId.Value }, mapping.TestSetTestCaseId, new[] { new RemoteTestSetTestCaseParameter { Name = "user" } }));
            Assert.Equal(new[] { second.TestCaseId.Value, first.TestCaseId.Value }, s.Call(c => c.TestSet_RetrieveTestCaseMapping(id)).Select(m => m.TestCaseId));
            // Removing second leaves first as the set's only mapping.
            s.Call(c => c.TestSet_RemoveTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = id, TestCaseId = second.TestCaseId.Value }));
            Assert.Equal(first.TestCaseId, Assert.Single(s.Client.TestSet_RetrieveTestCaseMapping(id)).TestCaseId);

            s.Call(c => c.TestSet_CreateComment(new RemoteComment { ArtifactId = id, Text = "Run nightly" }));
            Assert.Equal("Run nightly", Assert.Single(s.Call(c => c.TestSet_RetrieveComments(id))).Text);
            // Deleting Nightly leaves only the renamed Smoke tests in the folder.
            s.Call(c => c.TestSet_Delete(nightly.TestSetId.Value));
            Assert.Equal(new[] { "Smoke tests" }, s.Client.TestSet_Retrieve(inFolder, 1, 10).Select(t => t.Name));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void RecordsTestRuns(Style style)
    {
        using (var s = new Caller(style))
        {
            // The automated test set holds only first and is tied to the host through
            // AutomationHostId, so each set-based and host-based creation below yields a single
            // run.
            var first = s.Client.TestCase_Create(new RemoteTestCase { Name = "First" }, null).TestCaseId.Value;
            var second = s.Client.TestCase_Create(new RemoteTestCase { Name = "Second" }, null).TestCaseId.Value;
            var release = s.Client.Release_Create(new RemoteRelease { Name = "Runs" }, null).ReleaseId.Value;
            var project = s.Client.Project_Create(new RemoteProject { Name = "Runs" }, null).ProjectId.Value;
            var host = s.Client.AutomationHost_Create(new RemoteAutomationHost { Name = "Host", Token = Guid.NewGuid().ToString() });
            var testSet = s.Client.TestSet_Create(new RemoteTestSet { Name = "Automated", AutomationHostId = host.AutomationHostId }, null).TestSetId.Value;
            s.Client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = testSet, TestCaseId = first }, null, null);

            // Runs made from test cases keep the order given and carry the release passed in.
            var manual = s.Call(c => c.TestRun_CreateFromTestCases(new[] { first, second }, release));
            Assert.Equal(new[] { first, second }, manual.Select(r => r.TestCaseId));
            Assert.All(manual, r => Assert.Equal(release, r.ReleaseId));
            Assert.Equal(testSet, Assert.Single(s.Call(c => c.TestRun_CreateFromTestSet(testSet))).TestSetId);
            Assert.Equal(host.AutomationHostId, Assert.Single(s.Call(c => c.TestRun_CreateForAutomatedTestSet(testSet, host.Token))).AutomationHostId);
            // A window of one hour either side of now, which covers the setup made just above.
            var range = new DateRange { StartDate = DateTime.Now.AddHours(-1), EndDate = DateTime.Now.AddHours(1) };
            Assert.Equal(first, Assert.Single(s.Call(c => c.TestRun_CreateForAutomationHost(host.Token, range))).TestCaseId);

            // A run is recorded for second in three ways: from a run object, from a flat argument
            // list that returns the new id, and from an array.
            var recorded1 = s.Call(c => c.TestRun_RecordAutomated1(new RemoteAutomatedTestRun { Name = "Recorded 1", TestCaseId = second }));
            var recorded2 = s.Call(c => c.TestRun_RecordAutomated2(StandIn.User, StandIn.Password, project, null, second, release, null, null, null, DateTime.Now, DateTime.Now, 2, "runner", "Recorded 2", 1, "passed", null, 1));
            Assert.Single(s.Call(c => c.TestRun_RecordAutomated3(new[] { new RemoteAutomatedTestRun { Name = "Recorded 3", TestCaseId = second } })));
            var automated = s.Call(c => c.TestRun_RetrieveAutomatedById(recorded2));
            // The run read back by id keeps the name, test case and release passed to
            // RecordAutomated2.
            Assert.Equal(new object[] { "Recorded 2", second, release }, new object[] { automated.Name, automated.TestCaseId, automated.ReleaseId });

            // Renaming the second manual run and saving it stores a manual run of second named
            // Saved.
            manual[1].Name = "Saved";
            s.Call(c => c.TestRun_Save(new[] { manual[1] }, DateTime.Now));
            Assert.Equal("Saved", s.Call(c => c.TestRun_RetrieveManualById(manual[1].TestRunId.Value)).Name);
            // Retrieving a recorded run through the general id call yields the automated subtype.
            Assert.IsType<RemoteAutomatedTestRun>(s.Call(c => c.TestRun_RetrieveById(recorded1.TestRunId.Value)));

            var ofSecond = new[] { Filter("TestCaseId", second) };
            var byName = new RemoteSort { PropertyName = "Name", SortAscending = false };
            // Second now has four runs: Saved and three recorded ones. Name descending puts Saved
            // first because 'S' sorts after 'R', then Recorded 3, 2 and 1.
            Assert.Equal(new[] { "Saved", "Recorded 3", "Recorded 2", "Recorded 1" }, s.Call(c => c.TestRun_Retrieve(ofSecond, byName, 1, 10)).Select(r => r.Name));
            // The automated subset, paged from row 2, skips Recorded 3.
            Assert.Equal(new[] { "Recorded 2", "Recorded 1" }, s.Call(c => c.TestRun_RetrieveAutomated(ofSecond, byName, 2, 10)).Select(r => r.Name));
            Assert.Equal(new[] { "Saved" }, s.Call(c => c.TestRun_RetrieveManual(ofSecond, byName, 1, 10)).Select(r => r.Name));
            // The count matches the four runs listed above.
            Assert.Equal(4, s.Call(c => c.TestRun_Count(ofSecond)));
        }
    }
}
