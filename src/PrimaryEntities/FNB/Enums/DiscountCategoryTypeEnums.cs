namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums
{
    /// <summary>
    /// Category of a restaurant discount (Discount.DiscountCategoryType).
    /// </summary>
    public enum DiscountCategoryTypeEnums
    {
    }
}
