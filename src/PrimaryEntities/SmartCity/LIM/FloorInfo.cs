namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// One floor of a shape on a planning site.
    /// </summary>
    public class FloorInfo
    {
    }
}
