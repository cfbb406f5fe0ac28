/*
 * Schedule entry with UTC start and end times plus the same span in seconds, alongside a helper
 * type for derived spans. DateTimeScheduleInfo computes its gap from its two times on every read,
 * so changing either time changes the gap.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class DateTimeSchedule
    {
        /// <summary>
        /// Deserialized values come back with DateTimeKind.Utc.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }
        public string ItemId { get; set; }
        public string Note { get; set; }
        public string Title { get; set; }
        public string LeaveType { get; set; }
        public bool IsSystemGenerated { get; set; }
        public int TimeZoneInMinute { get; set; }
        public double StartDateTimeInSeconds { get; set; }
        public double EndDateTimeInSeconds { get; set; }
        
    }

    public class DateTimeScheduleInfo
    {   

        /// <summary>
        /// Leaves DayType null; only the four-argument constructor fills in a default.
        /// </summary>
        public DateTimeScheduleInfo(DateTime startTime, DateTime endTime, bool isNight = false)
        {
            StartTime = startTime;
            EndTime = endTime;
            IsNight = isNight;
        }

        public DateTimeScheduleInfo(DateTime startTime, DateTime endTime, bool isNight, string dayType)
        {
            StartTime = startTime;
            EndTime = endTime;
            IsNight = isNight;
            // A null, empty or whitespace-only day type becomes "Regular".
            DayType = string.IsNullOrWhiteSpace(dayType) ? "Regular" : dayType;
        }

        public DateTimeScheduleInfo() { }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        /// <summary>
        /// Negative when EndTime is before StartTime; for example, 22:00 to 06:00 the next day
        /// gives 8 hours.
        /// </summary>
        public TimeSpan TimeGap
        {
            get { return EndTime - StartTime; }
        }

        /// <summary>
        /// Fractional hours, so a gap of 90 minutes gives 1.5.
        /// </summary>
        public double TimeGapInHour
        {
            get { return TimeGap.TotalHours; }
        }

        public bool IsNight { get; set; }

        public string DayType { get; set; }
    }
}
