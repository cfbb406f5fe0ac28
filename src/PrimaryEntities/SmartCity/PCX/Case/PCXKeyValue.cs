namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    /// <summary>
    /// Key and value text, such as the title of a question option.
    /// </summary>
    public class PCXKeyValue
    {
    }
}
