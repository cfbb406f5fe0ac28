/*
 * Keeps a branch manager's display data in one document: name, profile image id, email, phone,
 * ProposedUserId, person id, market and branch; it repeats fields of AdvisorDenormalized but is a
 * separate type.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BranchManagerDenormalized : EntityBase
    {
        public string DisplayName { get; set; }

        public string ProfileImageId { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string ProposedUserId { get; set; }

        public string PersonId { get; set; }

        public string MarketName { get; set; }

        public string BranchName { get; set; }

        public string BranchNr { get; set; }
    }
}
