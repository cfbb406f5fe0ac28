/*
 * Keyed value with number, text and boolean fields side by side and a ValueType string. Nothing
 * here ties ValueType to which field is filled.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class MultiTypeKeyValue
    {
        public string ItemKey { get; set; }
        public double NumberValue { get; set; }
        public string TextValue { get; set; }
        public bool BoolValue { get; set; }
        public string ValueType { get; set; }
    }
}
