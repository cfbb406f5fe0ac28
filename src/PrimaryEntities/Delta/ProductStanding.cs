using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// Stored product standing; OnsiteLeaderProductStanding derives from it and refers back to one
    /// by id.
    /// </summary>
    public class ProductStanding : EntityBase
    {
    }
}
