/*
 * Per-client price entry: an external amount, a discount percentage and a flag for whether the
 * entry is active.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
   public  class ClientSpecificArticlePrice
    {
        public string ClientId { get; set; }
        public double ExternalApproach { get; set; }
        public double DiscountPercentage { get; set; }
        public bool IsActive { get; set; }
    }
}
