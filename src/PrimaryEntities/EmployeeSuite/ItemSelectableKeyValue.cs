/*
 * Key-value pair from ItemCommonKeyValue with a flag recording whether it is chosen.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ItemSelectableKeyValue : ItemCommonKeyValue
    {
        public bool IsSelected { get; set; }
    }
}
