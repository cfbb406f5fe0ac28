/*
 * Stored totals for one employee and one year: leave limit and leave taken, work limit and work
 * duration. Yearly and monthly breakdowns are kept as number-keyed pairs.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeAggregateInformation : EntityBase
    {
        public string EmployeeId { get; set; }
        public int Year { get; set; }
        public double LeaveLimit { get; set; }
        public double LeaveTaken { get; set; }
        public double WorkLimit { get; set; }
        public double WorkDuration { get; set; }
        public List<NumberBasedKeyValue> YearlyLeaves { get; set; }
        public List<NumberBasedKeyValue> MonthlyLeaves { get; set; }
        public List<NumberBasedKeyValue> MonthlyWorks { get; set; }

        /// <summary>
        /// The three breakdown lists start empty, so a new record has no null lists.
        /// </summary>
        public EmployeeAggregateInformation()
        {
            YearlyLeaves = new List<NumberBasedKeyValue>();
            MonthlyLeaves = new List<NumberBasedKeyValue>();
            MonthlyWorks = new List<NumberBasedKeyValue>();
        }
    }
}
