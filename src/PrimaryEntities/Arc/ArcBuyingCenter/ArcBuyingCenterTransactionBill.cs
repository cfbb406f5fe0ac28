/*
 * Records whether a bill was sent and when. SendingDate is a non-nullable DateTime, so it reads
 * DateTime.MinValue until set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterTransactionBill
    {
        public bool IsSent { get; set; }
        public DateTime SendingDate { get; set; }
        public ArcBuyingCenterTransactionBill() { }
    }
}
