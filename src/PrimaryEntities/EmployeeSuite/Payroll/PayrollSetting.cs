/*
 * Payroll rule record deriving from EntityBase that repeats every field of PayrollSettingInfo and
 * adds a reference to one through PayrollSettingInfoId. It also adds an article, an employee id, a
 * wage and hourly rate, wages by years of experience, hour targets, an allowed buffer and flat
 * rates. The constructor creates the departments, cantons and year-wise wages lists empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    public class PayrollSetting : EntityBase
    {
        public string Title { get; set; }
        /// <summary>
        /// Nullable period bounds; IsUnlimitedTimePeriod is a separate flag and is not derived here
        /// from a null EndDate.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string RuleType { get; set; }
        public List<string> Cantons { get; set; }
        public string EmployeeCategory { get; set; }
        public string SalarySectionType { get; set; }
        public List<EmployeeDepartment> EmployeeDepartments { get; set; }
        public bool IsUnlimitedTimePeriod { get; set; }
        public DateTime? EmployeeJoiningDate { get; set; }
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }
        public bool IsFixedPayment { get; set; }
        public string PayrollSettingInfoId { get; set; }
        /// <summary>
        /// Each entry pairs a YearOfExperience with a Wage; no ordering or uniqueness is enforced
        /// here, so the same year can appear twice.
        /// </summary>
        public List<YearWiseWage> YearWiseWages { get; set; }
        public double Wage { get; set; }
        public double HourlyRate { get; set; }
        public double TargetHoursPerDay { get; set; }
        public double MandatoryHoursPerMonth { get; set; }
        public double BufferHoursAllowed { get; set; }
        public double FlatRateExpenseAllowed { get; set; }
        public double FlatRateForWeapons { get; set; }
        public double FpoOrFsbFlatRate { get; set; }
        public bool IsBasePayment { get; set; }
        public string EmployeeId { get; set; }

        public PayrollSetting()
        {
            EmployeeDepartments = new List<EmployeeDepartment>();
            Cantons = new List<string>();
            YearWiseWages = new List<YearWiseWage>();
        }
    }
}
