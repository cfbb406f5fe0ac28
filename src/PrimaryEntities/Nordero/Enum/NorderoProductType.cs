/*
 * Distinguishes single Nordero products from bundles; Single is 0, so an unset value reads as
 * Single.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero.Enum
{
    public enum NorderoProductType
    {
        Single,
        Bundle,
    }
}
