/*
 * Defines the stored entities of the audit domain: audits, uploaded application files, audited
 * equipment, auditor profiles and work history, audit periods, audit question sets and invited
 * users. Each class derives from EntityBase and is marked BsonIgnoreExtraElements, so reading
 * stored documents that carry unknown fields does not fail. Records refer to each other mainly
 * through string ids such as AuditId, ProjectId and PersonId. AuditPeriod is the exception: it
 * also embeds its Project and chapter objects next to their ids. The classes carry no behaviour
 * beyond data, apart from one default value on AuditQuestionSet.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;

/// <summary>
/// Describes one uploaded file and records the organization, project, app and feature it belongs to
/// by both id and display name. StatusKey and StatusValue hold a key together with its text.
/// UploadedOn is a non-nullable DateTime, so it reads as DateTime.MinValue until set.
/// </summary>
[BsonIgnoreExtraElements]
public class ApplicationFile : EntityBase
{
    public string FileId { get; set; }
    public string FileName { get; set; }
    public string OrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public string DocumentName { get; set; }
    public string UploaderName { get; set; }
    public DateTime UploadedOn { get; set; }
    public string ShapePropertyName { get; set; }
    public string StatusKey { get; set; }
    public string StatusValue { get; set; }
    public bool IsArchived { get; set; }
    public string ProjectId { get; set; }
    public string ProjectName { get; set; }
    public string AppType { get; set; }
    public string AppName { get; set; }
    public string FeatureType { get; set; }
    public string FeatureName { get; set; }
}

[BsonIgnoreExtraElements]
public partial class Audit : EntityBase
{
    /// <summary>
    /// An audit stores client and site names alongside their ids, so renaming a client does not
    /// update audits that already exist.
    /// </summary>
    public string AuditName { get; set; }
    public string ClientName { get; set; }
    public string ClientId { get; set; }
    public string ClientSiteName { get; set; }
    public string ClientSiteId { get; set; }
    public string ClientSiteFileId { get; set; }
    public string ClientSiteAddress { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    /// <summary>
    /// The observation totals are stored counts. Nothing in this class recalculates them from
    /// observations, so they stay correct only if the writers update them.
    /// </summary>
    public int TotalObservation { get; set; }
    public string Status { get; set; }
    public string RegionName { get; set; }
    public string RegionKey { get; set; }
    public int SequenceNumber { get; set; }
    public int TotalPreviousObservation { get; set; }
    public int TotalObservationOverdue { get; set; }
    public bool IsArchived { get; set; }
    public List<string> ProfileQuestionSetIds { get; set; }
    public string TypeOfAuditName { get; set; }
    public string TypeOfAuditKey { get; set; }
    public string ProjectId { get; set; }
    public string SubStatus { get; set; }
    public VeldedorPerson Auditor { get; set; }
    public List<Entities.AuditScheduleVisit> AuditScheduleVisit { get; set; }
    /// <summary>
    /// The non-nullable dates, such as DocumentsDueDate and AuditCarriedOutDate, read as
    /// DateTime.MinValue when unset. AuditPlannedDate, ItineraryMailSendingDate and AuditClosedDate
    /// are nullable and can express "not set" directly.
    /// </summary>
    public DateTime DocumentsDueDate { get; set; }
    public List<AuditDocument> AuditDocument { get; set; }
    public bool IsDocumentUploaded { get; set; }
    public DateTime AuditCarriedOutDate { get; set; }
    /// <summary>
    /// Under the driver's default mapping, the BSON element name follows the property name.
    /// Renaming these two properties would therefore stop existing documents from mapping to them.
    /// </summary>
    public DateTime AuidtReportReviewByPmDate { get; set; }
    public DateTime AuidtReportReviewByCmDate { get; set; }
    public DateTime AuditReportApprovedDate { get; set; }
    public DateTime AuditReportRejectedDate { get; set; }
    public DateTime DocumentUploadDueDate { get; set; }
    public bool AllDocumentUploaded { get; set; }
    public bool SendItineraryMail { get; set; }
    public string MethodOfAuditName { get; set; }
    public string MethodOfAuditKey { get; set; }
    public DateTime? ItineraryMailSendingDate { get; set; }
    public int TotalCompletedObservation { get; set; }
    /// <summary>
    /// Cost, energy and CO2 are each held as an actual and an estimated pair of doubles. Nothing
    /// here derives one value of a pair from the other.
    /// </summary>
    public double TotalActualCost { get; set; }
    public double TotalEstimatedCost { get; set; }
    public double TotalActualEnergySavings { get; set; }
    public double TotalEstimatedEnergySavings { get; set; }
    public double TotalActualCo2Savings { get; set; }
    public double TotalEstimatedCo2Savings { get; set; }
    public AuditReportSummary ReportSummary { get; set; }
    public string ClientFileId { get; set; }
    public DateTime? AuditPlannedDate { get; set; }
    public string ClientAddress { get; set; }
    public List<KeyValueType> ConstructionMaterials { get; set; }
    public List<KeyValueType> Standards { get; set; }
    public string CurrentDashboardStatus { get; set; }
    public List<VeldedorKeyValue> ClientSitesKeyValue { get; set; }
    public string AuditType { get; set; }
    public string AuditLanguage { get; set; }
    public string AutoCreateObservationStatus { get; set; }
    /// <summary>
    /// Being a nullable bool, null stands apart from false.
    /// </summary>
    public bool? IsProjectPeriodEnd { get; set; }
    public VeldedorPerson AuditClosedBy { get; set; }
    public DateTime? AuditClosedDate { get; set; }
}

[BsonIgnoreExtraElements]
public class AuditEquipment : EntityBase
{
    /// <summary>
    /// Year, YearOfImplementation and DateOfImplementation are set independently. Nothing here
    /// derives YearOfImplementation from the date.
    /// </summary>
    public int Year { get; set; }
    public string AuditId { get; set; }
    public string EquipmentId { get; set; }
    public string SiteId { get; set; }
    public string SiteName { get; set; }
    public string CategoryName { get; set; }
    public string CategoryKey { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public string Reference { get; set; }
    public DateTime DateOfImplementation { get; set; }
    public int YearOfImplementation { get; set; }
    public string Building { get; set; }
    public string Floor { get; set; }
    /// <summary>
    /// The power and intensity fields are plain doubles with no unit attached. All writers must
    /// agree on the unit.
    /// </summary>
    public double TotalPower { get; set; }
    public string VentilationTypology { get; set; }
    public double FanPower { get; set; }
    public double HeatingCoilPower { get; set; }
    public double ChilledCoilPower { get; set; }
    public double LightingPower { get; set; }
    public double LightingIntensity { get; set; }
    public double TotalPowerOfThePump { get; set; }
    public string UseInTheBuilding { get; set; }
    public string OtherEquipmentType { get; set; }
    public string OtherEquipmentValue { get; set; }
    public string OtherEquipmentKey { get; set; }
    public string Information { get; set; }
    public string StatusKey { get; set; }
    public string StatusValue { get; set; }
    public bool IsArchived { get; set; }
}

[BsonIgnoreExtraElements]
public class AuditorProfile : EntityBase
{
    /// <summary>
    /// Unlike most classes here, this profile uses arrays instead of lists, and all of them start
    /// as null.
    /// </summary>
    public string Salutation { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string Email { get; set; }
    public string Organization { get; set; }
    public string Designation { get; set; }
    public string[] Role { get; set; }
    public double[] LocationCoordinates { get; set; }
    public string ProfileImage { get; set; }
    public string[] Standards { get; set; }
    public bool IsAdmin { get; set; }
    public int YearOfExperience { get; set; }
    public string[] FirmName { get; set; }
    public string[] SelectedDuration { get; set; }
    public string WorkAreaOfInterest { get; set; }
    public string[] Certificate { get; set; }
    public string PersonId { get; set; }
    public bool Active { get; set; }
    public string[] KnownLanguages { get; set; }
    public bool IsOpenForAudit { get; set; }
}

[BsonIgnoreExtraElements]
public class PersonWorkHistory : EntityBase
{
    /// <summary>
    /// DateTo is non-nullable even for a current job. When IsWorkingCurrentOrganization is true,
    /// DateTo holds whatever value was written, or DateTime.MinValue if none was.
    /// </summary>
    public string PersonId { get; set; }
    public string OrganizationName { get; set; }
    public string Designation { get; set; }
    public DateTime DateFrom { get; set; }
    public DateTime DateTo { get; set; }
    public bool IsWorkingCurrentOrganization { get; set; }
}

[BsonIgnoreExtraElements]
public partial class AuditPeriod : EntityBase
{
    public string AuditId { get; set; }
    public string PeriodId { get; set; }

    /// <summary>
    /// ChapterIds and Chapters are stored side by side, as are ProjectId and Project. Nothing here
    /// keeps the ids matching the embedded objects.
    /// </summary>
    public List<string> ChapterIds { get; set; }
    public string ProjectId { get; set; }
    public List<ChecklistChapter> Chapters { get; set; }
    public Project Project { get; set; }
    /// <summary>
    /// IsProjectPeriodEnded and IsProjectPeriodEnd are two distinct nullable flags and are not
    /// linked to each other.
    /// </summary>
    public bool? IsProjectPeriodEnded { get; set; }
    public int? PeriodNumber { get; set; }
    public string AuditType { get; set; }
    /// <summary>
    /// There is one description per language (En, De, Fr and It), each held in its own property,
    /// with no fallback between them.
    /// </summary>
    public string ConstructionProductDiscriptionEn { get; set; }
    public string ConstructionProductDiscriptionDe { get; set; }
    public string ConstructionProductDiscriptionFr { get; set; }
    public string ConstructionProductDiscriptionIt { get; set; }
    public List<PreviousAuditPeriod> PreviousAuditPeriods { get; set; }
    public bool? IsProjectPeriodEnd { get; set; }
}

[BsonIgnoreExtraElements]
public class AuditQuestionSet : EntityBase
{
    public string AuditId { get; set; }
    public string AuditName { get; set; }
    public string QuestionSetId { get; set; }
    public string QuestionSetName { get; set; }
    public string ClientModuleId { get; set; }
    public string ClientModuleKey { get; set; }
    public string ClientModuleValue { get; set; }
    public string ClientModuleQuestionSetId { get; set; }
    /// <summary>
    /// The initializer makes every new instance editable until it is set to false.
    /// </summary>
    public bool IsEditable { get; set; } = true;
}

[BsonIgnoreExtraElements]
public class BaseInvitedUser : EntityBase
{
    /// <summary>
    /// Here OrganizationId is a Guid, whereas ApplicationFile stores OrganizationId as a string.
    /// </summary>
    public string PersonId { get; set; }
    public string PersonType { get; set; }
    public string InvitedAs { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string Phone { get; set; }
    public string ProjectId { get; set; }
    public string UserId { get; set; }
    public string Name { get; set; }
    public bool IsAllowedNotification { get; set; }
    public bool IsAllowedEmail { get; set; }
    public bool IsTeamLead { get; set; }
    public Guid OrganizationId { get; set; }
    public string OrganizationName { get; set; }
    public string MemberImageId { get; set; }
    public bool IsTechnical { get; set; }
    public bool IsAdmin { get; set; }
    /// <summary>
    /// StatusCode, StatusText and FailedReason describe the outcome of the invitation. Nothing in
    /// this class sets them.
    /// </summary>
    public int StatusCode { get; set; }
    public string StatusText { get; set; }
    public string FailedReason { get; set; }
}
