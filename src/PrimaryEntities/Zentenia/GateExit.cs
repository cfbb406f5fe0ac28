/*
 * Records a gate exit keyed by a gate entry number, with weighment status, destination plant,
 * challan and document numbers, and the ids of the loaded materials.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class GateExit : EntityBase
    {
        public string GateEntryNumber { get; set; }
        public string WeighmentStatus { get; set; }
        public string DestinationPlant { get; set; }
        public string PlantReferenceId { get; set; }
        public string DeliveryChallanNumber { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Null until set, since it has no initializer.
        /// </summary>
        public List<string> LoadedMaterialIds { get; set; }
    }
}
