/*
 * Workplace record with a title, name, free-text address, split address parts, coordinates, a map
 * link and a sort position, mapped for MongoDB with unknown stored fields ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    [BsonIgnoreExtraElements]
    public class EmployeeSuiteWorkPlace : EntityBase
    {
        public string WorkplaceRecId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string WorkplaceName { get; set; }
        /// <summary>
        /// Free-text Address is stored next to the split parts below, and nothing keeps the two
        /// forms in step.
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Lng is declared before Lat here, and both default to 0 when unset.
        /// </summary>
        public double Lng { get; set; }
        public double Lat { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string Street_Number { get; set; }
        public string Postal_Code { get; set; }
        public string Country_Code { get; set; }
        public string MapUrl { get; set; }

        /// <summary>
        /// Ordering key that defaults to 0, so workplaces given no order all tie at the first
        /// position.
        /// </summary>
        public int SortingOrder { get; set; }
    }


}
