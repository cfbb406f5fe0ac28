/*
 * Flags a payment as received and holds its dated amounts. PaymentDetails is nullable and starts
 * null, unlike the transaction's lists.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterTransactionPayment
    {
        public bool IsReceived { get; set; }
        public List<ArcBuyingCenterTransactionPaymentDetails>? PaymentDetails { get; set; }
        public ArcBuyingCenterTransactionPayment() { }
    }
}
