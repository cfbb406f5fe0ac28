/*
 * Wage tied to a whole number of years of experience, used in the YearWiseWages list of
 * PayrollSetting.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    public class YearWiseWage
    {
        public int YearOfExperience { get; set; }
        public double Wage { get; set; }
    }
}
