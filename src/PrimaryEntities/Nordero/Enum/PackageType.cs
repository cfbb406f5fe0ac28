/*
 * Distinguishes DPD packages from Custom ones; DPD is 0, so an unset value reads as DPD.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero.Enum
{
    public enum PackageType
    {
        DPD,
        Custom,
    }
}
