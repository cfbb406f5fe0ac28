/*
 * One employee's HR year, with its bounds, its number, a set of leave logs and descriptive
 * employee data. The three totals are computed from LeaveLogs on each read: one over all logs, one
 * over paid logs and one over unpaid logs. For logs of 2 paid days and 3 unpaid days, the totals
 * read 5, 2 and 3.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeHrYearInfo : EntityBase
    {
        public string EmployeeId { get; set; }
        public DateTime HrYearStartDatetime { get; set; }
        public DateTime HrYearEndDatetime { get; set; }
        public int HrYearNumber { get; set; }
        public IEnumerable<LeaveLog> LeaveLogs { get; set; }

        /// <summary>
        /// Reading any total needs LeaveLogs to be set, since LINQ throws on a null source; the
        /// attribute asks for a double representation of the int.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.Double)]
        public int TotalLeavesTaken
        {
            get
            {
                return LeaveLogs.Sum(log => log.LeavesTaken);
            }
        }
        [BsonRepresentation(MongoDB.Bson.BsonType.Double)]
        public int TotalEarnedLeavesTaken
        {
            get
            {
                return LeaveLogs.Where(log => log.IsPaid).Sum(log => log.LeavesTaken);
            }
        }

        [BsonRepresentation(MongoDB.Bson.BsonType.Double)]
        public int TotalCasualLeavesTaken
        {
            get
            {
                return LeaveLogs.Where(log => !log.IsPaid).Sum(log => log.LeavesTaken);
            }
        }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string PersonnelNumber { get; set; }
        public string EmployeeCategory { get; set; }
        public IList<string> EmSegmentationCodes { get; set; }
        public IList<string> HrSegmentationCodes { get; set; }
    }

    /// <summary>
    /// One entry of leave taken; IsPaid decides which of the two split totals it counts toward.
    /// </summary>
    public class LeaveLog
    {
        public int LeavesTaken { get; set; }
        public string LeaveType { get; set; }
        public bool IsPaid { get; set; }
    }
}
