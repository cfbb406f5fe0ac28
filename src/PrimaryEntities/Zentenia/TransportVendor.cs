/*
 * A transport vendor with a name, contact person, phone number and address, all strings. Unknown
 * stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class TransportVendor : EntityBase
    {
        public string Name { get; set; }
        public string ContactPerson { get; set; }
        public string PhoneNumber { get; set; }
        public string Address { get; set; }
    }
}
