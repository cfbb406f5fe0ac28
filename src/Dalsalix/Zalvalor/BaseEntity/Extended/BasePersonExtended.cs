using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.BaseEntity.Extended
{
    /// <summary>
    /// Base of the stored person records, such as ArcCustomer.
    /// </summary>
    public class BasePersonExtended : EntityBase
    {
    }
}
