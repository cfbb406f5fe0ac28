/*
 * Stores one parsed revaluation row pairing an integer FirstIKEntry with a double
 * ValorizationFactor.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
using Dalsalix.Zalvalor.GraphQL.Entity;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarRevaluationFactorsParsedData : EntityBase
{
    public int FirstIKEntry { get; set; }
    public double ValorizationFactor { get; set; }
}
