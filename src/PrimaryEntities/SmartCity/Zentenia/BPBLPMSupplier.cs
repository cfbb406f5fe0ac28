/*
 * Describes a supplier by name, Ain, license number, SupplierCode, contact number and email, as a
 * stored document with the common EntityBase fields.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BPBLPMSupplier : EntityBase
    {
        public string Name { get; set; }
        public string Ain { get; set; }
        public string LicenseNumber { get; set; }
        public string SupplierCode { get; set; }
        public string ContactNumber { get; set; }
        public string Email { get; set; }
    }
}
