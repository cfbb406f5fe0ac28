/*
 * Holds a checklist entry's identifier, name and checked flag as plain settable properties.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.WorkManagement
{
    public class CheckListItem
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
    }
}
