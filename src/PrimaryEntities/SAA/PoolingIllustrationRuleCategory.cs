/*
 * Pairs a rule category key with its display title; extra stored fields are ignored on read.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class PoolingIllustrationRuleCategory : EntityBase
{
    public string CategoryKey { get; set; }
    public string CategoryTitle { get; set; }
}
