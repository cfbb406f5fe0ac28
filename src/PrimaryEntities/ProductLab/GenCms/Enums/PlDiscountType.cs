/*
 * Two discount kinds: Percentage is 1 and Amount follows as 2.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Enums
{
    public enum PlDiscountType
    {
        Percentage = 1,
        Amount
    }
}
