namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// One planning entry of a project; embedded in it.
    /// </summary>
    public class ProjectPlanningInfo
    {
    }
}
