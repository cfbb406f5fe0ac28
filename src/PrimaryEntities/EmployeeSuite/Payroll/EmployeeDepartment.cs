/*
 * Pairs a department item id with its title, as listed in the payroll setting records.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    public class EmployeeDepartment
    {
        public string ItemId { get; set; }
        public string Title { get; set; }
    }
}
