namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Project
{
    /// <summary>
    /// Marks a material or product of a project.
    /// </summary>
    public interface IProjectMaterialProduct
    {
    }
}
