using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    /// <summary>
    /// Project material record; TempProjectMaterial derives from it.
    /// </summary>
    public class ProjectMaterial : EntityBase
    {
    }
}
