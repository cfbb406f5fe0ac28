/*
 * Holds one attendee entry of an activity, pairing a type with an id.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    public class ActivityAttendeeList
    {
        public string AttendeeType { get; set; }

        public string AttendeeId { get; set; }
    }
}
