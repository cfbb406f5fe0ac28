/*
 * Records an incident against a shipment and site. It keeps both file id strings and full ClmFile
 * objects, two separate integer type codes and a text type identifier.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Incident : EntityBase
    {
        public string? ShipmentId { get; set; }
        public string? Remark { get; set; }
        public string? IncidentNumber { get; set; }
        public string? SiteId { get; set; }
        public List<string>? FileIds { get; set; }
        public List<ClmFile>? Files { get; set; }
        /// <summary>
        /// Both type codes are ints that default to 0 when they are absent from the stored
        /// document.
        /// </summary>
        public int Type { get; set; }
        public int IncidentType { get; set; }
        public string? TypeIdentifier { get; set; }
        public string? ConnectionId { get; set; }
    }
}
