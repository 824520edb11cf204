/*
 * Runs the service as a child dotnet process, with its path taken from assembly metadata and its
 * URL taken from the configured client endpoint. It waits until the service answers before any
 * test in the collection runs and kills it on dispose. Tests read BaseUrl and the sign-in account
 * from here.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

// Starts the ImportExport stand-in on the address of App.config's endpoint before the tests, and
// stops it after them.
public sealed class StandIn : IDisposable
{
    public const string User = "administrator", Password = "secret";
    readonly Process process;

    public StandIn()
    {
        var path = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "ImportExportService").Value;
        var address = new ImportExportClient().Endpoint.Address.Uri;
        // GetLeftPart(Authority) keeps the scheme, host and port and drops the path.
        BaseUrl = address.GetLeftPart(UriPartial.Authority);
        var start = new ProcessStartInfo("dotnet", $"\"{path}\" --urls {BaseUrl} --user {User} --password {Password}") { UseShellExecute = false };
        start.EnvironmentVariables["Logging__LogLevel__Default"] = "Warning";
        process = Process.Start(start);
        // Polls every 500 ms. The filter lets the exception escape after 120 failed tries (about a
        // minute) or once the process has exited, which fails the fixture.
        for (var tries = 0; ; tries++)
        {
            var client = new ImportExportClient();
            try
            {
                client.System_GetProductName();
                client.Close();
                return;
            }
            catch (Exception) when (tries < 120 && !process.HasExited)
            {
                client.Abort();
                Thread.Sleep(500);
            }
        }
    }

    public string BaseUrl { get; }

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
    }
}

/// <summary>
/// Every class marked [Collection("ImportExport")] shares this one StandIn, and xUnit runs the
/// tests of one collection one after another.
/// </summary>
[CollectionDefinition("ImportExport")]
public class ImportExportCollection : ICollectionFixture<StandIn>
{
}
