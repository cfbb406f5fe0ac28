/*
 * Carries an organization's name, identifiers, insurer code and email as a record mapped to
 * MongoDB documents; every property stays null until set.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Document fields with no matching property are skipped on read instead of making
    /// deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class OrganizationInfo
    {
        public string OrganizationName { get; set; }
        public string OrganizationId { get; set; }
        public string MembershipId { get; set; }
        public string EcoHubServiceProviderId { get; set; }
        public string InsurerCode { get; set; }
        public string Email { get; set; }
    }
}
