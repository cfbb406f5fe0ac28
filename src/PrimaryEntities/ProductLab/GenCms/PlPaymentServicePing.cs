/*
 * Holds one ping, naming its payment service and terminal and when it happened, mapped to a
 * MongoDB document.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlPaymentServicePing : PlEntity
    {
         public string PaymentService { get; set; }
         public string TerminalId { get; set; }
         public DateTime PingTime { get; set; }
    }
}
