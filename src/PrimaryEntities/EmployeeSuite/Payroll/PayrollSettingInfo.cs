/*
 * Header of a payroll rule deriving from EntityBase: a title, nullable start and end dates, a rule
 * type, cantons, an employee category, a salary section type, departments, an unlimited-period
 * flag and a joining date. The constructor creates the cantons and departments lists empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    public class PayrollSettingInfo: EntityBase
    {
        public string Title { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string RuleType { get; set; }
        public List<string> Cantons { get; set; }
        public string EmployeeCategory { get; set; }
        public string SalarySectionType { get; set; }
        public List<EmployeeDepartment> EmployeeDepartments { get; set; }
        public bool IsUnlimitedTimePeriod { get; set; }
        public DateTime? EmployeeJoiningDate { get; set; }

        public PayrollSettingInfo()
        {
            Cantons = new List<string>();
            EmployeeDepartments = new List<EmployeeDepartment>();
        }
    }
}
