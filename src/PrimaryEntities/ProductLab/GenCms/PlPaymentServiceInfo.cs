/*
 * Holds a payment service's merchant contact details, terminal ids, an up flag with last ping
 * time, and notification addresses, mapped to a MongoDB document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Stored fields without a matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlPaymentServiceInfo : PlEntity
    {
        public string MerchantName { get; set; }
        public string MerchantEmail { get; set; }
        public string PaymentService { get; set; }
        public List<string> TerminalIds { get; set; }
        public bool IsPaymentServiceUp { get; set; }
        public DateTime LastPingTime { get; set; }
        public List<string> EmailsForNotifications { get; set; }
    }
}
