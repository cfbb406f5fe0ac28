/*
 * Stores summed price, VAT and paid amounts for one subscription id; callers set the sums, and
 * nothing here computes them.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription;

public class ValdetraSubscriptionPurchasePaymentDetails : EntityBase
{
    public string SubscriptionId { get; set; }
    public double TotalPrice { get; set; }
    public double TotalVat { get; set; }
    public double TotalPaid { get; set; }
}
