namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// One employee riding a vehicle of a project; embedded in it.
    /// </summary>
    public class ProjectVehicleEmployee
    {
    }
}
