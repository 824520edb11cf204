/*
 * Checks the system, project, role and user calls, once for each Caller style. It also holds
 * helpers other test classes use: artifact type ids, and SignIn, which authenticates with
 * StandIn's account and returns that user's id for OwnerId fields. xUnit injects the shared
 * StandIn fixture through the constructor, which gives access to the service's BaseUrl.
 */
using System;
using System.Linq;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class ServerTests
{
    // The stand-in's artifact type ids.
    public const int ProjectType = 1, UserType = 2, TestCaseType = 3, IncidentType = 9, CustomPropertyType = 12, CustomListValueType = 13, PriorityType = 16;

    readonly StandIn standIn;

    public ServerTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    /// <summary>
    /// The result of Connection_Authenticate is not checked here; the user id comes from looking up
    /// the same user name.
    /// </summary>
    public static int SignIn(Caller s)
    {
        s.Client.Connection_Authenticate(StandIn.User, StandIn.Password);
        return s.Client.User_RetrieveByUserName(StandIn.User).UserId.Value;
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void ReportsServerInformation(Style style)
    {
        using (var s = new Caller(style))
        {
            Assert.Equal("ImportExport stand-in", s.Call(c => c.System_GetProductName()));
            Assert.Equal("1.0", s.Call(c => c.System_GetProductVersion()).Version);
            // The server time must fall within one minute either side of local time.
            Assert.InRange(s.Call(c => c.System_GetServerDateTime()), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.Equal(standIn.BaseUrl, s.Call(c => c.System_GetWebServerUrl()));
            // With arguments (2, 5, 7, "Overview"), the URL is expected to list the second
            // argument first, then the first, then the third, with the last argument as the tab
            // query value.
            Assert.Equal(standIn.BaseUrl + "/5/2/7?tab=Overview", s.Call(c => c.System_GetArtifactUrl(2, 5, 7, "Overview")));
            Assert.Contains(s.Call(c => c.System_GetSettings()), x => x.Name == "ProductName" && x.Value == "ImportExport stand-in");
            var project = s.Client.Project_Create(new RemoteProject { Name = "Server" }, null);
            // Connecting to the new project before creating the test case ties the test case to
            // that project, so GetProjectIdForArtifact returns its id.
            s.Client.Connection_ConnectToProject(project.ProjectId.Value);
            var testCase = s.Client.TestCase_Create(new RemoteTestCase { Name = "Anything" }, null);
            Assert.Equal(project.ProjectId, s.Call(c => c.System_GetProjectIdForArtifact(TestCaseType, testCase.TestCaseId.Value)));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsProjectsRolesAndUsers(Style style)
    {
        using (var s = new Caller(style))
        {
            var tag = Guid.NewGuid().ToString("N");
            var project = s.Call(c => c.Project_Create(new RemoteProject { Name = "Original " + tag }, null));
            // The original project's id goes in as the second argument when the copy is created.
            var copy = s.Call(c => c.Project_Create(new RemoteProject { Name = "Copy " + tag }, project.ProjectId));
            Assert.Contains(s.Call(c => c.Project_Retrieve()), p => p.ProjectId == project.ProjectId && p.Name == "Original " + tag);
            Assert.Equal("Copy " + tag, s.Call(c => c.Project_RetrieveById(copy.ProjectId.Value)).Name);

            var role = s.Call(c => c.ProjectRole_Retrieve()).Last();
            // Connecting first puts the new user's membership in this fresh project, whose
            // membership list then holds only that user with the last role.
            s.Client.Connection_ConnectToProject(project.ProjectId.Value);
            var user = s.Call(c => c.User_Create(new RemoteUser { UserName = tag }, "password", "question", "answer", role.ProjectRoleId));
            Assert.Equal(tag, s.Call(c => c.User_RetrieveById(user.UserId.Value)).UserName);
            Assert.Equal(user.UserId, s.Call(c => c.User_RetrieveByUserName(tag)).UserId);
            var member = Assert.Single(s.Call(c => c.Project_RetrieveUserMembership()));
            Assert.Equal(new[] { user.UserId, role.ProjectRoleId }, new int?[] { member.UserId, member.ProjectRoleId });
            // The new user's password authenticates before User_Delete and no longer does after
            // it.
            Assert.True(s.Client.Connection_Authenticate(tag, "password"));
            // This call has no checked result; it only has to complete without a fault.
            s.Call(c => c.Project_RefreshProgressExecutionStatusCaches(null, true));

            s.Call(c => c.User_Delete(user.UserId.Value));
            Assert.False(s.Client.Connection_Authenticate(tag, "password"));
            s.Call(c => c.Project_Delete(copy.ProjectId.Value));
            Assert.DoesNotContain(s.Client.Project_Retrieve(), p => p.ProjectId == copy.ProjectId);
        }
    }
}
