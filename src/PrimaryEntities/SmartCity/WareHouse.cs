/*
 * Describes a warehouse with its address, coordinates, image, active period and responsible
 * people, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class WareHouse : EntityBase
    {
        public string WareHouseName { get; set; }
        /// <summary>
        /// The full address string and its parts are stored separately, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string WareHouseAddress { get; set; }
        public string City { get; set; }
        public string StreetName { get; set; }
        public string Zip { get; set; }
        public string StreetNo { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// A missing coordinate reads as 0, which is still a valid latitude or longitude.
        /// </summary>
        public double WareHouseLat { get; set; }
        public double WareHouseLng { get; set; }
        public string WareHouseImageId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Null rather than empty when the element is missing.
        /// </summary>
        public List<ClmShipmentResponsiblePerson> WareHouseResponsiblePerson { get; set; }
    }
}
