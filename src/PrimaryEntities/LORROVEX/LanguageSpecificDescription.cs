/*
 * Holds a description text together with the language it is written in.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class LanguageSpecificDescription
    {
        public string Language { get; set; }
        public string Description { get; set; }
    }
}
