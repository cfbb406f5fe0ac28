namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    /// <summary>
    /// The language-specific description of a legal advice landing page.
    /// </summary>
    public class LanguageSpecificData
    {
    }
}
