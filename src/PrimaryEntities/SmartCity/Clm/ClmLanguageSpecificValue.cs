namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    /// <summary>
    /// A value in one language, such as the discipline name of a lean card.
    /// </summary>
    public class ClmLanguageSpecificValue
    {
    }
}
