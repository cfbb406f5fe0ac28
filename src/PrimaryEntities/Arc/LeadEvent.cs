/*
 * A plain data holder for one lead event, with each field kept as a settable string and no
 * validation, conversion or defaults.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc {
    public class LeadEvent {
        public string ActionType { get; set; }
        /// <summary>
        /// The firing time is a string, so this class neither parses nor checks its format.
        /// </summary>
        public string FiredAt { get; set; }
        public string TenantId { get; set; }
        public string ListId { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string CampaignId { get; set; }
        public string DataId { get; set; }

        public string OldEmail { get; set; }
        public string NewEmail { get; set; }
        public string Reason { get; set; }
        public string IpOpt { get; set; }

        public string EmailType { get; set; }

    }
}
