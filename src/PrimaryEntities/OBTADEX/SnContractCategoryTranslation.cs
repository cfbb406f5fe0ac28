/*
 * Pairs a language with the translated value of a contract category.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class SnContractCategoryTranslation
    {
        public string? Language { get; set; }
        public string? Value { get; set; }
    }
}
