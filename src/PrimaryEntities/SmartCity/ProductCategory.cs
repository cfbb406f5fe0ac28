/*
 * A MongoDB-mapped entity that holds only a product name. Unknown stored fields are ignored when
 * it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;

[BsonIgnoreExtraElements]
public class ProductCategory : EntityBase
{
    public string? ProductName { get; set; }
}
