using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Elements stored in the document but not mapped here are skipped on deserialization instead
    /// of throwing, so older or newer documents still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ActivityLog : EntityBase
    {
        /// <summary>
        /// E.g. Workplace::OHRisks
        /// </summary>
        public string ActivityEntityName { get; set; }
        /// <summary>
        /// E.g. {b6faa88c-89b1-4bad-8a93-1acc7fc2c0f1}
        /// </summary>
        public string ActivityItemId { get; set; }
        /// <summary>
        /// Title of the activity. E.g. Activity_1 
        /// </summary>
        public string ActivityTitle { get; set; }
        /// <summary>
        /// Activity start date & time (UTC)
        /// </summary>
        public DateTime? ActivityStartDateTime { get; set; }
        /// <summary>
        /// Activity end date & time (UTC)
        /// </summary>
        public DateTime? ActivityEndDateTime { get; set; }
        /// <summary>
        /// Persons involved in the activity
        /// </summary>
        public List<ActivityAttendeeList> ActivityAttendees { get; set; } = new List<ActivityAttendeeList>();
 
        /// <summary>
        /// Flags this entry as the latest one for its activity; nothing in this class keeps only
        /// one entry flagged.
        /// </summary>
        public bool IsLatest { get; set; }
        /// <summary>
        /// Free-form string; no set of allowed values is enforced here.
        /// </summary>
        public string ActionType { get; set; }
        /// <summary>
        /// E.g.
        /// "Class" => "Course using codegen",
        /// "Delivery" => "Online/Offline",
        /// "Location" => "Virtual/Physical",
        /// "MaxAttendee" => 30
        /// </summary>
        public List<ActivityChangeLog> ChangeLogs { get; set; } = new List<ActivityChangeLog>();
    }
}
