/*
 * Holds purchase data embedded in a Device: cost as a decimal, plus date, currency, model and
 * manufacturer, with unknown stored fields ignored on read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class PurchaseDetail
    {
        public decimal Cost { get; set; }
        public DateTime Date { get; set; }
        public string Currency { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
    }
}
