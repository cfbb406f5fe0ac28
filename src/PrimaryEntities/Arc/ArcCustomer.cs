/*
 * Adds no members of its own; all data comes from BasePersonExtended.
 */
using Dalsalix.Zalvalor.BaseEntity.Extended;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class ArcCustomer : BasePersonExtended
    {
    }
}
