/*
 * Records one job application by linking a candidate's user, person and profile ids to a job id,
 * all stored as plain strings.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job;

public class ValdetraAppliedJobs : EntityBase
{
    public string CandidateUserId { get; set; }
    public string CandidatePersonId { get; set; }
    public string CandidateProfileId { get; set; }
    public string JobId { get; set; }
}
