using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class ErrorPathTests
{
    // A fault reaches the caller of a call with a result and of one without; in the Async style it
    // comes back as Error, with the caller's user state (see Caller).
    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void FaultsArriveInEveryStyle(Style style)
    {
        using (var s = new Caller(style))
        {
            var unknown = Assert.Throws<FaultException>(() => s.Call(c => c.TestCase_RetrieveById(-1)));
            Assert.Equal("TestCase -1 does not exist", unknown.Message);
            Assert.Equal("AutomationHost -1 does not exist", Assert.Throws<FaultException>(() => s.Call(c => c.AutomationHost_Delete(-1))).Message);
        }
    }
}
