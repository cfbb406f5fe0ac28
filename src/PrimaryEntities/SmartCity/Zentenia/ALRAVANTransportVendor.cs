/*
 * Describes a transport vendor by name, contact person, phone and VendorCode; Address is Required,
 * which rejects null or blank text when validation runs.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANTransportVendor : EntityBase
    {
        public string Name { get; set; }
        public string ContactPerson { get; set; }
        public string PhoneNumber { get; set; }
        [Required] public string Address { get; set; }
        public string VendorCode { get; set; }
    }
}
