/*
 * Links an organization to a site as a vendor, storing organization details alongside user counts,
 * mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteVendor : EntityBase
    {
        public string SiteId { get; set; }
        public string OrganizationId { get; set; }

        /// <summary>
        /// Only the organization name must be stored and non-empty. The site and organization ids
        /// may be missing.
        /// </summary>
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string OrganizationName { get; set; }

        public string OrganizationAddress { get; set; }

        public string OrganizationImageId { get; set; }

        public string OrganizationIdentifier { get; set; }
        
        public string CompanyType { get; set; }

        /// <summary>
        /// The user counts are stored ints that read as 0 when absent; nothing here recomputes them
        /// from user records.
        /// </summary>
        public int TotalAssignedUsers { get; set; }

        public int TotalUnassignedUsers { get; set; }

        /// <summary>
        /// The Mirror fields are independent strings that nothing in this class keeps equal to the
        /// fields they are named after.
        /// </summary>
        public string OrganizationNameMirror { get; set; }

        public string OrganizationAddressMirror { get; set; }

        public string OrganizationIdentifierMirror { get; set; }
    }
}
