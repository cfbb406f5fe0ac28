/*
 * Holds one keyed numeric item together with an amount, with no behaviour.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta
{
    public class PaymentPeriod
    {
        public string ItemKey { get; set; }
        public double ItemValue { get; set; }
        public double Amount { get; set; }
    }
}
