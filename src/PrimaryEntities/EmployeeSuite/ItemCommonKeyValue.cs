/*
 * Basic string key and string value pair, extended by ItemSelectableKeyValue with a selection
 * flag.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ItemCommonKeyValue
    {
        public string ItemKey { get; set; }
        public string ItemValue { get; set; }
    }
}
