using System;
using System.Threading;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;

// Signs in to the ImportExport service named in App.config, makes a project with a folder of two
// test cases, and reads them back in each of the client's three calling styles.
class Program
{
    static void Main()
    {
        var client = new ImportExportClient();
        Console.WriteLine("Sign in with a wrong password: " + client.Connection_Authenticate("administrator", "wrong"));
        Console.WriteLine("Sign in: " + client.Connection_Authenticate("administrator", "secret"));

        var project = client.Project_Create(new RemoteProject { Name = "Example project" }, null);
        Console.WriteLine("Project {0} '{1}', connected: {2}", project.ProjectId, project.Name, client.Connection_ConnectToProject(project.ProjectId.Value));

        var folder = client.TestCase_CreateFolder(new RemoteTestCase { Name = "Smoke tests" }, null);
        Console.WriteLine("Folder {0} '{1}'", folder.TestCaseId, folder.Name);
        var signIn = client.TestCase_Create(new RemoteTestCase { Name = "Sign in" }, folder.TestCaseId);
        client.TestCase_Create(new RemoteTestCase { Name = "Sign out" }, folder.TestCaseId);
        foreach (var testCase in client.TestCase_RetrieveByFolder(folder.TestCaseId.Value))
            Console.WriteLine("Test case {0} '{1}' in folder {2}", testCase.TestCaseId, testCase.Name, testCase.TestCaseFolderId);

        // XAsync returns at once; the count arrives in the Completed event.
        var counted = new ManualResetEvent(false);
        client.TestCase_CountCompleted += (sender, e) =>
        {
            Console.WriteLine("Test cases counted: " + (e.Error == null ? e.Result.ToString() : e.Error.Message));
            counted.Set();
        };
        client.TestCase_CountAsync(null);
        counted.WaitOne();

        // BeginX hands back an IAsyncResult that EndX turns into the result.
        var asyncResult = client.BeginTestCase_RetrieveById(signIn.TestCaseId.Value, null, null);
        var readBack = client.EndTestCase_RetrieveById(asyncResult);
        Console.WriteLine("Read back test case {0} '{1}'", readBack.TestCaseId, readBack.Name);

        client.Connection_Disconnect();
        client.Close();
    }
}
