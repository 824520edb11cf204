/*
 * Creates a project, then checks that the Begin/End pair and the event-based Async form of
 * Project_RetrieveById return the same name as the blocking call, and that the Completed event is
 * raised once and carries back the caller's own user state.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class AsyncTests
{
    [Fact]
    public void BeginEndAndAsyncGiveTheBlockingResult()
    {
        var client = new ImportExportClient();
        var project = client.Project_Create(new RemoteProject { Name = "Async" }, null).ProjectId.Value;
        var blocking = client.Project_RetrieveById(project);
        Assert.Equal(blocking.Name, client.EndProject_RetrieveById(client.BeginProject_RetrieveById(project, null, null)).Name);

        var raised = new List<Project_RetrieveByIdCompletedEventArgs>();
        var done = new ManualResetEventSlim();
        client.Project_RetrieveByIdCompleted += (sender, e) =>
        {
            raised.Add(e);
            done.Set();
        };
        var userState = new object();
        client.Project_RetrieveByIdAsync(project, userState);
        Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
        // Waits a little past the first raise so that a second raise of the event would be counted
        // by Assert.Single.
        Thread.Sleep(500);
        var completed = Assert.Single(raised);
        Assert.Same(userState, completed.UserState);
        Assert.Equal(blocking.Name, completed.Result.Name);
        client.Close();
    }
}
