/*
 * Describes a project sub-status by id and name together with its project type, storing the enum
 * value of each as a plain int.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class ProjectSubStatus : EntityBase
{
    public string ProjectSubStatusId { get; set; }
    public string Name { get; set; }
    public int SubStatusEnumValue { get; set; }
    public string ProjectType { get; set; }
    public string ProjectTypeId { get; set; }
    public int ProjectTypeEnumValue { get; set; }
}
