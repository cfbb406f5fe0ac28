/*
 * Holds string identifiers that link a candidate user and profile to a job and to subscription
 * purchase and usage records.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job;

public class ValdetraContactedCandidates :EntityBase
{
    public string SubscriptionPurchaseDetailsId { get; set; }
    public string SubscriptionUsageDetailsId { get; set; }
    public string CandidateUserId { get; set; }
    public string CandidateProfileId { get; set; }
    public string JobId { get; set; }
}
