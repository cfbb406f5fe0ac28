/*
 * Stores one validation condition as a single string; nothing here parses it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingValidationCriteria : EntityBase
{
    public string Condition { get; set; }
}
