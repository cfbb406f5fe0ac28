/*
 * Describes a named shift at one store: start and end as both a TimeSpan and seconds, a time zone
 * in minutes, break time and total hours. None of these values are computed here, so TotalHours is
 * not derived from the start and end times.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Diagnostics.CodeAnalysis;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Store
{
    public class StoreShift : EntityBase
    {
        public string? Name { get; set; }
        public TimeSpan StartTime { get; set; }
        public double StartTimeInSeconds { get; set; }
        public TimeSpan EndTime { get; set; }
        public double EndTimeInSeconds { get; set; }
        public int TimeZoneInMinute { get; set; }
        public double BreakTime { get; set; }
        public double TotalHours { get; set; }
        public string? Note { get; set; }
        public string? NordatorStoreId { get; set; }
    }
}
