// ReSharper disable UnusedAutoPropertyAccessor.Global
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    /// <summary>
    /// One adjustment line of a monthly payroll; Amount is stored as its own value rather than
    /// computed from Quantity times UnitPrice, and IsNegetive is a separate flag.
    /// </summary>
    public class PayrollPerfornamceAdjustment
    {
        public string Title { get; set; }
        public string Key { get; set; }
        public string Type { get; set; }
        public string Category { get; set; }
        public string Unit { get; set; }
        public double Quantity { get; set; }
        public double UnitPrice { get; set; }
        public double Amount { get; set; }
        public bool IsNegetive { get; set; }
    }
}
