/*
 * Pairs a job id with a person id as one disliked-job record.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job;

public class ValdetraCandidatesDislikedJobs : EntityBase
{
    public string JobId { get; set; }
    public string PersonId { get; set; }
}
