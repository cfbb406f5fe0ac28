/*
 * Names the category and id of the record that an activity log entry relates to.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    [BsonIgnoreExtraElements]
    public class SnActivityRelatedToDetail
    {
        public string CategoryName { get; set; }
        public string RelatedToId { get; set; }
    }
}
