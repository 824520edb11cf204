/*
 * Walks one session through sign-in and project choice in each Caller style. A wrong password
 * returns false and the right one true, connecting to a created project returns true and to an
 * unknown id false, and after Disconnect a call for the current owner raises a FaultException.
 */
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class SignInTests
{
    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void SignsInAndChoosesAProject(Style style)
    {
        using (var s = new Caller(style))
        {
            Assert.False(s.Call(c => c.Connection_Authenticate(StandIn.User, "wrong")));
            Assert.True(s.Call(c => c.Connection_Authenticate(StandIn.User, StandIn.Password)));
            Assert.True(s.Call(c => c.Connection_Authenticate2(StandIn.User, StandIn.Password, "tests")));
            var project = s.Call(c => c.Project_Create(new RemoteProject { Name = "Sign-in" }, null));
            Assert.True(s.Call(c => c.Connection_ConnectToProject(project.ProjectId.Value)));
            Assert.False(s.Call(c => c.Connection_ConnectToProject(project.ProjectId.Value + 1000)));
            s.Call(c => c.Connection_Disconnect());
            Assert.Throws<FaultException>(() => s.Call(c => c.Task_RetrieveForOwner()));
        }
    }
}
