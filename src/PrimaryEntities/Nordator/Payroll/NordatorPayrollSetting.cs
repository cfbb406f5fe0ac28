/*
 * Holds one employee's pay configuration, linked by EmployeeId: salary figures, workload, child
 * benefit with an optional expiry, target hours, hourly rate, source tax, and a list of Bonus
 * rules. BonusPaymentDetails extends Bonus for use in monthly payroll records.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Payroll
{
    public class NordatorPayrollSetting : EntityBase
    {
        public string? EmployeeId { get; set; }
        
        public double FixedSalary { get; set; }

        /// <summary>
        /// Fixed, yearly and monthly salary are stored independently; for example, a yearly 60000
        /// is not turned into a monthly 5000 here.
        /// </summary>
        public double YearlySalary { get; set; }

        public double MonthlySalary { get; set; }

        public string? WorkloadType { get; set; }
        public double WorkloadPercentage { get; set; }

        /// <summary>
        /// Bonuses has no initializer and stays null until set.
        /// </summary>
        public List<Bonus> Bonuses { get; set; }

        public string? ChildBenefitType { get; set; }

        public double ChildBenefitAmount { get; set; }

        public DateTime? ChildBenefitExpiryDate { get; set; }

        public double TargetHoursPerMonth { get; set; }

        public double HourlyRate { get; set; }

        public double SourceTax { get; set; }
    }

    public class Bonus
    {
        public string? BonusType { get; set; }

        /// <summary>
        /// When this flag is true, BonusAmount is read as a percentage; for example, 10 means 10
        /// percent.
        /// </summary>
        public bool IsBonusAmountInPercentage { get; set; }
        
        public double BonusAmount { get; set; }

        public string? BonusPayCycle { get; set; }

        public double ProfitShareAmount { get; set; }
        
        /// <summary>
        /// IsProfitShareAmountInPercentage plays the same role for ProfitShareAmount.
        /// </summary>
        public bool IsProfitShareAmountInPercentage { get; set; }

        public DateTime? BonusExpiryDate { get; set; }
    }

    /// <summary>
    /// Adds TotalBonusAmount to the bonus fields. NordatorPaymentByMonth.Bonuses holds these.
    /// </summary>
    public class BonusPaymentDetails : Bonus
    {
        public double TotalBonusAmount { get; set; }
    }
}
