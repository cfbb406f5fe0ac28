using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.Project
{
    /// <summary>
    /// Project product record; TempProjectProduct derives from it.
    /// </summary>
    public class ProjectProduct : EntityBase
    {
    }
}
