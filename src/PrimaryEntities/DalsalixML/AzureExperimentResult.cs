/*
 * Records the outcome of one experiment run as a stored entity. It holds the test case and model
 * names, two RMSE figures, the ids and descriptions of result images, any error text, a status and
 * the time of the run.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class AzureExperimentResult : EntityBase
{
    public AzureExperimentResult()
    {
        ResultImageDescriptions = new List<ResultImageDescription>();
        ResultImageIds          = new List<string>();
    }
    public string TestCaseName { get; set; }
    public string ModelName { get; set; }
    public double NoisyDataRMSE { get; set; }
    public double UnseenDataRMSE { get; set; }
    public List<string> ResultImageIds { get; set; }
    public List<ResultImageDescription> ResultImageDescriptions { get; set; }
    public string ErrorResponse { get; set; }
    /// <summary>
    /// The run time is read back from MongoDB with UTC kind, so callers comparing it with local
    /// times must convert first.
    /// </summary>
    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime RunningTime { get; set; }
    public string[] MetaTags { get; set; }
    public string Status { get; set; }
}
