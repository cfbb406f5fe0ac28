/*
 * Payment record kept as a MongoDB document, with invoice, customer and credit account fields plus
 * sync state; stored fields that have no matching property are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class AbacusPaymentInfo : EntityBase
    {
        public string LorrovexPaymentId { get; set; }
        public string InvoiceNo { get; set; }
        public string CreditCostCentre { get; set; }
        public string CreditAccount { get; set; }
        public string CreditCostUnit { get; set; }
        public string CustomerNumber { get; set; }
        public string AddressNumber { get; set; }
        public bool IsSync { get; set; }
        /// <summary>
        /// This is not nullable, so it reads DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime SyncDate { get; set; }
    }
}
