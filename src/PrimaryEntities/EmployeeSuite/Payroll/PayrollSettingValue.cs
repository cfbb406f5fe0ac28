// ReSharper disable UnusedMember.Global
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Payroll
{
    /// <summary>
    /// Holds one numeric payroll setting as a double, with its own id, a key, a composite key and a
    /// value type string.
    /// </summary>
    public class PayrollSettingValue
    {
        public string ValueId { get; set; }
        public string Key { get; set; }

        public string CompositeKey { get; set; }
        public double Value { get; set; }
        public string ValueType { get; set; }
    }
}
