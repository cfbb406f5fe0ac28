namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor
{
    /// <summary>
    /// Key and value of a choice, such as the construction product, standard or status of a checklist.
    /// </summary>
    public class KeyValueType
    {
    }
}
