/*
 * Stores a protocol with its Strecke and direction, its measure by id and name, a start date, and
 * start and end positions as non-nullable doubles that read back as 0 when absent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Protocol: EntityBase
    {
        public string ProtocolName { get; set; }
        public string Strecke { get; set; }
        public string Direction { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public double StartKmStrecke { get; set; }
        public double EndKmStrecke { get; set; }
        public DateTime StartDate { get; set; }
    }
}
