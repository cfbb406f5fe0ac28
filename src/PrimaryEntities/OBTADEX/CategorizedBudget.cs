/*
 * Holds one budget amount under a category name, with a flag marking it hidden.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class CategorizedBudget
    {
        public string? Category { get; set; }
        public double? Amount { get; set; }
        public bool IsHidden { get; set; }
    }
}
