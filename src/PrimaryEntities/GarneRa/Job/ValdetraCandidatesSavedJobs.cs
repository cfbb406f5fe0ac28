/*
 * Pairs a job id with a person id as one saved-job record.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Job;

public class ValdetraCandidatesSavedJobs : EntityBase
{
    public string JobId { get; set; }
    public string PersonId { get; set; }
}
