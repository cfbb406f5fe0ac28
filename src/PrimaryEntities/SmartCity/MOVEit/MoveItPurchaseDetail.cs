/*
 * Purchase record with cost, currency, date, model and manufacturer; Date is non-nullable, so a
 * missing value reads as DateTime.MinValue, and extra MongoDB fields are ignored.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItPurchaseDetail
    {
        public double Cost { get; set; }
        public DateTime Date { get; set; }
        public string Currency { get; set; }
        public string Model { get; set; }
        public string Manufacturer { get; set; }
    }
}
