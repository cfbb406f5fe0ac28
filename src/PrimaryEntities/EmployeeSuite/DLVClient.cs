/*
 * Client id with an optional external price and discount percentage; null means no value has been
 * set.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
   public class DLVClient
    {
        public string ClientId { get; set; }
        public double? ExternalPrice { get; set; }
        public double? ExternalPriceDiscountPercentage { get; set; }
    }
}
