/*
 * Describes a certificate group member record whose BSON deserialization skips stored fields the
 * class lacks, and keeps identity, contact, roles and certificate file state.
 */
using System.Collections.Generic;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [MongoDB.Bson.Serialization.Attributes.BsonIgnoreExtraElements]
    public class
    CertificateGroupMembers : EntityBase
    {
        public CertificateGroupMembers()
        {
            // Roles starts empty rather than null, so callers can add entries at once, though the
            // public setter can still replace it.
            Roles = new List<string>();
        }

        public string CertificateGroupId { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string AbacusId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public List<string> Roles { get; set; }
        public string CertificateFileId { get; set; }
        public string PdfGenerationStatus { get; set; }
    }
}
