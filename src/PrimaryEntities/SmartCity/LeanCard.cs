/*
 * Represents a lean planning card as a MongoDB-mapped entity, tied to a project, site, activity,
 * organization and CLM teams, with shipment links and counters. The only logic is in the
 * ActivityId and ActivityIdMirror setters, which share the activityIdMirror backing field. Setting
 * ActivityId also refreshes the lower-cased mirror, while setting the mirror alone leaves
 * ActivityId unchanged.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanCard : EntityBase
    {
        /// <summary>
        /// Does no work itself. The field initializers still run, so the four CLM team strings
        /// start as empty strings rather than null.
        /// </summary>
        public LeanCard()
        {

        }

        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }

        private string? activityId;
        public string? ActivityId
        {
            get => activityId;
            set
            {
                // A null value is stored as an empty string, so after any assignment the getter
                // does not return null. Whitespace is kept as given.
                activityId = value ?? string.Empty;
                // For example, setting "AB-12" stores "AB-12" here and "ab-12" in the mirror,
                // while null or "  " leaves the mirror empty. ToLower uses the current culture.
                activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        private string? activityIdMirror;

        /// <summary>
        /// Back up field maintained for search purposes
        /// </summary>
        public string? ActivityIdMirror
        {
            get => activityIdMirror;

            // Applies the same normalization as the ActivityId setter, so whichever setter runs
            // last decides the mirror's value.
            set => activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
        }

        public string? AssignmentId { get; set; }
        public string? ActivityDescription { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int Duration { get; set; }
        public string? ProjectDescription { get; set; }
        public string? BuildingDescription { get; set; }
        public string? Building { get; set; }
        public string? Floor { get; set; }
        public string? LaydownArea { get; set; }
        public string? FloorDescription { get; set; }
        public string? Discipline { get; set; }
        public string? DisciplineDescription { get; set; }
        public string? Stage { get; set; }
        public string? OrganizationId { get; set; }
        public string? OrganizationName { get; set; }
        public string? TradeDescription { get; set; }
        public string SenderClmTeamId { get; set; } = string.Empty;
        public string SenderClmTeamName { get; set; } = string.Empty;
        public string RecipientClmTeamId { get; set; } = string.Empty;
        public string RecipientClmTeamName { get; set; } = string.Empty;
        public bool IsAssignedToShipment { get; set; }
        public string? ShipmentId { get; set; }
        public string? Materials { get; set; }
        public int Status { get; set; }
        public List<string>? ShipmentIds { get; set; }
        public string? StatusEn { get; set; }
        public string? StatusDe { get; set; }
        public bool IsArchived { get; set; }

        public string? Comment { get; set; }

        public string? OrganizationIdentifier { get; set; }

        /// <summary>
        /// The counters are plain ints with no link to ShipmentIds. They start at 0 and change only
        /// when assigned.
        /// </summary>
        public int TotalShipments { get; set; }
        public int TotalUnapprovedShipments { get; set; }
        public int TotalApprovedShipments { get; set; }
        public int TotalResolvedShipments { get; set; }
        public int TotalCompletedShipmentCount { get; set; }

        public ClmRecipientOrganization? RecipientOrganization { get; set; }

        public List<ClmLanguageSpecificValue>? DisciplineLanguageValues { get; set; }

        public bool IsDefault { get; set; }
    }
}
