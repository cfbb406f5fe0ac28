/*
 * Records one ledger line that links a transaction and a bill of entry to a material, each by both
 * its id and its number or name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class MaterialLedger : EntityBase
    {
        public string TransactionId { get; set; }
        public string TransactionCode { get; set; }
        public string BillOfEntryId { get; set; }
        public string BillOfEntryNumber { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        /// <summary>
        /// BOEQuantity and TransQuantity are separate doubles, and the class does not derive either
        /// one from the other.
        /// </summary>
        public double BOEQuantity { get; set; }
        public double TransQuantity { get; set; }
        public string Unit { get; set; }
        public DateTime TransactionDate { get; set; }
    }
}
