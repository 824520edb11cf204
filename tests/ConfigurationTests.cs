/*
 * Checks that each ImportExportClient constructor form (configured endpoint name, explicit address
 * string or EndpointAddress, or a binding built in code) reaches the service StandIn started and
 * gets its product name back. It also checks that a client aimed at another address fails with a
 * CommunicationException.
 */
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class ConfigurationTests
{
    readonly StandIn standIn;

    public ConfigurationTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    [Fact]
    public void ClientsFromConfigurationAndFromCodeReachTheService()
    {
        // The address is built from StandIn's BaseUrl, so the explicit forms reach the same
        // service as the configured endpoint.
        var address = standIn.BaseUrl + "/ImportExport.svc";
        var clients = new[]
        {
            new ImportExportClient(),
            new ImportExportClient("ImportExport"),
            new ImportExportClient("ImportExport", address),
            new ImportExportClient("ImportExport", new EndpointAddress(address)),
            new ImportExportClient(new BasicHttpBinding(), new EndpointAddress(address)),
        };
        foreach (var client in clients)
        {
            Assert.Equal("ImportExport stand-in", client.System_GetProductName());
            client.Close();
        }
        var elsewhere = new ImportExportClient("ImportExport", "http://127.0.0.1:9/ImportExport.svc");
        Assert.ThrowsAny<CommunicationException>(() => elsewhere.System_GetProductName());
        // Abort is used here rather than Close because the call on this client failed.
        elsewhere.Abort();
    }
}
