/*
 * Stores one transaction under a contract and a buying center, skipping unknown stored elements on
 * read. MonthlyEarnings and Payment.PaymentDetails use the same dated-amount type,
 * ArcBuyingCenterTransactionPaymentDetails. Bill and Payment start null, while the Documents list
 * and ConnectedOrganization start empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTransaction : ArcEntityBase
    {
        public string? ContractId { get; set; }
        public string? Type { get; set; }
        public string? Name { get; set; }
        public double Amount { get; set; }
        public string? Category { get; set; }
        public string? BuyingCenterId { get; set; }
        public List<ArcBuyingCenterTransactionPaymentDetails> MonthlyEarnings { get; set; } = new List<ArcBuyingCenterTransactionPaymentDetails>();
        /// <summary>
        /// Bill and Payment stay null until assigned, so check them for null before reading IsSent
        /// or IsReceived.
        /// </summary>
        public ArcBuyingCenterTransactionBill? Bill { get; set; }
        public ArcBuyingCenterTransactionPayment? Payment { get; set; }
        public bool IsArchived { get; set; }
        public List<ArcBuyingCenterDocument> Documents { get; set; } = new List<ArcBuyingCenterDocument>();
        public ArcBuyingCenterConnectedOrganization ConnectedOrganization { get; set; } = new ArcBuyingCenterConnectedOrganization();
        public ArcBuyingCenterTransaction() { }
    }
}
