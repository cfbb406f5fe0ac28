using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    /// <summary>
    /// Extra stored fields are ignored on load. Weighing fields repeat those on
    /// ALRAVANWeighBridge, linked by WeighBridgeId, and are not kept in step by this class.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ALRAVANWeighBridgeDetail : EntityBase
    {
        public string WeighBridgeId { get; set; }
        public string WeighBridgeNumber { get; set; }
        public string GateEntryNumber { get; set; }
        public string GateEntryId { get; set; }
        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        public List<string> BillOfEntityIds { get; set; }
        public List<string> BillOfEntityNumbers { get; set; }
        public List<ALRAVANMaterialDTO> Materials { get; set; }
        public string WeightLoop { get; set; }
        public string CaptureWeight { get; set; }
        public double GrossWeight { get; set; }
        /// <summary>
        /// Null until a tare reading exists; NetWeight is stored and not derived here.
        /// </summary>
        public double? TareWeight { get; set; }
        public double NetWeight { get; set; }
        public DateTime GrossWeightDateTime { get; set; }
        public DateTime? TareWeightDateTime { get; set; }
        /// <summary>
        /// Spelling matches the stored field name on ALRAVANWeighBridge; renaming it breaks
        /// existing documents.
        /// </summary>
        public string UnlodingPoint { get; set; }
        public string Status { get; set; }
    }
}
