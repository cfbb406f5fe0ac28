namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// One material entry of a project; embedded in it.
    /// </summary>
    public class ProjectMaterialInfo
    {
    }
}
