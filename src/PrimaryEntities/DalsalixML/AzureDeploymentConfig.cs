/*
 * Holds, as a stored MongoDB entity, a pipeline URL with two integer codes for the machine
 * learning scope and the deployment environment.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class AzureDeploymentConfig : EntityBase
{
    public int MachineLearningScopeType { get; set; }
    public int ModelDeploymentEnvType { get; set; }
    public string PipelineUrl { get; set; }
}
