using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    /// <summary>
    /// Lets the MongoDB driver skip stored fields that have no matching property here, rather than
    /// throwing while deserializing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ALRAVANWeighBridgeDetails:EntityBase
    {
        public string WeighBridgeId {get;set;}
        public string WeighBridgeNumber {get;set;}
        public string GateEntryNumber {get;set;}
        public string GateEntryId {get;set;}
        public string TransactionId {get;set;}
        public string TransactionNumber {get;set;}
        public string BillOfEntityId {get;set;}
        public string BillOfEntityNumber {get;set;}
        public string MaterialId {get;set;}
        public string MaterialName {get;set;}
        public string WeightLoop {get;set;}
        public string CaptureWeight {get;set;}
        public double GrossWeight {get;set;}
        /// <summary>
        /// Tare weight and its timestamp are nullable, so a record can be stored with only the
        /// gross reading, whereas the gross fields are always present.
        /// </summary>
        public double? TareWeight {get;set;}
        public double NetWeight {get;set;}
        public DateTime GrossWeightDateTime {get;set;}
        public DateTime? TareWeightDateTime {get;set;}
        public string UnlodingPoint {get;set;}
        /// <summary>
        /// No initializer, so this stays null until it is assigned.
        /// </summary>
        public List<string> FileIds {get;set;}
        public string Status {get;set;}
    }
}
