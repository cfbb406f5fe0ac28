/*
 * Holds an optional amount and a currency kept as free text, with no currency format enforced
 * here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnFee
    {
        public double? Amount { get; set; }
        public string? Currency { get; set; }
    }
}
