/*
 * Holds one employee's payroll record as plain settable properties: the employee, project, site
 * and offer article it belongs to, its date range, day and night hours, surcharges, base and final
 * salary, payment status and period. No calculation happens here; every value is stored as
 * assigned, and the constructor only starts the three lists empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll;





namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class EmployeePayrollDetail : EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; } //UnCertified-Certified
        public string ProjectId { get; set; }
        public string AssigneeId { get; set; } //Site
        public string OfferArticleInfoId { get; set; } //OfferArticleInfo
        public string OfferArticleId { get; set; }
        public DateTimeSchedule DateRange { get; set; }
        public string CalculationType { get; set; } //[Monthly - Daily - Hourly]
        public string Unit { get; set; } //OfferArticle Unit
        public string Designation { get; set; } //From Purchase Contract

        public string ArticleId { get; set; }
        public string ItemMasterId { get; set; }
        /// <summary>
        /// DayHour is stored apart from these spans and is never derived from them here, so code
        /// that fills one must keep the other in step.
        /// </summary>
        public IList<DateTimeScheduleInfo> DayTimeSpans { get; set; }
        public double DayHour { get; set; }
        public IList<DateTimeScheduleInfo> NightTimeSpans { get; set; }
        public double NightHour { get; set; }
        /// <summary>
        /// The added night time exists twice, as a TimeSpan and as a double hour count; neither is
        /// computed from the other.
        /// </summary>
        public TimeSpan NightTimeSpanAdded { get; set; }
        public double NightHourAdded { get; set; }
        public double TotalBaseHour { get; set; }
        public double TotalHour { get; set; }
        public int YearOfExperience { get; set; }
        public int Age { get; set; }
        public string Canton { get; set; }
        public double HolidaySurchargePercentage { get; set; }
        public double CantonSurcharge { get; set; }
        public double DesignationSurcharge { get; set; }
        public double BaseSalary { get; set; }
        public double FinalSalary { get; set; }
        public string PaymentStatus { get; set; }
        /// <summary>
        /// MonthName, Month and Year are independent fields with no check that they agree.
        /// </summary>
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public List<PayrollPerfornamceAdjustment> PayrollPerfornamceAdjustments { get;  set; }

        /// <summary>
        /// Starting all three lists empty lets callers add items right away, but the public setters
        /// can still replace them with null later.
        /// </summary>
        public EmployeePayrollDetail()
        {
            DayTimeSpans = new List<DateTimeScheduleInfo>();
            NightTimeSpans = new List<DateTimeScheduleInfo>();
            PayrollPerfornamceAdjustments = new List<PayrollPerfornamceAdjustment>();
        }
    }
}
