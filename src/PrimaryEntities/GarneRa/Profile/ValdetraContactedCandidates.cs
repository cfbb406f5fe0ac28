/*
 * Plain data record deriving from EntityBase that pairs candidate, recruiter and job identifiers
 * with a status and reply text, without logic or validation.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile
{
    public class ValdetraContactedCandidates : EntityBase
    {
        public string CandidatePersonId { get; set; }
        public string CandidateUserId { get; set; }
        public string JobId { get; set; }
        public string RecruiterPersonId { get; set; }
        public string RecruiterUserId { get; set; }
        public string SubscriptionPurchaseDetailsId { get; set; }
        /// <summary>
        /// Status is a free string; this class enforces no set of allowed values.
        /// </summary>
        public string Status { get; set; }
        public string DeclineReason { get; set; }
        public string MessageFromCandidate { get; set; }
    }
}
