/*
 * Pairs a job id with a person id and a recruiter user id as one liked-job record.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job;

public class ValdetraCandidatesLikedJobs : EntityBase
{
    public string JobId { get; set; }
    public string RecruiterUserId { get; set; }
    public string PersonId { get; set; }
}
