/*
 * Stores a facility name and type as plain strings and links it to a measure through MeasureId,
 * which is not validated.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class TechnicalFacility : EntityBase
    {
        public string FacilityName { get; set; }
        public string FacilityType { get; set; }
        public string MeasureId { get; set; }
    }
}
