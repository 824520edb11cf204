/*
 * Exercises the incident, document, custom property, data mapping, automation and association
 * calls in each Caller style against the running service. Names carry a fresh GUID wherever a
 * check looks a row up among everything the shared service holds. Several ids are derived by
 * adding 1000 to a newly created id; for example, a new folder id of 3 gives 1003.
 */
using System;
using System.Linq;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using Xunit;

[Collection("ImportExport")]
public class TrackingTests
{
    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsIncidents(Style style)
    {
        using (var s = new Caller(style))
        {
            var owner = ServerTests.SignIn(s);
            var tag = Guid.NewGuid().ToString("N");
            // Closed is added before Open, and the workflow checks later start from Open.
            var type = s.Call(c => c.Incident_AddType(new RemoteIncidentType { Name = "Bug " + tag }));
            var closed = s.Call(c => c.Incident_AddStatus(new RemoteIncidentStatus { Name = "Closed " + tag }));
            var open = s.Call(c => c.Incident_AddStatus(new RemoteIncidentStatus { Name = "Open " + tag }));
            var priority = s.Call(c => c.Incident_AddPriority(new RemoteIncidentPriority { Name = "High " + tag }));
            var severity = s.Call(c => c.Incident_AddSeverity(new RemoteIncidentSeverity { Name = "Major " + tag }));
            // Each added type, status, priority and severity must show up in its list with the
            // same id and name.
            Assert.Contains(s.Call(c => c.Incident_RetrieveTypes()), x => x.IncidentTypeId == type.IncidentTypeId && x.Name == type.Name);
            Assert.Contains(s.Call(c => c.Incident_RetrieveStatuses()), x => x.IncidentStatusId == closed.IncidentStatusId && x.Name == closed.Name);
            Assert.Contains(s.Call(c => c.Incident_RetrievePriorities()), x => x.PriorityId == priority.PriorityId && x.Name == priority.Name);
            Assert.Contains(s.Call(c => c.Incident_RetrieveSeverities()), x => x.SeverityId == severity.SeverityId && x.Name == severity.Name);
            // The default type and status are expected to be the first entries of their lists.
            Assert.Equal(s.Client.Incident_RetrieveTypes()[0].IncidentTypeId, s.Call(c => c.Incident_RetrieveDefaultType()).IncidentTypeId);
            Assert.Equal(s.Client.Incident_RetrieveStatuses()[0].IncidentStatusId, s.Call(c => c.Incident_RetrieveDefaultStatus()).IncidentStatusId);

            var testCase = s.Client.TestCase_Create(new RemoteTestCase { Name = "Fails" }, null).TestCaseId.Value;
            var step = s.Client.TestCase_AddStep(new RemoteTestStep { Description = "Click" }, testCase).TestStepId.Value;
            // The server time taken here separates this incident from those made earlier, for
            // Incident_RetrieveNew.
            var since = s.Client.System_GetServerDateTime();
            // The incident is linked to the test case, its step and a test run step id one above
            // the step id; the lookups below use those same values.
            var incident = s.Call(c => c.Incident_Create(new RemoteIncident { Name = tag, OwnerId = owner, TestCaseId = testCase, TestStepId = step, TestRunStepId = step + 1 }));
            var id = incident.IncidentId.Value;
            Assert.Equal(tag, s.Call(c => c.Incident_RetrieveById(id)).Name);
            Assert.Equal(id, Assert.Single(s.Call(c => c.Incident_RetrieveByTestCase(testCase, true))).IncidentId);
            Assert.Equal(id, Assert.Single(s.Call(c => c.Incident_RetrieveByTestStep(step))).IncidentId);
            Assert.Equal(id, Assert.Single(s.Call(c => c.Incident_RetrieveByTestRunStep(step + 1))).IncidentId);
            Assert.Contains(s.Call(c => c.Incident_RetrieveForOwner()), i => i.IncidentId == id);
            // Only the incident made after since is new, so paging from row 1 returns just that
            // one.
            Assert.Equal(id, Assert.Single(s.Call(c => c.Incident_RetrieveNew(since, 1, 10))).IncidentId);
            // A TestCaseId filter, reused for Count, Retrieve and the final check after Delete.
            var ofTestCase = new[] { new RemoteFilter { PropertyName = "TestCaseId", IntValue = testCase } };
            Assert.Equal(1, s.Call(c => c.Incident_Count(ofTestCase)));
            incident.Name = tag + " fixed";
            s.Call(c => c.Incident_Update(incident));
            // After the rename, Retrieve sorted by Name returns this test case's single incident
            // with the new name.
            Assert.Equal(tag + " fixed", Assert.Single(s.Call(c => c.Incident_Retrieve(ofTestCase, new RemoteSort { PropertyName = "Name" }, 1, 10))).Name);

            // Comments are added as an array, here with one entry, read back as the incident's
            // only comment.
            s.Call(c => c.Incident_AddComments(new[] { new RemoteComment { ArtifactId = id, Text = "Seen twice" } }));
            Assert.Equal("Seen twice", Assert.Single(s.Call(c => c.Incident_RetrieveComments(id))).Text);

            // A custom property defined for the incident artifact type shows up among the workflow
            // custom properties for the new type and Open.
            var property = s.Client.CustomProperty_AddDefinition(new RemoteCustomProperty { Name = tag, ArtifactTypeId = ServerTests.IncidentType }, null);
            Assert.Empty(s.Call(c => c.Incident_RetrieveWorkflowFields(type.IncidentTypeId.Value, open.IncidentStatusId.Value)));
            Assert.Contains(s.Call(c => c.Incident_RetrieveWorkflowCustomProperties(type.IncidentTypeId.Value, open.IncidentStatusId.Value)), p => p.CustomPropertyId == property.CustomPropertyId);
            // With the third argument true, the transitions from Open include Closed and not Open
            // itself; with it false, the list is empty.
            var transitions = s.Call(c => c.Incident_RetrieveWorkflowTransitions(type.IncidentTypeId.Value, open.IncidentStatusId.Value, true, false));
            Assert.Contains(transitions, t => t.IncidentStatusId == closed.IncidentStatusId);
            Assert.DoesNotContain(transitions, t => t.IncidentStatusId == open.IncidentStatusId);
            Assert.Empty(s.Call(c => c.Incident_RetrieveWorkflowTransitions(type.IncidentTypeId.Value, open.IncidentStatusId.Value, false, false)));

            // After the delete, the TestCaseId filter counts no incidents.
            s.Call(c => c.Incident_Delete(id));
            Assert.Equal(0, s.Client.Incident_Count(ofTestCase));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsDocuments(Style style)
    {
        using (var s = new Caller(style))
        {
            var tag = Guid.NewGuid().ToString("N");
            // The folder name carries the tag; its id scopes every later lookup in this test.
            var folder = s.Call(c => c.Document_AddFolder(new RemoteDocumentFolder { Name = tag }));
            var folderId = folder.ProjectAttachmentFolderId.Value;
            Assert.Contains(s.Call(c => c.Document_RetrieveFolders()), f => f.ProjectAttachmentFolderId == folderId);
            folder.Name = tag + " renamed";
            s.Call(c => c.Document_UpdateFolder(folder));
            Assert.Equal(tag + " renamed", s.Call(c => c.Document_RetrieveFolderById(folderId)).Name);

            // The type id is derived from the folder id, for example 3 gives 1003, and
            // RetrieveTypes is later expected to list it.
            var type = folderId + 1000;
            var file = s.Call(c => c.Document_AddFile(new RemoteDocument { FilenameOrUrl = "plan.txt", ProjectAttachmentFolderId = folderId, ProjectAttachmentTypeId = type }, new byte[] { 1 }));
            var link = s.Call(c => c.Document_AddUrl(new RemoteDocument { FilenameOrUrl = "http://example.org/spec", ProjectAttachmentFolderId = folderId }));
            var fileId = file.AttachmentId.Value;
            Assert.Equal(new byte[] { 1 }, s.Call(c => c.Document_OpenFile(fileId)));
            // A new version with the last argument true replaces what OpenFile returns, {1}
            // becoming {2}, and the file's name becomes plan-2.txt in later listings.
            s.Call(c => c.Document_AddFileVersion(new RemoteDocumentVersion { AttachmentId = fileId, FilenameOrUrl = "plan-2.txt" }, new byte[] { 2 }, true));
            Assert.Equal(new byte[] { 2 }, s.Client.Document_OpenFile(fileId));
            // The URL document also takes a new version, and reading it by id then shows the new
            // URL.
            s.Call(c => c.Document_AddUrlVersion(new RemoteDocumentVersion { AttachmentId = link.AttachmentId.Value, FilenameOrUrl = "http://example.org/spec-2" }, true));
            Assert.Equal("http://example.org/spec-2", s.Call(c => c.Document_RetrieveById(link.AttachmentId.Value)).FilenameOrUrl);
            var byName = new RemoteSort { PropertyName = "FilenameOrUrl", SortAscending = true };
            var inFolder = new[] { new RemoteFilter { PropertyName = "ProjectAttachmentFolderId", IntValue = folderId } };
            // Ascending by FilenameOrUrl puts the URL first, since 'h' sorts before 'p'.
            Assert.Equal(new[] { "http://example.org/spec-2", "plan-2.txt" }, s.Call(c => c.Document_Retrieve(inFolder, byName, 1, 10)).Select(d => d.FilenameOrUrl));
            // Paging the folder from row 2 leaves only the file.
            Assert.Equal(new[] { "plan-2.txt" }, s.Call(c => c.Document_RetrieveForFolder(folderId, null, byName, 2, 10)).Select(d => d.FilenameOrUrl));
            Assert.Contains(s.Call(c => c.Document_RetrieveTypes(true)), t => t.ProjectAttachmentTypeId == type);

            var testCase = s.Client.TestCase_Create(new RemoteTestCase { Name = "Documented" }, null).TestCaseId.Value;
            var documents = new[] { fileId, link.AttachmentId.Value };
            // Both documents are attached to one test case and are expected back in the order they
            // were attached; detaching both leaves none.
            foreach (var document in documents)
                s.Call(c => c.Document_AddToArtifactId(ServerTests.TestCaseType, testCase, document));
            Assert.Equal(documents, s.Call(c => c.Document_RetrieveForArtifact(ServerTests.TestCaseType, testCase, null, null)).Select(d => d.AttachmentId.Value));
            foreach (var document in documents)
                s.Call(c => c.Document_DeleteFromArtifact(document, ServerTests.TestCaseType, testCase));
            Assert.Empty(s.Client.Document_RetrieveForArtifact(ServerTests.TestCaseType, testCase, null, null));

            // Deleting the URL document leaves only the file in the folder; the folder itself is
            // deleted next.
            s.Call(c => c.Document_Delete(link.AttachmentId.Value));
            Assert.Equal(new[] { fileId }, s.Client.Document_RetrieveForFolder(folderId, null, null, 1, 10).Select(d => d.AttachmentId.Value));
            s.Call(c => c.Document_DeleteFolder(folderId));
            Assert.DoesNotContain(s.Client.Document_RetrieveFolders(), f => f.ProjectAttachmentFolderId == folderId);
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsCustomPropertiesAndLists(Style style)
    {
        using (var s = new Caller(style))
        {
            // The list starts with Red and Green is appended, so its values read back as Red and
            // then Green.
            var list = s.Call(c => c.CustomProperty_AddCustomList(new RemoteCustomList { Name = "Colours", Values = new[] { new RemoteCustomListValue { Name = "Red" } } }));
            var listId = list.CustomListId.Value;
            s.Call(c => c.CustomProperty_AddCustomListValue(new RemoteCustomListValue { CustomListId = listId, Name = "Green" }));
            Assert.Equal(new[] { "Red", "Green" }, s.Call(c => c.CustomProperty_RetrieveCustomListById(listId)).Values.Select(v => v.Name));
            // The list is renamed through the object returned by the create call, and the renamed
            // list then shows in RetrieveCustomLists.
            list.Name = "Colors";
            s.Call(c => c.CustomProperty_UpdateCustomList(list));
            Assert.Contains(s.Call(c => c.CustomProperty_RetrieveCustomLists()), l => l.CustomListId == listId && l.Name == "Colors");

            // The artifact type id comes from the list id, for example 2 gives 1002, and the test
            // expects exactly this property under it.
            var artifactType = listId + 1000;
            // Passing the list id links the property to the list, which reads back as
            // CustomListId.
            var property = s.Call(c => c.CustomProperty_AddDefinition(new RemoteCustomProperty { Name = "Colour", ArtifactTypeId = artifactType }, listId));
            Assert.Equal(listId, property.CustomListId);
            property.Name = "Color";
            s.Call(c => c.CustomProperty_UpdateDefinition(property));
            Assert.Equal("Color", Assert.Single(s.Call(c => c.CustomProperty_RetrieveForArtifactType(artifactType, false))).Name);
            // Deleting the definition leaves no property for that artifact type.
            s.Call(c => c.CustomProperty_DeleteDefinition(property.CustomPropertyId.Value));
            Assert.Empty(s.Client.CustomProperty_RetrieveForArtifactType(artifactType, false));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsDataMappings(Style style)
    {
        using (var s = new Caller(style))
        {
            // The system id comes from a new project's id, for example 4 gives 1004, and all
            // mappings here are kept under it.
            var system = s.Client.Project_Create(new RemoteProject { Name = "Data-sync system" }, null).ProjectId.Value + 1000;
            var mappings = new[] { new RemoteDataMapping { ArtifactId = 1, ExternalKey = "EXT-1" }, new RemoteDataMapping { ArtifactId = 2, ExternalKey = "EXT-2" } };
            // Two test case mappings are added and read back in order; removing the first leaves
            // EXT-2.
            s.Call(c => c.DataMapping_AddArtifactMappings(system, ServerTests.TestCaseType, mappings));
            Assert.Equal(new[] { "EXT-1", "EXT-2" }, s.Call(c => c.DataMapping_RetrieveArtifactMappings(system, ServerTests.TestCaseType)).Select(m => m.ExternalKey));
            s.Call(c => c.DataMapping_RemoveArtifactMappings(system, ServerTests.TestCaseType, new[] { mappings[0] }));
            Assert.Equal(new[] { "EXT-2" }, s.Client.DataMapping_RetrieveArtifactMappings(system, ServerTests.TestCaseType).Select(m => m.ExternalKey));
            s.Call(c => c.DataMapping_AddUserMappings(system, new[] { new RemoteDataMapping { ArtifactId = 1, ExternalKey = "jdoe" } }));
            Assert.Equal("jdoe", Assert.Single(s.Call(c => c.DataMapping_RetrieveUserMappings(system))).ExternalKey);

            // Project and priority mappings are added through the artifact mapping call with
            // ProjectType and PriorityType, then read back through the dedicated project and
            // field-value calls.
            s.Client.DataMapping_AddArtifactMappings(system, ServerTests.ProjectType, new[] { new RemoteDataMapping { ArtifactId = 1, ExternalKey = "PRJ" } });
            Assert.Equal("PRJ", Assert.Single(s.Call(c => c.DataMapping_RetrieveProjectMappings(system))).ExternalKey);
            s.Client.DataMapping_AddArtifactMappings(system, ServerTests.PriorityType, new[] { new RemoteDataMapping { ArtifactId = 1, ExternalKey = "P1" } });
            Assert.Equal("P1", Assert.Single(s.Call(c => c.DataMapping_RetrieveFieldValueMappings(system, ServerTests.PriorityType))).ExternalKey);

            var list = s.Client.CustomProperty_AddCustomList(new RemoteCustomList { Name = "Colours", Values = new[] { new RemoteCustomListValue { Name = "Red" } } });
            var property = s.Client.CustomProperty_AddDefinition(new RemoteCustomProperty { Name = "Colour", ArtifactTypeId = ServerTests.TestCaseType }, list.CustomListId).CustomPropertyId.Value;
            // The property's id is mapped under CustomPropertyType and the list value's id under
            // CustomListValueType; both are read back by test case type and property id.
            s.Client.DataMapping_AddArtifactMappings(system, ServerTests.CustomPropertyType, new[] { new RemoteDataMapping { ArtifactId = property, ExternalKey = "colour" } });
            s.Client.DataMapping_AddArtifactMappings(system, ServerTests.CustomListValueType, new[] { new RemoteDataMapping { ArtifactId = list.Values[0].CustomListValueId.Value, ExternalKey = "red" } });
            Assert.Equal("colour", s.Call(c => c.DataMapping_RetrieveCustomPropertyMapping(system, ServerTests.TestCaseType, property)).ExternalKey);
            Assert.Equal("red", Assert.Single(s.Call(c => c.DataMapping_RetrieveCustomPropertyValueMappings(system, ServerTests.TestCaseType, property))).ExternalKey);
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsAutomationEnginesAndHosts(Style style)
    {
        using (var s = new Caller(style))
        {
            // The same tag serves as the engine's and the host's token, so both token lookups find
            // the rows just made.
            var tag = Guid.NewGuid().ToString("N");
            var engine = s.Call(c => c.AutomationEngine_Create(new RemoteAutomationEngine { Name = "Engine", Token = tag }));
            var engineId = engine.AutomationEngineId.Value;
            Assert.Contains(s.Call(c => c.AutomationEngine_Retrieve(true)), e => e.AutomationEngineId == engineId);
            Assert.Equal(tag, s.Call(c => c.AutomationEngine_RetrieveById(engineId)).Token);
            Assert.Equal(engineId, s.Call(c => c.AutomationEngine_RetrieveByToken(tag)).AutomationEngineId);

            var host = s.Call(c => c.AutomationHost_Create(new RemoteAutomationHost { Name = "Host", Token = tag }));
            var hostId = host.AutomationHostId.Value;
            var withToken = new[] { new RemoteFilter { PropertyName = "Token", StringValue = tag } };
            // Filtering on Token with this run's tag finds just the new host.
            Assert.Equal(hostId, Assert.Single(s.Call(c => c.AutomationHost_Retrieve(withToken, new RemoteSort { PropertyName = "Name" }, 1, 10))).AutomationHostId);
            Assert.Equal(tag, s.Call(c => c.AutomationHost_RetrieveById(hostId)).Token);
            Assert.Equal(hostId, s.Call(c => c.AutomationHost_RetrieveByToken(tag)).AutomationHostId);
            host.Name = "Renamed";
            s.Call(c => c.AutomationHost_Update(host));
            Assert.Equal("Renamed", s.Client.AutomationHost_RetrieveById(hostId).Name);
            // After the delete, the same Token filter returns no hosts.
            s.Call(c => c.AutomationHost_Delete(hostId));
            Assert.Empty(s.Client.AutomationHost_Retrieve(withToken, null, 1, 10));
        }
    }

    [Theory, MemberData(nameof(Caller.Styles), MemberType = typeof(Caller))]
    public void KeepsAssociations(Style style)
    {
        using (var s = new Caller(style))
        {
            var source = s.Client.TestCase_Create(new RemoteTestCase { Name = "Source" }, null).TestCaseId.Value;
            var destination = s.Client.Incident_Create(new RemoteIncident { Name = "Destination" }).IncidentId.Value;
            // Links a test case as the source to an incident as the destination, with a comment.
            var association = s.Call(c => c.Association_Create(new RemoteAssociation
            {
                SourceArtifactTypeId = ServerTests.TestCaseType, SourceArtifactId = source, DestArtifactTypeId = ServerTests.IncidentType, DestArtifactId = destination, Comment = "Related",
            }));
            // A lookup from the source side finds the new association.
            Assert.Equal(association.AssociationId, Assert.Single(s.Call(c => c.Association_RetrieveForArtifact(ServerTests.TestCaseType, source, null, null))).AssociationId);
            association.Comment = "Blocks";
            s.Call(c => c.Association_Update(association));
            // After the comment update, a Comment filter applied from the destination side still
            // finds the association and reports the test case as its source.
            var blocking = new[] { new RemoteFilter { PropertyName = "Comment", StringValue = "Blocks" } };
            Assert.Equal(source, Assert.Single(s.Call(c => c.Association_RetrieveForArtifact(ServerTests.IncidentType, destination, blocking, new RemoteSort { PropertyName = "Comment" }))).SourceArtifactId);
        }
    }
}
