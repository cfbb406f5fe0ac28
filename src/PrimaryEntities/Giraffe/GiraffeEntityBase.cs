using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Base of the stored Giraffe records, such as GiClaimsExperienceSector.
    /// </summary>
    public class GiraffeEntityBase : EntityBase
    {
    }
}
