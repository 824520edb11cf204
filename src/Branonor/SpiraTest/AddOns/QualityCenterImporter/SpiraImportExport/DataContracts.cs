/*
 * Defines the data contracts that the ImportExport service contract sends and receives. Each class
 * is a DataContractSerializer contract, and each DataMember property becomes an XML element named
 * after the property. No Namespace or Order is set, so wire names follow the CLR namespace and
 * property names, and members are written alphabetically. Objects point to each other by plain
 * integer ids rather than object references, so linking a step, mapping or comment to its parent
 * means copying an id from one object into another. A nullable int tells an absent id apart from
 * zero on the wire.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The serializer keeps each bound's DateTimeKind: a Utc value is written with a Z suffix, a
    /// Local one with its offset, and an Unspecified one with neither. The server therefore
    /// receives whatever Kind the caller set on each end.
    /// </summary>
    [DataContract]
    public class DateRange {
        [DataMember] public DateTime StartDate { get; set; }
        [DataMember] public DateTime EndDate { get; set; }
    }

    /// <summary>
    /// A filter names a property and carries its value in one of two slots, IntValue for a number
    /// and StringValue for text. Neither slot is required, so an unset IntValue goes out as nil and
    /// an unset StringValue as null.
    /// </summary>
    [DataContract]
    public class RemoteFilter {
        [DataMember] public string PropertyName { get; set; }
        [DataMember] public int? IntValue { get; set; }
        [DataMember] public string StringValue { get; set; }
    }

    /// <summary>
    /// SortAscending is a plain bool, so a new instance sends false unless the caller sets it.
    /// </summary>
    [DataContract]
    public class RemoteSort {
        [DataMember] public string PropertyName { get; set; }
        [DataMember] public bool SortAscending { get; set; }
    }

    [DataContract]
    public class RemoteSetting {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }

    [DataContract]
    public class RemoteVersion {
        [DataMember] public string Version { get; set; }
    }

    [DataContract]
    public class RemoteProject {
        [DataMember] public int? ProjectId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteProjectRole {
        [DataMember] public int? ProjectRoleId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// All four ids are non-nullable ints. Any id left unset is sent as 0 rather than left out.
    /// </summary>
    [DataContract]
    public class RemoteProjectUser {
        [DataMember] public int ProjectId { get; set; }
        [DataMember] public int UserId { get; set; }
        [DataMember] public int ProjectRoleId { get; set; }
        [DataMember] public string UserName { get; set; }
    }

    [DataContract]
    public class RemoteUser {
        [DataMember] public int? UserId { get; set; }
        [DataMember] public string UserName { get; set; }
    }

    [DataContract]
    public class RemoteComment {
        [DataMember] public int? CommentId { get; set; }
        [DataMember] public int ArtifactId { get; set; }
        [DataMember] public string Text { get; set; }
    }

    [DataContract]
    public class RemoteTestCase {
        [DataMember] public int? TestCaseId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? TestCaseFolderId { get; set; }
        [DataMember] public int? OwnerId { get; set; }
        /// <summary>
        /// The steps travel nested inside the case as an array. A null array is written as nil,
        /// which is a different message from an empty array with no elements.
        /// </summary>
        [DataMember] public RemoteTestStep[] TestSteps { get; set; }
    }

    [DataContract]
    public class RemoteTestStep {
        [DataMember] public int? TestStepId { get; set; }
        [DataMember] public int? TestCaseId { get; set; }
        [DataMember] public int? LinkedTestCaseId { get; set; }
        [DataMember] public string Description { get; set; }
    }

    [DataContract]
    public class RemoteTestCaseParameter {
        [DataMember] public int? TestCaseParameterId { get; set; }
        [DataMember] public int TestCaseId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteTestStepParameter {
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteTestSet {
        [DataMember] public int? TestSetId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? TestSetFolderId { get; set; }
        [DataMember] public int? OwnerId { get; set; }
        [DataMember] public int? AutomationHostId { get; set; }
    }

    [DataContract]
    public class RemoteTestSetTestCaseMapping {
        [DataMember] public int? TestSetTestCaseId { get; set; }
        [DataMember] public int TestSetId { get; set; }
        [DataMember] public int TestCaseId { get; set; }
    }

    [DataContract]
    public class RemoteTestSetTestCaseParameter {
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// The two KnownType attributes let the serializer accept a RemoteManualTestRun or a
    /// RemoteAutomatedTestRun wherever a RemoteTestRun is declared, such as in TestRun_Retrieve's
    /// result. The derived type is marked on the wire with xsi:type. A new subclass needs its own
    /// KnownType here, or it fails to serialize through a base-typed member.
    /// </summary>
    [KnownType(typeof(RemoteManualTestRun))]
    [KnownType(typeof(RemoteAutomatedTestRun))]
    [DataContract]
    public class RemoteTestRun {
        [DataMember] public int? TestRunId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int TestCaseId { get; set; }
        [DataMember] public int? ReleaseId { get; set; }
        [DataMember] public int? TestSetId { get; set; }
    }

    /// <summary>
    /// Adds no members, so it differs from its base only by its data contract name on the wire.
    /// </summary>
    [DataContract]
    public class RemoteManualTestRun : RemoteTestRun {
    }

    [DataContract]
    public class RemoteAutomatedTestRun : RemoteTestRun {
        [DataMember] public int? AutomationHostId { get; set; }
    }

    [DataContract]
    public class RemoteRelease {
        [DataMember] public int? ReleaseId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? ParentReleaseId { get; set; }
    }

    [DataContract]
    public class RemoteReleaseTestCaseMapping {
        [DataMember] public int ReleaseId { get; set; }
        [DataMember] public int TestCaseId { get; set; }
    }

    [DataContract]
    public class RemoteBuild {
        [DataMember] public int? BuildId { get; set; }
        [DataMember] public int ReleaseId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteRequirement {
        [DataMember] public int? RequirementId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? ParentRequirementId { get; set; }
        [DataMember] public int? OwnerId { get; set; }
    }

    [DataContract]
    public class RemoteRequirementTestCaseMapping {
        [DataMember] public int RequirementId { get; set; }
        [DataMember] public int TestCaseId { get; set; }
    }

    [DataContract]
    public class RemoteTask {
        [DataMember] public int? TaskId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? OwnerId { get; set; }
    }

    [DataContract]
    public class RemoteIncident {
        [DataMember] public int? IncidentId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int? OwnerId { get; set; }
        [DataMember] public int? TestCaseId { get; set; }
        [DataMember] public int? TestStepId { get; set; }
        [DataMember] public int? TestRunStepId { get; set; }
    }

    [DataContract]
    public class RemoteIncidentType {
        [DataMember] public int? IncidentTypeId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteIncidentStatus {
        [DataMember] public int? IncidentStatusId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteIncidentPriority {
        [DataMember] public int? PriorityId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteIncidentSeverity {
        [DataMember] public int? SeverityId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// Has no data members. Each element returned by Incident_RetrieveWorkflowFields therefore
    /// deserializes to an empty object, and any content the server sends inside it is dropped.
    /// </summary>
    [DataContract]
    public class RemoteWorkflowIncidentFields {
    }

    [DataContract]
    public class RemoteWorkflowIncidentCustomProperties {
        [DataMember] public int? CustomPropertyId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteWorkflowIncidentTransition {
        [DataMember] public int? IncidentStatusId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteAutomationEngine {
        [DataMember] public int? AutomationEngineId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Token { get; set; }
    }

    [DataContract]
    public class RemoteAutomationHost {
        [DataMember] public int? AutomationHostId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Token { get; set; }
    }

    /// <summary>
    /// FilenameOrUrl holds either a file name or a URL in one field. Which one it is follows from
    /// the operation it goes through: Document_AddFile with bytes, or Document_AddUrl without.
    /// </summary>
    [DataContract]
    public class RemoteDocument {
        [DataMember] public int? AttachmentId { get; set; }
        [DataMember] public string FilenameOrUrl { get; set; }
        [DataMember] public int? ProjectAttachmentFolderId { get; set; }
        [DataMember] public int? ProjectAttachmentTypeId { get; set; }
    }

    [DataContract]
    public class RemoteDocumentVersion {
        [DataMember] public int? AttachmentVersionId { get; set; }
        [DataMember] public int AttachmentId { get; set; }
        [DataMember] public string FilenameOrUrl { get; set; }
    }

    [DataContract]
    public class RemoteDocumentFolder {
        [DataMember] public int? ProjectAttachmentFolderId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class RemoteDocumentType {
        [DataMember] public int? ProjectAttachmentTypeId { get; set; }
    }

    [DataContract]
    public class RemoteCustomProperty {
        [DataMember] public int? CustomPropertyId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int ArtifactTypeId { get; set; }
        [DataMember] public int? CustomListId { get; set; }
    }

    [DataContract]
    public class RemoteCustomList {
        [DataMember] public int? CustomListId { get; set; }
        [DataMember] public string Name { get; set; }
        /// <summary>
        /// The values are nested in the list. Each value also carries its parent's id in
        /// CustomListId, so one can be sent on its own through CustomProperty_AddCustomListValue.
        /// </summary>
        [DataMember] public RemoteCustomListValue[] Values { get; set; }
    }

    [DataContract]
    public class RemoteCustomListValue {
        [DataMember] public int? CustomListValueId { get; set; }
        [DataMember] public int CustomListId { get; set; }
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// Pairs an internal ArtifactId with an ExternalKey string. The DataMapping operations use this
    /// one shape for artifact, user, project, custom property and field value mappings, so what
    /// ArtifactId refers to depends on the operation that carries it.
    /// </summary>
    [DataContract]
    public class RemoteDataMapping {
        [DataMember] public int ArtifactId { get; set; }
        [DataMember] public string ExternalKey { get; set; }
    }

    /// <summary>
    /// Each end of the link is a type id plus an artifact id, so one association can join artifacts
    /// of different kinds. All four are non-nullable and go out as 0 when unset.
    /// </summary>
    [DataContract]
    public class RemoteAssociation {
        [DataMember] public int? AssociationId { get; set; }
        [DataMember] public int SourceArtifactTypeId { get; set; }
        [DataMember] public int SourceArtifactId { get; set; }
        [DataMember] public int DestArtifactTypeId { get; set; }
        [DataMember] public int DestArtifactId { get; set; }
        [DataMember] public string Comment { get; set; }
    }
}
