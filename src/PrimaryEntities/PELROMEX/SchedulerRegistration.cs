/*
 * Registers a recurring job by name and type with interval, duration and recurrence counts, a
 * start to end window, a text payload, a status, and weekday names plus days of the month.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class SchedulerRegistration:EntityBase
    {
        public string Name { get; set; }
        public int Interval { get; set; }
        public int Duration { get; set; }
        public int Recurrence { get; set; }
        public string Type { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Payload { get; set; }
        public string Status { get; set; }
        public string[] DaysOfWeek { get; set; }
        /// <summary>
        /// DaysOfWeek holds text while DayOfMonth holds numbers such as 1 and 15, so the two are
        /// matched differently.
        /// </summary>
        public int[] DayOfMonth { get; set; }
    }
}
