/*
 * Monthly payroll result for one employee, deriving from EntityBase. It covers the period, day,
 * night and base hours, base and final salary, and leave, carry-over, extra, overtime and balance
 * hours with their payouts. It also holds hour targets, pending leave, a payment status and a list
 * of adjustments. The constructor creates the adjustment list empty.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    public class EmployeePayrollMonthly: EntityBase
    {
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        /// <summary>
        /// StarDate and EndDate are non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime StarDate { get; set; }
        public DateTime EndDate { get; set; }
        public double DayHour { get; set; }
        public double NightHour { get; set; }
        public double NightHourAdded { get; set; }
        public double TotalBaseHour { get; set; }
        public double BaseSalary { get; set; }
        public double FinalSalary { get; set; }
        public string MonthName { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }
        public double TotalLeaveHour { get; set; }
        public double TotalHour { get; set; }

        /// <summary>
        /// These are separate doubles; nothing here links one month's CarryForwardToNextMonth to
        /// the next month's CarryOverFromPreviousMonth.
        /// </summary>
        public double CarryOverFromPreviousMonth { get; set; }
        public double CarryForwardToNextMonth { get; set; }
        public double ExtraWorkHour { get; set; }
        public double OverTimeHour { get; set; }
        public double OverTimePayout { get; set; }
        public double HourBalance { get; set; }
        public double HourBalancePayout { get; set; }
        public double MonthlyHourTarget { get; set; }
        public double DailyHourTarget { get; set; }
        public double PendingLeave { get; set; }

        public string PaymentStatus { get; set; }

        public List<PayrollPerfornamceAdjustment> PayrollPerfornamceAdjustments { get; set; }

        public EmployeePayrollMonthly()
        {
            PayrollPerfornamceAdjustments = new List<PayrollPerfornamceAdjustment>();
        }
    }
}
