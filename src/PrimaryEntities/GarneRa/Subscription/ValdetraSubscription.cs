/*
 * Defines a subscription package: its name, contact and job allowances, validity in days, type,
 * price and an archived flag.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Subscription;

public class ValdetraSubscription : EntityBase
{
    public string PackageName { get; set; }
    public int NoOfContacts { get; set; }
    public int NoOfJobs { get; set; }
    public int ValidityInDays { get; set; }
    public string SubscriptionType { get; set; }
    public double Price { get; set; }
    public bool IsArchived { get; set; }
}
