/*
 * Defines two discount kinds: flat and percentage.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public enum DiscountTypeEnum
    {
        /// <summary>
        /// Value 0, so unset fields of this type default to flat.
        /// </summary>
        flat,
        percentage
    }
}
