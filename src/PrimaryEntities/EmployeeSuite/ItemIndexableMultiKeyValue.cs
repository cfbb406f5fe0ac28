/*
 * Keyed, titled item holding a list of selectable key-value choices, a string list, a remark and a
 * sort order.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class ItemIndexableMultiKeyValue
    {
        public ItemIndexableMultiKeyValue()
        {
            MultipleValues = new List<ItemSelectableKeyValue>();
        }
        public string ItemKey { get; set; }
        public string Title { get; set; }
        public List<ItemSelectableKeyValue> MultipleValues { get; set; }
        /// <summary>
        /// Not created by the constructor, unlike MultipleValues, so it is null until assigned.
        /// </summary>
        public List<string> SingleValue { get; set; }
        public string Remark { get; set; }
        public int SortingOrder { get; set; }
    }
}
