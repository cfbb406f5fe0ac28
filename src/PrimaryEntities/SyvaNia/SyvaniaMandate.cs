/*
 * Holds one mandate between a customer and an advisor: display names, priority and status,
 * completed steps, links to the request, report and package, amounts such as package amount,
 * commission, VAT and gross amount, payment status, rating, appointment and end dates, and display
 * fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandate : EntityBase
{
    public string CustomerPersonId { get; set; }
    public string CustomerDisplayName { get; set; }
    public string AdvisorPersonId { get; set; }
    public string AdvisorDisplayName { get; set; }
    public string AdvisorProfilePhotoItemId { get; set; }
    public string Priority { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Null unless assigned; as a plain string array it keeps order and duplicates exactly as
    /// given.
    /// </summary>
    public string[] CompletedStepList { get; set; }
    public string MandateRequestId { get; set; }
    public string Identifier { get; set; } = null;
    public string DeclinedMessage { get; set; }
    /// <summary>
    /// A stored count, not computed from CompletedStepList or any other field in this class.
    /// </summary>
    public int InDocumentationStatusCount { get; set; }
    public string ReportFileId { get; set; }
    public string AdvisorPackageId { get; set; }
    public double AdvisorPackageAmount { get; set; }
    public double CustomerRating { get; set; }
    /// <summary>
    /// These dates are not nullable, so a missing appointment or end date reads as
    /// DateTime.MinValue.
    /// </summary>
    public DateTime NextAppointmentStartDate { get; set; }
    public DateTime NextAppointmentEndDate { get; set; }
    public double AdvisorCommision { get; set; }
    public DateTime MandateEndDate { get; set; }
    public string Category { get; set; }
    public string Comment { get; set; }
    /// <summary>
    /// Vat and GrossAmount are stored next to AdvisorPackageAmount and not derived from it in this
    /// class.
    /// </summary>
    public double Vat { get; set; }
    public double GrossAmount { get; set; }
    public string PaymentStatus { get; set; }
    public DateTime PackageValidTill { get; set; }
    public string PackageIcon { get; set; }
    public string Title { get; set; }
}
