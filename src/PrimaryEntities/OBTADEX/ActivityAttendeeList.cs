/*
 * Pairs an attendee type with an identifier; ActivityLog keeps a list of these.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public  class ActivityAttendeeList 
    {
       public string AttendeeType { get; set; }
       public string AttendeeId { get; set; }
    }
}
