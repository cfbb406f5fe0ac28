/*
 * Maps one payment request to a MongoDB document: each property is stored under its BsonElement
 * name and tagged with a DisplayRule naming the "mongo" source and a field.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    public class PaymentRequest
    {
        //amount, claimedOn, claimedBy, status, paidOn, invoice

        [BsonElement("amount")]
        [DisplayRule("mongo", true, "amount", null)]
        public Double Amount { get; set; }

        [BsonElement("claimedOn")]
        [DisplayRule("mongo", true, "claimedOn", null)]
        public DateTime ClaimedOn { get; set; }

        [BsonElement("claimedBy")]
        [DisplayRule("mongo", true, "claimedBy", null)]
        public String ClaimedBy { get; set; }

        /// <summary>
        /// Status is a plain string, so no set of allowed values is enforced here.
        /// </summary>
        [BsonElement("status")]
        [DisplayRule("mongo", true, "status", null)]
        public String Status { get; set; }

        /// <summary>
        /// PaidOn is a non-nullable DateTime, so a document without "paidOn" leaves it at
        /// DateTime.MinValue.
        /// </summary>
        [BsonElement("paidOn")]
        [DisplayRule("mongo", true, "paidOn", null)]
        public DateTime PaidOn { get; set; }

        /// <summary>
        /// Invoice is stored in the BSON field "date", while its display rule names it "invoice".
        /// </summary>
        [BsonElement("date")]
        [DisplayRule("mongo", true, "invoice", null)]
        public String Invoice { get; set; }


    }
}
