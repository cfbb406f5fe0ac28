using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Plain data holder with no validation. Every field except FiredAt is a string, and any
    /// optional field that does not apply to the action stays null.
    /// </summary>
    public class CampaignLeadAnalytics
    {
        /// <summary>
        /// The action type is free text rather than an enum, and nothing here checks its value.
        /// Code that reads it must match the exact spelling and case the producer uses.
        /// </summary>
        public string ActionType { get; set; }

        /// <summary>
        /// Time the action fired. The kind of the DateTime is not fixed here, so whether it is UTC
        /// or local depends on whoever sets it. If it is never set, it stays at DateTime.MinValue.
        /// </summary>
        public DateTime FiredAt { get; set; }

        /// <summary>
        /// Tenant ID of the user
        /// </summary>
        public string TenantId { get; set; }

        /// <summary>
        /// List ID received as a result of a changed email or prospect added action to the specific list
        /// </summary>
        public string ListId { get; set; }

        /// <summary>
        /// Optional - Set only if email changed or prospect added for the specific list
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Optional - Set only if email changed or prospect added for the specific list
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Optional - Set only if email changed or prospect added for the specific list
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Campaign id received as result from the action either sent, opened, clicked or bounced. It will be same as Uuid received from sent, open, click, bounce action.
        /// </summary>
        public string CampaignId { get; set; }

        /// <summary>
        /// System generated Uuid for the specific analytics
        /// </summary>
        public string DataId { get; set; }
        
        /// <summary>
        /// Old Email used to pass to the changed email path
        /// </summary>
        public string OldEmail { get; set; }

        /// <summary>
        /// New Email that has replaced the old email in path
        /// </summary>
        public string NewEmail { get; set; }

        /// <summary>
        /// Reason to either unsub or bounce. optional, only for that list
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// Users IP address, only optional for specific list
        /// </summary>
        public string IpOpt { get; set; }

        /// <summary>
        /// Email type for bounce action: Soft or Hard.
        /// </summary>
        public string EmailType { get; set; }
    }
}
