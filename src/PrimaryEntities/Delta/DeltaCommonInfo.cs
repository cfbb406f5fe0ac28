namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Lookup entry, such as the planning group of a project; embedded in it.
    /// </summary>
    public class DeltaCommonInfo
    {
    }
}
