namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// One vehicle of a project; embedded in it.
    /// </summary>
    public class ProjectVehicleInfo
    {
    }
}
