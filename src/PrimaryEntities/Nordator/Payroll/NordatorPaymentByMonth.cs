/*
 * Holds one employee's payroll result for a given Month and Year. It repeats the pay fields of
 * NordatorPayrollSetting along with the PayrollSettingId they came from, and adds hours per leave
 * type, overtime, expense and bonus totals, total hours and amount, and an optional payslip PDF
 * file id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Employee;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Expense;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Payroll
{
    public class NordatorPaymentByMonth : EntityBase
    {
        public NordatorEmployee? Employee { get; set; }

        public string? PersonId { get; set; }

        public string? PersonnelNumber{ get; set; }

        public string? EmployeeCategory { get; set; }
        
        public string? EmploymentType { get; set; }

        public string? PayrollSettingId { get; set; }

        public double FixedSalary { get; set; }

        public double ChildBenefitAmount { get; set; }
        
        public double TargetHoursPerMonth { get; set; }

        public double HourlyRate { get; set; }

        public double SourceTax { get; set; }

        public double SickLeaveHour { get; set; }

        public double VacationHour { get; set; }

        public double MaternityLeaveHour{ get; set; }

        public double PaternityLeaveHour { get; set; }

        public double BereavementLeaveHour { get; set; }

        /// <summary>
        /// The total and payable figures for leave and overtime are stored separately, and this
        /// type computes none of them.
        /// </summary>
        public double TotalLeaveHour { get; set; }

        public double TotalPayableLeaveHour { get; set; }

        public double TotalOvertimeHour { get; set; }

        public double TotalPayableOvertimeHour { get; set; }

        public double TotalExpenseAmountRequested { get; set; }

        public double TotalPayableExpenseAmount { get; set; }

        /// <summary>
        /// PaidExpenseIds has no initializer, so it is null on a new instance.
        /// </summary>
        public string[] PaidExpenseIds { get; set; }

        public double TotalPayableBonusAmount { get; set; }

        /// <summary>
        /// Bonuses also has no initializer and starts null.
        /// </summary>
        public List<BonusPaymentDetails> Bonuses { get; set; }

        public int Month { get; set; }

        public int Year { get; set; }

        public double TotalHour { get; set; }

        public double TotalAmount { get; set; }

        public string? PayslipPdfFileId { get; set; }
    }
}
