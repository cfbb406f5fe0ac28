/*
 * Holds a named customer count with a type and a country, stored in MongoDB with unknown stored
 * fields skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class CityPostalCodeCustomerCountDictionary : EntityBase
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }
        public string Type { get; set; }
        public string Country { get; set; }

    }
}
