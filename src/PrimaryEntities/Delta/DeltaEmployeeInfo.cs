namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Employee reference, such as the planner of a project; embedded in it.
    /// </summary>
    public class DeltaEmployeeInfo
    {
    }
}
