/*
 * Supplier record with name, Ain, license number, supplier code and contact details. It shares its
 * first three fields with CFAgent but has no base class in common with it apart from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class PMSupplier : EntityBase
    {
        public string Name { get; set; }
        public string Ain { get; set; }
        public string LicenseNumber { get; set; }
        public string SupplierCode { get; set; }
        public string ContactNumber { get; set; }
        public string Email { get; set; }
    }
}
