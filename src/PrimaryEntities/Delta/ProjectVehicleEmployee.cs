namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Employee assigned to a vehicle of a project; embedded in it.
    /// </summary>
    public class ProjectVehicleEmployee
    {
    }
}
