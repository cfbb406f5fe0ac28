/*
 * Holds a customer's request for an advisor mandate, repeating the customer, advisor and package
 * fields of SyvaniaMandate, and adding status, comment, rejection date, a previous-request link
 * and payment gateway fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateRequest : EntityBase
{
    public string CustomerPersonId { get; set; }
    public string CustomerDisplayName { get; set; }
    public string AdvisorPersonId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorPackageId { get; set; }
    public double AdvisorPackageAmount { get; set; }
    public string AdvisorProfilePhotoItemId { get; set; }
    public string Status { get; set; }
    public string Comment { get; set; }
    public string Category { get; set; }
    public double AdvisorCommision { get; set; }
    public string PackageIcon { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Nullable, so a request with no rejection keeps null here, unlike the non-nullable dates on
    /// SyvaniaMandate.
    /// </summary>
    public DateTime? RejectionDate { get; set; }
    /// <summary>
    /// Points at another request by id, so requests can form a chain.
    /// </summary>
    public string PreviousMandateRequestId { get; set; }
    public string PackageType { get; set; }
    public string PayrexxGateWayId { get; set; }
    public string PayrexxPaymentStatus { get; set; }
}
