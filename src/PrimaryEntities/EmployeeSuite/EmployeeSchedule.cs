/*
 * Schedule rule for one item. It holds a policy type, active weekdays, a date range or a specific
 * date, start and end times, a repeat gap, a duration, a priority and status flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// Unknown stored fields are skipped on load rather than breaking deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EmployeeSchedule
    {
        public string ItemId { get; set; }
        public int TimeSlotPolicyType { get; set; }
        public int ActiveDayOfTheWeek { get; set; }
        public List<int> ActiveWeekDays { get; set; }
        public DateTimeSchedule ActiveDateRange { get; set; }

        /// <summary>
        /// Each marked DateTime is deserialized with DateTimeKind.Utc; the TimeSpan members carry
        /// no such option.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime ActiveSpecificDate { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime LastModifiedDate { get; set; }

        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime CreatedDate { get; set; }
        public TimeSpan RepeatTimeGap { get; set; }
        public TimeSpan Duration { get; set; }
        public bool IsMarkedForDelete { get; set; }
        public bool IsUnavailable { get; set; }
        public int SchedulePriority { get; set; }
        public List<int> WorkhourCounts { get; set; }        

        /// <summary>
        /// Both int lists start empty; ActiveDateRange stays null until it is assigned.
        /// </summary>
        public EmployeeSchedule()
        {   ActiveWeekDays = new List<int>();
            WorkhourCounts = new List<int>();           
        }

    }
}
