namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO.UnifiedSearch
{
    /// <summary>
    /// Method offered by a fitness center.
    /// </summary>
    public class JALLERIOMethod
    {
    }
}
