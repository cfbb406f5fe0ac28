/*
 * Describes a user group by name, description and image reference; extra stored fields are ignored
 * on read.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserGroup : EntityBase
{
    public string GroupName { get; set; }
    public string Description { get; set; }
    public string Image { get; set; }
}
