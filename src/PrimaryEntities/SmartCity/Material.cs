/*
 * Describes a material with its unit and optional width and length, tied to an organization, a
 * site and a CLM team, together with shipment totals.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Material : EntityBase
    {
        public string? MaterialName { get; set; }
        public string? MaterialUnit { get; set; }
        public string? MaterialDescription { get; set; }
        public string? OrganizationId { get; set; }
        public string? OrganizationName { get; set; }

        public double? Width { get; set; }
        public double? Length { get; set; }

        public string? SiteId { get; set; }

        public string? SiteName { get; set; }

        public string? ClmTeamId { get; set; }

        public string? ClmTeamName { get; set; }

        /// <summary>
        /// The shipment count is an int, but the delivered units are a double, so fractional units
        /// can be totalled. Both start at 0.
        /// </summary>
        public int TotalNumberofShipments { get; set; }

        public double TotalDeliveriedUnits { get; set; }
    }
}
