/*
 * Adds a type string and an integer sorting order to ItemCommonKeyValue, and is used for client
 * phone numbers.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.EnterpriseCRM
{
    public class SortableCommonKeyValue : ItemCommonKeyValue
    {
        public string Type { get; set; }
        public int SortingOrder { get; set; }
    }
}
