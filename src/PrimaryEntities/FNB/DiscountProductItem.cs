namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    /// <summary>
    /// Product reference stored inside a discount, not as its own document.
    /// </summary>
    public class DiscountProductItem
    {
        /// <summary>
        /// The product item id (ProductItem.ItemId)
        /// </summary>
        public string ProductItemId { get; set; }

        /// <summary>
        /// The product name 
        /// </summary>
        public string ProductName { get; set; }
    }
}
