/*
 * Optional integer bounds read from MongoDB; either end may be null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.PriceHubble
{
    /// <summary>
    /// Unmapped stored fields are skipped when deserializing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Range
    {
        public int? Lower { get; set; }
        public int? Upper { get; set; }
    }
}
