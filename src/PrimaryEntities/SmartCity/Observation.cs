/*
 * Holds one observation as a MongoDB-mapped entity. It stores its audit, client site and location,
 * key and value classification pairs, estimated and actual cost, ROI and savings figures, element
 * lifetime tracking, media counts, assignment ids and GEAK-related ratings. The class has no
 * behavior, so flags such as IsOverDue and IsElementLifeTimeExceeded keep whatever value was set
 * and are not recomputed from DueDate or the lifetime dates.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

/// <summary>
/// Stored elements without a matching member are skipped when the document is read.
/// </summary>
[BsonIgnoreExtraElements]
public class Observation : EntityBase
{
    /// <summary>
    /// Non-nullable doubles default to 0, so a zero here cannot be told apart from a figure that
    /// was never entered.
    /// </summary>
    public double ObservationHeat { get; set; }
    public double ObservationElectricitySavings { get; set; }
    public double ActualObservationHeat { get; set; }
    public double ActualObservationElectricitySavings { get; set; }
    /// <summary>
    /// Non-nullable DateTime members read as DateTime.MinValue when unset, whereas the nullable
    /// lifetime dates below stay null.
    /// </summary>
    public DateTime EmergencyLevelCalculationDate { get; set; }
    public int ElementLifeTime { get; set; }
    public DateTime? ElementLifeTimeCalculationDate { get; set; }
    public bool IsElementLifeTimeExceeded { get; set; }
    public bool ElementLifeTimeWillExceedInThisYear { get; set; }
    public DateTime? ElementLifeTimeExceededDate { get; set; }
    public string ElementLifeTimeStatus { get; set; }

    public int Year { get; set; }
    public string? AuditId { get; set; }
    public string? AuditName { get; set; }
    public string? ClientSiteId { get; set; }
    public string? ClientSiteName { get; set; }
    public string? ClientSiteCountry { get; set; }
    public string? Title { get; set; }
    public string? PointName { get; set; }
    /// <summary>
    /// Each classification is stored as separate Value and Key strings. Nothing here keeps a pair
    /// consistent, so both have to be written together.
    /// </summary>
    public string? StatusValue { get; set; }
    public string? StatusKey { get; set; }
    public string? RiskLevelValue { get; set; }
    public string? RiskLevelKey { get; set; }
    public string? EvaluationCostValue { get; set; }
    public string? EvaluationCostKey { get; set; }
    public string? EmergencyLevelValue { get; set; }
    public string? EmergencyLevelKey { get; set; }
    public string? TypeOfActionValue { get; set; }
    public string? TypeOfActionKey { get; set; }
    public string? SiteLocalization { get; set; }
    public string? TypeOfArea { get; set; }
    public string? Building { get; set; }
    public string? Floor { get; set; }
    public string? Topic { get; set; }
    public string? TopicValue { get; set; }
    public string? TopicKey { get; set; }
    public string? TopicParentKey { get; set; }
    public string? TopicParentValue { get; set; }
    /// <summary>
    /// The estimated figures and their Actual counterparts are independent fields, so recording
    /// actual data leaves the estimates unchanged.
    /// </summary>
    public double ObservationCost { get; set; }
    public double ObservationRoi { get; set; }
    public double ObservationEnergySavings { get; set; }
    public double ObservationCo2Savings { get; set; }
    public double CostEfficiency { get; set; }
    public double ActualObservationCost { get; set; }
    public double ActualObservationRoi { get; set; }
    public double ActualObservationEnergySavings { get; set; }
    public double ActualObservationCo2Savings { get; set; }
    public string? CommentsOfActualData { get; set; }
    public string? ObservationText { get; set; }
    public string? RecommendationText { get; set; }
    public string? DefaultSiteMapId { get; set; }
    public string? DefaultSiteMapFileId { get; set; }
    public string? DefaultImageFileId { get; set; }
    /// <summary>
    /// The map coordinates and the longitude and latitude are separate doubles that default to 0,
    /// so a point that was never placed reads as 0,0.
    /// </summary>
    public double MapCoordinateX { get; set; }
    public double MapCoordinateY { get; set; }
    public bool IsDeleted { get; set; }
    public DateTime DeviceCreatedDate { get; set; }
    public DateTime DeviceLastUpdateDate { get; set; }
    public string? DeviceId { get; set; }
    /// <summary>
    /// The media counters are stored totals and are not computed from any list in this class.
    /// </summary>
    public int NoOfImages { get; set; }
    public int NoOfVideos { get; set; }
    public int NoOfAudios { get; set; }

    /// <summary>
    /// The equipment which is selected in the observation context
    /// </summary>
    public string? EquipmentId { get; set; }
    public string? EquipmentCategory { get; set; }
    public string? EquipmentTitle { get; set; }
    /// <summary>
    /// The dependent and archived dependent audit ids are separate lists, and nothing in this class
    /// moves an id from one to the other.
    /// </summary>
    public List<string>? DependentAuditIds { get; set; }
    public bool IsArchived { get; set; }
    public List<string>? ArchivedDependentAuditIds { get; set; }

    /// <summary>
    /// The  equipmentId which is used to copy observation 
    /// </summary>
    public string? AuditEquipmentId { get; set; }

    /// <summary>
    /// Observation Location 
    /// </summary>
    public double Longitude { get; set; }
    public double Latitude { get; set; }
    public string? Address { get; set; }
    public string? MapType { get; set; }
    public DateTime DueDate { get; set; }
    public bool IsOverDue { get; set; }
    public List<string>? PersonIds { get; set; }
    public string? Comments { get; set; }
    public string? ThumbnailCreatedForThisFileId { get; set; }
    public List<string>? AssignedByIds { get; set; }

    /// <summary>
    /// GEAK related fields
    /// </summary>
    public string? ObsolescenceValue { get; set; }
    public string? ObsolescenceKey { get; set; }
    public string? ConformityValue { get; set; }
    public string? ConformityKey { get; set; }
    public string? WorksValue { get; set; }
    public string? WorksKey { get; set; }
    public string? ContractsValue { get; set; }
    public string? ContractsKey { get; set; }
    public string? ObsolescenceText { get; set; }
    public string? ConformityText { get; set; }
    public string? WorksText { get; set; }
    public string? ContractsText { get; set; }
    public bool MarkObservationCompleted { get; set; }
    /// <summary>
    /// Both are ints that default to 0 when unset.
    /// </summary>
    public int ElementIntegrationYear { get; set; }
    public int CompletionDeadline { get; set; }
    public string? ClientName { get; set; }
    public string? ClientId { get; set; }
    /// <summary>
    /// A plain string id, and nothing here checks what it refers to.
    /// </summary>
    public string? ParentObservationId { get; set; }
}
