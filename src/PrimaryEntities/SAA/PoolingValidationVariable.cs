/*
 * Describes a validation variable by key and explanation. Its SerialNumber is a string, so
 * ordering by it compares text, and "10" comes before "9".
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingValidationVariable : EntityBase
{
    public string Explanation { get; set; }
    public string SerialNumber { get; set; }
    public string VariableKey { get; set; }
}
