namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JALLERIO.UnifiedSearch
{
    /// <summary>
    /// One address of a care provider.
    /// </summary>
    public class Addresses
    {
    }
}
