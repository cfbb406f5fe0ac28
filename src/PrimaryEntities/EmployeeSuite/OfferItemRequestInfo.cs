/*
 * Requested offer item with id, name and quantity. UnitCost is nullable, so a missing price is
 * null rather than 0.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class OfferItemRequestInfo
    {
        public string ItemId { get; set; }
        public string ItemName { get; set; }
        public double Quantity { get; set; }
        public double? UnitCost { get; set; }
    }
}
