/*
 * Holds one dated amount along with its creation and last-update timestamps.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterTransactionPaymentDetails
    {

        /// <summary>
        /// BsonId maps ItemId to the _id element name, including when this type is embedded in a
        /// transaction's lists.
        /// </summary>
        [BsonId]
        public string? ItemId { get; set; }

        public DateTime PaymentDate { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public double Amount { get; set; }
        public ArcBuyingCenterTransactionPaymentDetails() { }
    }
}
