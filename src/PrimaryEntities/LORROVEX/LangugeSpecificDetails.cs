/*
 * Plain data holder pairing a description and a summary with a language value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class LangugeSpecificDetails
    {
        public string Language { get; set; }
        public string Description { get; set; }
        public string Summary { get; set; }
    }
}
