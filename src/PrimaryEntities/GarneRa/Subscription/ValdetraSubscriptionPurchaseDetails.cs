/*
 * Records one recruiter's purchase of a subscription package. It repeats the package's name, type,
 * counts and price alongside the remaining allowances, payment and invoice data, and a count of
 * reminder emails sent.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription;

public class ValdetraSubscriptionPurchaseDetails : EntityBase
{
    public string RecruiterUserId { get; set; }
    public string PersonId { get; set; }
    public string Email { get; set; }
    public string DisplayName { get; set; }
    public string ProfileImageId { get; set; }
    public string ProfileType { get; set; }
    public string SubscriptionId { get; set; }
    /// <summary>
    /// The three dates are nullable, so each can be left unset as null.
    /// </summary>
    public DateTime? PaymentDueDate { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public DateTime? StartDate { get; set; }
    public int NoOfContacts { get; set; }
    /// <summary>
    /// Remaining counts are stored beside the totals; nothing here keeps them between zero and the
    /// total.
    /// </summary>
    public int RemainingNoOfContacts { get; set; }
    public int NoOfJobs { get; set; }
    public int RemainingNoOfJobs { get; set; }
    public string PackageName { get; set; }
    public string SubscriptionType { get; set; }
    public double Price { get; set; }
    public double Vat { get; set; }
    /// <summary>
    /// Total is stored as given, not computed from Price and Vat here.
    /// </summary>
    public double Total { get; set; }
    public string PaymentMethod { get; set; }
    public string Status { get; set; }
    public ValdetraDocument Invoice { get; set; }
    public string InvoiceNo { get; set; }
    /// <summary>
    /// Unlike the other dates this is non-nullable, so it reads DateTime.MinValue until set.
    /// </summary>
    public DateTime InvoiceGeneratedAt { get; set; }
    public int NumberOfReminderEmailSent { get; set; }
}
