/*
 * Links a recruiter and a candidate to a job id, identifying each side by person, user and profile
 * id; all are plain string ids, and nothing here validates or cross-checks them.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching.Interfaces;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Matching;

public class ValdetraMatching : EntityBase, IValdetraMatching
{
    public string RecruiterPersonId { get; set; }
    public string RecruiterUserId { get; set; }
    public string RecruiterProfileId { get; set; }
    public string CandidatePersonId { get; set; }
    public string CandidateUserId { get; set; }
    public string CandidateProfileId { get; set; }
    public string JobId { get; set; }
}
