using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Same shape as ActivityAttendeeList, but a separate type in the OBTADEX namespace.
    /// </summary>
    public class SnActivityAttendeeList
    {
        public string AttendeeType { get; set; }
        public string AttendeeId { get; set; }
    }
}
