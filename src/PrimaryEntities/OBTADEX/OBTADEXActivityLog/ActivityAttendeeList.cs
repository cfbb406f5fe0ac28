/*
 * Holds one attendee entry for an activity log's ActivityAttendees list, pairing the attendee's
 * type with its id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.OBTADEXActivityLog
{
    public class ActivityAttendeeList
    {
        public string AttendeeType { get; set; }
        public string AttendeeId { get; set; }
    }
}
