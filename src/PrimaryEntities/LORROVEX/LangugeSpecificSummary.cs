/*
 * Holds a summary text together with the language it is written in.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class LangugeSpecificSummary
    {
        public string Language { get; set; }
        public string Summary { get; set; }
    }
}
