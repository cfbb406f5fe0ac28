/*
 * Base experiment settings shared by experiment types such as the LSTM one. It holds the test case
 * name and description, a maximum data length, a data segregation option, integer scope and
 * deployment codes, meta tags, and status fields with a message list.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class ExperimentConfig : EntityBase
{
    /// <summary>
    /// Only Messages is initialised here, so MetaTags and every string stay null until they are
    /// set.
    /// </summary>
    public ExperimentConfig()
    {
        Messages = new List<string>();
    }
    public string       TestCaseName               { get; set; }
    public int          MaxDataLength              { get; set; }

    public string       DataSegregationOption      { get; set; }

    public int          MachineLearningScopeType   { get; set; }
    public int          ModelDeploymentEnvType     { get; set; }
    public string[]     MetaTags                   { get; set; }
    public string       Status                     { get; set; }
    public List<string> Messages                   { get; set; }
    public string       TestCaseDescription        { get; set; }
    public string       ModelDeploymentStatus      { get; set; }
}
