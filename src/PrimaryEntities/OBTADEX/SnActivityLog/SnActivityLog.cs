/*
 * Models one activity log entry stored in MongoDB: the entity acted on, its title and times, the
 * organizer, a related-to reference, the attendees and per-property change records.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    [BsonIgnoreExtraElements]
    public class SnActivityLog : EntityBase
    {
        /// <summary>
        /// Both lists start empty, so callers can append attendees or changes to a new log without
        /// null checks.
        /// </summary>
        public SnActivityLog()
        {
            ActivityAttendees = new List<SnActivityAttendee>();
            ActivityChangeLogs = new List<SnActivityChangeLog>();
        }

        public string ActivityEntityName { get; set; }
        public string ActivityEntityId { get; set; }
        public string OrganizerPersonId { get; set; }
        public string ActivityTitle { get; set; }
        /// <summary>
        /// Start and end times are nullable, so an entry may have either, both or neither.
        /// </summary>
        public DateTime? ActivityStartDateTime { get; set; }
        public DateTime? ActivityEndDateTime { get; set; }
        public SnActivityRelatedToDetail ActivityRelatedToDetails { get; set; }
        public List<SnActivityAttendee> ActivityAttendees { get; set; }
        public string ActionType { get; set; }
        public List<SnActivityChangeLog> ActivityChangeLogs { get; set; }
        public bool IsLatest { get; set; }
    }
}
