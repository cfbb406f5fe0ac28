/*
 * Stores one attendee of a logged activity as a type string and an id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    [BsonIgnoreExtraElements]
    public class SnActivityAttendee
    {
        public string AttendeeType { get; set; }
        public string AttendeeId { get; set; }
    }
}
