namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// One assignee of a project; embedded in it.
    /// </summary>
    public class ProjectAssignee
    {
    }
}
