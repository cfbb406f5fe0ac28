/*
 * Data holder for a payroll setting, derived from EntityBase, combining a title, an optional date
 * range, rule and category strings, and lists of cantons and departments.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Payroll
{
    public class PayrollSettingInfo : EntityBase
    {
        public string Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string RuleType { get; set; }
        public List<string> Cantons { get; set; }
        public string EmployeeCategory { get; set; }
        public string SalarySectionType { get; set; }
        public List<EmployeeDepartment> EmployeeDepartments { get; set; }
        /// <summary>
        /// Stored independently of StartDate and EndDate; nothing in this class clears or checks
        /// the dates when it is true.
        /// </summary>
        public bool IsUnlimitedTimePeriod { get; set; }
        public DateTime? EmployeeJoiningDate { get; set; }

        /// <summary>
        /// Starts both lists empty, so a new instance has non-null collections until a caller
        /// assigns different ones.
        /// </summary>
        public PayrollSettingInfo()
        {
            Cantons = [];
            EmployeeDepartments = [];
        }
    }
}
