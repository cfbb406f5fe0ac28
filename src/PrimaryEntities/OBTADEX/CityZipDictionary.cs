using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// This is for maintaining cityName to zipCode mapping
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CityZipDictionary : EntityBase
    {
        /// <summary>
        /// Returns the name of the city.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// returns the number of customers in this City.
        /// </summary>
        public int CustomerCount { get; set; }

        /// <summary>
        /// Returns Type of Address.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Returns country of address.
        /// </summary>
        public string Country { get; set; }
    }
}
