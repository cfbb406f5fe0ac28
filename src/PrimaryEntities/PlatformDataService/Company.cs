using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    /// <summary>
    /// Extra fields found in stored documents are dropped on read instead of failing
    /// deserialization, so old or added fields do not break loading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Company : EntityBase
    {
        public string CompanyNr { get; set; }
        public string Address { get; set; }
        public string Country { get; set; }
        public string CountryCode { get; set; }
        public string Description { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Logo { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Sector { get; set; }
        public string ShortName { get; set; }
        /// <summary>
        /// Non-nullable: a missing stored value reads back as 0, not as unknown.
        /// </summary>
        public int TotalEmployees { get; set; }
        public string Website { get; set; }
        public string StreetNo { get; set; }
        public string StreetName { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }

        /// <summary>
        /// The Guid is written to and read from the database as a string (an ObjectId cannot hold a
        /// Guid), so changing this representation breaks reading of stored records.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid MelreliaTenantId { get; set; }
        public string MelreliaTenantNr { get; set; }
        public bool Sync { get; set; }
        public string CompanyId { get; set; }
        public string ExternalId { get; set; }
        public string CompanyType { get; set; }
    }
}
