using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Stored person record; applicants, employees, patients and leads are built on it.
    /// </summary>
    public class Person : EntityBase
    {
    }
}
