/*
 * Records one contact from a recruiter to a candidate about a job. It ties the contact to a
 * subscription purchase record by id and holds a status, a decline reason and the candidate's
 * message.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile;

public class ValdetraContactedCandidate : EntityBase
{
    public string CandidatePersonId { get; set; }
    public string CandidateUserId { get; set; }
    public string JobId { get; set; }
    public string RecruiterPersonId { get; set; }
    public string RecruiterUserId { get; set; }
    public string SubscriptionPurchaseDetailsId { get; set; }
    public string Status { get; set; }
    public string DeclineReason { get; set; }
    public string MessageFromCandidate { get; set; }
}
