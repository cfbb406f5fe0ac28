/*
 * Address record that keeps a whole address string alongside its split parts and map coordinates;
 * other entities here embed it.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{

    /// <summary>
    /// Extra fields in a stored document are skipped on load instead of making deserialization
    /// fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AddressInfo
    {
        public string Address { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string PoBox { get; set; }
        public string Street_Number { get; set; }
        public string House_Number { get; set; }


        public string Postal_Code { get; set; }
        public string Country_Code { get; set; }
        public string MapUrl { get; set; }
        /// <summary>
        /// Lat and Lng are plain doubles, so an unset position reads as 0,0 rather than null.
        /// </summary>
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string ReferenceType { get; set; }
    }
}
