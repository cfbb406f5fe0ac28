using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Rentador
{
    /// <summary>
    /// Stored company address; ZipCode is an int, so codes with leading zeros lose them, and
    /// Address is stored separately from its parts. Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CompanyLocation : EntityBase
    {
        /// <summary>
        ///     Branch name of the company
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        ///     Id of the Company (Connected Entity)
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        ///     Street name of the location
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        ///     Zipcode of the location
        /// </summary>
        public int ZipCode { get; set; }

        /// <summary>
        ///     City of the location
        /// </summary>
        public string City { get; set; }

        /// <summary>
        ///     Country of the location
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        ///     Full address of the location combining street/zipcode/city
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        ///     If the location is primary or not
        /// </summary>
        public bool IsPrimary { get; set; }
    }
}
