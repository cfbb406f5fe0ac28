/*
 * Defines a note entity with a title and description; BsonIgnoreExtraElements lets the MongoDB
 * driver skip stored elements that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaNote : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
}
