namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Note kept on a site zone.
    /// </summary>
    public class ZoneNote
    {
    }
}
