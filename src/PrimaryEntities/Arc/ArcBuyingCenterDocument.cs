/*
 * Adds no members; an ArcBuyingCenterDocument carries only what BaseFile defines.
 */
using Dalsalix.Zalvalor.BaseEntity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class ArcBuyingCenterDocument : BaseFile
    {
    }
}
