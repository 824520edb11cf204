/*
 * Exercises the planning calls of ImportExportClient against the running service, once for each
 * Caller style: releases with their builds, test mappings and comments; requirements with their
 * hierarchy and coverage; and tasks. The calls under test go through s.Call, while setup and the
 * follow-up reads that check a step go through s.Client directly. Names carry a fresh GUID, so
 * lookups by name or by prefix only match rows this run created in the shared service.
 */
using System;
using System.Linq;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class PlanningTests
{
    /// <summary>
    /// Builds a one-element filter array on an integer property; the nullable value goes into
    /// IntValue unchanged.
    /// </summary>
    static RemoteFilter[] Filter(string propertyName, int? value) => new[] { new RemoteFilter { PropertyName = propertyName, IntValue = value } };

    /// <summary>
    /// Builds a one-element filter array on Name with a string value, used to count rows carrying
    /// this run's tag.
    /// </summary>
    static RemoteFilter[] Named(string name) => new[] { new RemoteFilter { PropertyName = "Name", StringValue = name } };

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsReleasesAndBuilds(Style style)
    {
        using (var s = new Caller(style))
        {
            // The "N" format gives 32 hex digits with no hyphens, so each run's names differ and
            // the Count and StartsWith checks below see only these releases.
            var tag = Guid.NewGuid().ToString("N");
            var major = s.Call(c => c.Release_Create(new RemoteRelease { Name = tag }, null));
            // Passing the major's id as the second argument makes the minor its child, and the
            // ParentReleaseId filter on the next lines then returns the minor as its only match.
            var minor = s.Call(c => c.Release_Create(new RemoteRelease { Name = tag + ".1" }, major.ReleaseId));
            var id = major.ReleaseId.Value;
            Assert.Equal(tag, s.Call(c => c.Release_RetrieveById(id)).Name);
            Assert.Equal(tag + ".1", Assert.Single(s.Call(c => c.Release_Retrieve2(Filter("ParentReleaseId", id), 1, 10))).Name);
            // The count is 1 even though the child's name starts with the tag, so the test expects
            // the Name filter to match the whole name, not a prefix.
            Assert.Equal(1, s.Call(c => c.Release_Count(Named(tag))));
            minor.Name = tag + ".2";
            s.Call(c => c.Release_Update(minor));
            // Moving the minor onto the major's id places it before the major, so the full release
            // list narrowed to this tag reads tag + ".2" and then tag.
            s.Call(c => c.Release_Move(minor.ReleaseId.Value, id));
            Assert.Equal(new[] { tag + ".2", tag }, s.Call(c => c.Release_Retrieve(true)).Where(r => r.Name.StartsWith(tag)).Select(r => r.Name));

            // The test cases are created directly on the client because only the mapping calls are
            // under test in this block.
            var first = s.Client.TestCase_Create(new RemoteTestCase { Name = "First" }, null).TestCaseId.Value;
            var second = s.Client.TestCase_Create(new RemoteTestCase { Name = "Second" }, null).TestCaseId.Value;
            s.Call(c => c.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = id, TestCaseId = first }));
            // The single form and the array form of AddTestMapping are both used, and the mapping
            // list is expected to come back in insertion order, first and then second.
            s.Call(c => c.Release_AddTestMapping2(new[] { new RemoteReleaseTestCaseMapping { ReleaseId = id, TestCaseId = second } }));
            Assert.Equal(new[] { first, second }, s.Call(c => c.Release_RetrieveTestMapping(id)).Select(m => m.TestCaseId));
            s.Call(c => c.Release_RemoveTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = id, TestCaseId = first }));
            // After first is removed, only the mapping for second remains.
            Assert.Equal(second, Assert.Single(s.Client.Release_RetrieveTestMapping(id)).TestCaseId);

            s.Call(c => c.Release_CreateComment(new RemoteComment { ArtifactId = id, Text = "Shipped" }));
            Assert.Equal("Shipped", Assert.Single(s.Call(c => c.Release_RetrieveComments(id))).Text);

            var build = s.Call(c => c.Build_Create(new RemoteBuild { ReleaseId = id, Name = "Build 1" }));
            s.Call(c => c.Build_Create(new RemoteBuild { ReleaseId = id, Name = "Build 2" }));
            // Build_RetrieveById takes the release id as well as the build id.
            Assert.Equal("Build 1", s.Call(c => c.Build_RetrieveById(id, build.BuildId.Value)).Name);
            // Sorting Name descending puts "Build 2" ahead of "Build 1", which is the reverse of
            // the order the builds were created in.
            var newestFirst = new RemoteSort { PropertyName = "Name", SortAscending = false };
            Assert.Equal(new[] { "Build 2", "Build 1" }, s.Call(c => c.Build_RetrieveByReleaseId(id, null, newestFirst, 1, 10)).Select(b => b.Name));

            // Only the minor release is deleted, so the Name count for tag + ".2" drops to 0 while
            // the major stays.
            s.Call(c => c.Release_Delete(minor.ReleaseId.Value));
            Assert.Equal(0, s.Client.Release_Count(Named(tag + ".2")));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsRequirements(Style style)
    {
        using (var s = new Caller(style))
        {
            // Signs in first; the returned user id becomes the epic's OwnerId, and
            // RetrieveForOwner is then expected to list the epic for this session.
            var owner = ServerTests.SignIn(s);
            var tag = Guid.NewGuid().ToString("N");
            var epic = s.Call(c => c.Requirement_Create2(new RemoteRequirement { Name = tag, OwnerId = owner }, null));
            var id = epic.RequirementId.Value;
            // The story is expected to end up as the epic's only child, which the
            // ParentRequirementId filter and count below both confirm.
            var story = s.Call(c => c.Requirement_Create1(new RemoteRequirement { Name = "Story" }, 1));
            var other = s.Call(c => c.Requirement_Create2(new RemoteRequirement { Name = "Other" }, null));
            var storyId = story.RequirementId.Value;
            Assert.Equal(storyId, Assert.Single(s.Call(c => c.Requirement_Retrieve(Filter("ParentRequirementId", id), 1, 10))).RequirementId);
            Assert.Equal(1, s.Call(c => c.Requirement_Count(Filter("ParentRequirementId", id))));
            Assert.Equal(tag, s.Call(c => c.Requirement_RetrieveById(id)).Name);
            Assert.Contains(s.Call(c => c.Requirement_RetrieveForOwner()), r => r.RequirementId == id);

            // Outdent clears the story's parent and Indent restores the epic as its parent; each
            // step is checked with a direct read by id.
            s.Call(c => c.Requirement_Outdent(storyId));
            Assert.Null(s.Client.Requirement_RetrieveById(storyId).ParentRequirementId);
            s.Call(c => c.Requirement_Indent(storyId));
            Assert.Equal(id, s.Client.Requirement_RetrieveById(storyId).ParentRequirementId);
            // Move puts other directly before the epic. In the full list read from row 1 with
            // int.MaxValue rows, other's index is the epic's index minus one, for example epic at
            // 5 and other at 4.
            s.Call(c => c.Requirement_Move(other.RequirementId.Value, id));
            var order = s.Client.Requirement_Retrieve(null, 1, int.MaxValue).Select(r => r.RequirementId).ToList();
            Assert.Equal(order.IndexOf(id) - 1, order.IndexOf(other.RequirementId));
            epic.Name = tag + " updated";
            s.Call(c => c.Requirement_Update(epic));
            Assert.Equal(tag + " updated", s.Client.Requirement_RetrieveById(id).Name);

            // Coverage is added and removed with the same requirement and test case pair, leaving
            // an empty coverage list.
            var testCase = s.Client.TestCase_Create(new RemoteTestCase { Name = "Covers" }, null).TestCaseId.Value;
            s.Call(c => c.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = id, TestCaseId = testCase }));
            Assert.Equal(testCase, Assert.Single(s.Call(c => c.Requirement_RetrieveTestCoverage(id))).TestCaseId);
            s.Call(c => c.Requirement_RemoveTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = id, TestCaseId = testCase }));
            Assert.Empty(s.Client.Requirement_RetrieveTestCoverage(id));

            s.Call(c => c.Requirement_CreateComment(new RemoteComment { ArtifactId = id, Text = "Agreed" }));
            Assert.Equal("Agreed", Assert.Single(s.Call(c => c.Requirement_RetrieveComments(id))).Text);
            // Deleting the story leaves the epic with no children, so the parent filter count
            // becomes 0.
            s.Call(c => c.Requirement_Delete(storyId));
            Assert.Equal(0, s.Client.Requirement_Count(Filter("ParentRequirementId", id)));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsTasks(Style style)
    {
        using (var s = new Caller(style))
        {
            var owner = ServerTests.SignIn(s);
            var tag = Guid.NewGuid().ToString("N");
            // The server time is read before the creates, so Task_RetrieveNew only counts tasks
            // made from this point on.
            var since = s.Client.System_GetServerDateTime();
            var task = s.Call(c => c.Task_Create(new RemoteTask { Name = tag, OwnerId = owner }));
            s.Call(c => c.Task_Create(new RemoteTask { Name = tag + " later" }));
            var id = task.TaskId.Value;
            Assert.Equal(tag, s.Call(c => c.Task_RetrieveById(id)).Name);
            // Both tasks count as new. Starting at row 2 skips the first task, leaving only tag +
            // " later".
            Assert.Equal(new[] { tag + " later" }, s.Call(c => c.Task_RetrieveNew(since, 2, 10)).Select(t => t.Name));
            Assert.Contains(s.Call(c => c.Task_RetrieveForOwner()), t => t.TaskId == id);
            Assert.Equal(1, s.Call(c => c.Task_Count(Named(tag))));
            task.Name = tag + " done";
            s.Call(c => c.Task_Update(task));
            var byName = new RemoteSort { PropertyName = "Name", SortAscending = true };
            // Sorting by Name ascending over all rows and then narrowing to this tag puts " done"
            // before " later", because 'd' sorts before 'l'.
            Assert.Equal(new[] { tag + " done", tag + " later" }, s.Call(c => c.Task_Retrieve(null, byName, 1, int.MaxValue)).Select(t => t.Name).Where(n => n.StartsWith(tag)));

            s.Call(c => c.Task_CreateComment(new RemoteComment { ArtifactId = id, Text = "Started" }));
            Assert.Equal("Started", Assert.Single(s.Call(c => c.Task_RetrieveComments(id))).Text);
            // After the delete, no task named tag + " done" is left to count.
            s.Call(c => c.Task_Delete(id));
            Assert.Equal(0, s.Client.Task_Count(Named(tag + " done")));
        }
    }
}
