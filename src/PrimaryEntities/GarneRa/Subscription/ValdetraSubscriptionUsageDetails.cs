/*
 * Logs one use of a subscription by linking the package and purchase ids with a usage type, a
 * subscription type and an activity message.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription;

public class ValdetraSubscriptionUsageDetails : EntityBase
{
    public string SubscriptionId { get; set; }
    public string SubscriptionPurchaseDetailsId { get; set; }
    public string UsageType { get; set; }
    public string SubscriptionType { get; set; }
    public string ActivityMessage { get; set; }
}
