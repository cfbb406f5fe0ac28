namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums
{
    /// <summary>
    /// Kind of a restaurant discount (Discount.DiscountType).
    /// </summary>
    public enum DiscountTypeEnums
    {
    }
}
