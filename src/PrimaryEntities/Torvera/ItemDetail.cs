/*
 * Holds one line item of an order as plain settable properties, with no validation or behavior.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Torvera
{
    public class ItemDetail
    {
        public string Name { get; set; }
        public double Quantity { get; set; }
        public string SKU { get; set; }
        public double Price { get; set; }
        public string Category { get; set; }
    }
}
