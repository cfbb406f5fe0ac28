/*
 * Records one member of a project and site team, with contact details, organization, role flags
 * and notification choices, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class TeamMember : EntityBase
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }
        public string UserId { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Name { get; set; }

        /// <summary>
        /// Email is mandatory and must pass the email format check, which reports the message
        /// shown.
        /// </summary>
        [Required, EmailAddress(ErrorMessage = "Invalid email format"), MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Email { get; set; }
        /// <summary>
        /// Like every flag here, these default to false.
        /// </summary>
        public bool IsAllowedNotification { get; set; }
        public bool IsAllowedEmail { get; set; }
        public bool IsTeamLead { get; set; }
        public string OrganizationId { get; set; }

        /// <summary>
        /// DisallowNull only informs nullable analysis at compile time. It adds no runtime check,
        /// validation rule or serializer requirement, so a stored null still loads.
        /// </summary>
        [DisallowNull]
        public string OrganizationName { get; set; }
        public string Phone { get; set; }

        public string MemberImageId { get; set; }

        public string PersonId { get; set; }

        /// <summary>
        /// These role flags are independent booleans, and nothing here stops several being true
        /// together.
        /// </summary>
        public bool IsTechnical { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsLeanUploader { get; set; }
        public string MemberType { get; set; }

        /// <summary>
        /// Defaults to false, so a freshly built member counts as inactive until it is set.
        /// </summary>
        public bool Active { get; set; }

        public bool OrgChangeRequest { get; set; }
    }
}
