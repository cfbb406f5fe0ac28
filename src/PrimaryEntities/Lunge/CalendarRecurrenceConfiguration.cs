/*
 * Stored recurrence rule for a calendar item: a repeat kind, chosen weekdays, and an end choice
 * with an optional date or count. BsonIgnoreExtraElements lets stored documents with unknown
 * fields still load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge.Enums;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class CalendarRecurrenceConfiguration : EntityBase
    {
        public string Title { get; set; }
        public int? RepeatCount { get; set; }
        public RepeatType RepeatType { get; set; }
        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        public List<Day> RepeatOn { get; set; }
        public End EndOption { get; set; }
        /// <summary>
        /// EndDate and RepeatCount are nullable, while AfterRecurrenceCount is a plain int that
        /// reads 0 when unset.
        /// </summary>
        public DateTime? EndDate { get; set; }
        public int AfterRecurrenceCount { get; set; }
    }
}
