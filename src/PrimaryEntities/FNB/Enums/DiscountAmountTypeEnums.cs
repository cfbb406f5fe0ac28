namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums
{
    /// <summary>
    /// How a discount's amount value is read (Discount.DiscountAmountType).
    /// </summary>
    public enum DiscountAmountTypeEnums
    {
    }
}
