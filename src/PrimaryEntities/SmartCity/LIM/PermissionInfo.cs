using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    /// <summary>
    /// Stored planning record (client, site or shape) with its id and read permissions.
    /// </summary>
    public class PermissionInfo : EntityBase
    {
    }
}
