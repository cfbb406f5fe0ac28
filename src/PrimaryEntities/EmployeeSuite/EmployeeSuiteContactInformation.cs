/*
 * Stored contact record that joins person, employee and applicant ids with name, contact data,
 * roles, related entities and address lists. It also holds campaign subscription and analytics
 * data and implements IArcCampaignRecipient. The constructor gives every collection an empty
 * instance, so a fresh record can be filled or enumerated without null checks.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class EmployeeSuiteContactInformation : EntityBase, IArcCampaignRecipient
    {
        public string PersonId { get; set; }
        public string EmployeeId { get; set; }
        public string EmployeeCategory { get; set; }
        public string ApplicantId { get; set; }
        public string ContactId { get; set; }
        public string Sex { get; set; }
        public string DisplayName { get; set; }
        public string ProfileImageId { get; set; }
        public string Designation { get; set; }
        public bool Active { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date stays null.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string[] Roles { get; set; }
        public List<string> ContactTypes { get; set; }
        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string OrganizationId { get; set; }
        /// <summary>
        /// Defaults to DateTime.MaxValue, so an unset value holds the largest DateTime rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime UnSubscriptionDate { get; set; } = DateTime.MaxValue;
        public bool IsCampaignSubscribed { get; set; }
        /// <summary>
        /// This flag is separate from IsCampaignSubscribed; nothing in this class keeps the two in
        /// step.
        /// </summary>
        public bool IsSelfUnsubscibed { get; set; }
        public List<string> CampaignTags { get; set; }
        public List<string> CampaignMediaTags { get; set; }
        public List<ArcCampaignRecipientAnalytics> ArcCampaignRecipientAnalytics { get; set; }
        public List<ContactRelatedEntityInformation> RelatedEntities { get; set; }
        /// <summary>
        /// Addresses, postal codes, states and cities are kept as separate string lists rather than
        /// as AddressInfo objects.
        /// </summary>
        public List<string> Addresses { get; set; }
        public List<string> Postal_Codes { get; set; }
        public List<string> States { get; set; }
        public List<string> Cities { get; set; }
        /// <summary>
        /// All ten collections start empty: Roles as a zero-length array and the other nine as new
        /// lists.
        /// </summary>
        public EmployeeSuiteContactInformation()
        {
            ArcCampaignRecipientAnalytics = new List<ArcCampaignRecipientAnalytics>();
            CampaignMediaTags = new List<string>();
            CampaignTags = new List<string>();
            ContactTypes = new List<string>();
            Roles = new string[0];
            RelatedEntities = new List<ContactRelatedEntityInformation>();
            Addresses =new List<string>();
            Postal_Codes = new List<string>();
            States = new List<string>();
            Cities = new List<string>();
        }
    }
}
