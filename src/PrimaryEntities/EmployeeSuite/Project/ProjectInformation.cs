using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    /// <summary>
    /// Project record; TempProjectInformation derives from it.
    /// </summary>
    public class ProjectInformation : EntityBase
    {
    }
}
