/*
 * Pairs a stored file id with a data field name, and is used as the item type of the result image
 * description list.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class ResultImageDescription
    {
        public string FileId        { get; set; }
        public string DataFieldName { get; set; }
    }
}
