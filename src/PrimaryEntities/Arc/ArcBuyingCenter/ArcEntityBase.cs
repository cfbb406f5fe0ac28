using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    /// <summary>
    /// Base of the stored Arc buying center records, such as contracts and transactions.
    /// </summary>
    public class ArcEntityBase : EntityBase
    {
    }
}
