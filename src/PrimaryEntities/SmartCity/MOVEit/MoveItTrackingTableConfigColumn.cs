/*
 * Holds a column's settings as a MongoDB document; stored fields without a matching property are
 * skipped on read rather than failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItTrackingTableConfigColumn
    {
        /// <summary>
        /// ItemId is mapped to the document's _id field.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; }
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public string Source { get; set; }
        public string RelatedColumnName { get; set; }
        public string RelatedEntityColumnName { get; set; }
        public string PermissionType { get; set; }
        public int SerialNumber { get; set; }
    }
}
