/*
 * Schedule entry for one employee, with a start and end stored as UTC, an offset in minutes, a
 * schedule and leave type, optional documents with an expiry date, and an action trail of date,
 * actor, status and note.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteEmployeeSchedule : EntityBase
    {
        public EmployeeSuiteEmployeeSchedule()
        {
            Documents = new List<string>();
        }

        /// <summary>
        /// BsonDateTimeOptions with Kind Utc makes the driver store and read these values as UTC.
        /// TimeZoneInMinute is kept beside them as the separate offset.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime StartDateTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime EndDateTime { get; set; }
        public int TimeZoneInMinute { get; set; }

        public string EmployeeId { get; set; }
        public string Note { get; set; }
        public string Title { get; set; }
        public string ScheduleType { get; set; } // PlanningComes
        public string LeaveType { get; set; }
        /// <summary>
        /// Plain flag stored with the entry. This type never sets it itself.
        /// </summary>
        public bool IsSystemGenerated { get; set; }

        public DateTime? DocumentsExpiryDate { get; set; }
        public List<string> Documents { get; set; }

        public DateTime? ActionDate { get; set; }
        public string ActionTakenBy { get; set; }
        public string ActionStatus { get; set; }
        public string ActionNote { get; set; }

        public string SchedulePeriod { get; set; }// per day, per hour

        public DateTime? AssignmentDate { get; set; }

    }
}
