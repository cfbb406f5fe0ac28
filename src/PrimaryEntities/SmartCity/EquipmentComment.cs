/*
 * Links a free-text comment to an equipment booking through the booking's id string. Unknown
 * stored fields are ignored when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class EquipmentComment : EntityBase
    {
        public string? EquipmentBookingId { get; set; }
        public string? Comment { get; set; }
    }
}
