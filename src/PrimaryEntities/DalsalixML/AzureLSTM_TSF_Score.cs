/*
 * Holds score sets for one command id, where Scores and ActualScores are each a list of rows and
 * each row is a list of key/value scores.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

public class AzureLSTM_TSF_Score : EntityBase
{
    public string CommandId { get; set; }
    public List<List<AzureLSTM_TSF_IndividualScore>> Scores { get; set; }
    public string[] MetaTags { get; set; }
    public List<List<AzureLSTM_TSF_IndividualScore>> ActualScores { get; set; }
}
