/*
 * Describes one logged action on an activity item: the item's title, optional start and end times,
 * attendee entries and the list of property changes, mapped to a MongoDB document.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.SnActivityLog
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ActivityLog : EntityBase
    {
        public string ActivityEntityName { get; set; }
        public string ActivityItemId { get; set; }
        public string ActivityTitle { get; set; }
        public DateTime? ActivityStartDateTime { get; set; }
        public DateTime? ActivityEndDateTime { get; set; }
        public List<ActivityAttendeeList> ActivityAttendees { get; set; }
        public string ActionType { get; set; }
        public List<ActivityChangeLog> ChangeLogs { get; set; }
        public bool IsLatest { get; set; }
    }
}
