/*
 * Stores a person's profile as a MongoDB-mapped entity, with names, contact details, organization,
 * roles, standards, certificates, languages, experience and availability flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class PersonProfile : EntityBase
    {
        public string? Salutation { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? DisplayName { get; set; }
        public string? Email { get; set; }
        public string? Organization { get; set; }
        public string? Designation { get; set; }
        /// <summary>
        /// The multi-valued fields are arrays that stay null until assigned, and null is distinct
        /// from an empty array.
        /// </summary>
        public string[]? Role { get; set; }
        public double[]? LocationCoordinates { get; set; }
        public string? ProfileImage { get; set; }
        public string[]? Standards { get; set; }
        /// <summary>
        /// IsAdmin, Active and IsOpenForAudit default to false, so a document missing them reads as
        /// not an admin, not active and not open for audit.
        /// </summary>
        public bool IsAdmin { get; set; }

        public int YearOfExperience { get; set; }
        public string[]? FirmName { get; set; }
        public string[]? SelectedDuration { get; set; }
        public string? WorkAreaOfInterest { get; set; }
        public string[]? Certificate { get; set; }
        public string? PersonId { get; set; }
        public bool Active { get; set; }
        public string[]? KnownLanguages { get; set; }
        public bool IsOpenForAudit { get; set; }
    }
}
