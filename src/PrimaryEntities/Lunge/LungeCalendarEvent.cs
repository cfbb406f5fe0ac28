/*
 * Calendar event with its own date, time range and guest person ids, plus a copy of the recurrence
 * fields and a string ReccurenceConfigurationId.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeCalendarEvent : EntityBase
    {
        public DateTime? Date { get; set; }

        public DateTime? From { get; set; }

        public DateTime? To { get; set; }

        public string EventName { get; set; }

        public string Category { get; set; }

        /// <summary>
        /// RepeatCount is a plain int here and AfterReccurenceCount is nullable, the reverse of
        /// CalendarRecurenceConfiguration, so unset counts read differently in the two types.
        /// </summary>
        public int RepeatCount { get; set; }

        public RepeatType RepeatType { get; set; }

        public List<Day> RepeatOn { get; set; }

        public End EndOption { get; set; }

        public DateTime? EndDate { get; set; }

        public int? AfterReccurenceCount { get; set; }

        public List<string> GuestsPersonIds { get; set; }

        public string ReccurenceConfigurationId { get; set; }
    }
}
