namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models
{
    /// <summary>
    /// A region where a candidate prefers to work.
    /// </summary>
    public class ValdetraRegion
    {
    }
}
