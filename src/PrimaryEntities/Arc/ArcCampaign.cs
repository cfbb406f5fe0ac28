/*
 * Holds one campaign record as plain settable properties on top of EntityBase, with no logic of
 * its own. Targeting is held in the customer group filters, while separate email and SMS
 * publishing details are kept for the target-all case alongside a recipient count.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
   public class ArcCampaign : EntityBase
    {
        public string Name { get; set; }
        public string Priority { get; set; }
        /// <summary>
        /// Nullable, so a campaign can carry no publish date at all.
        /// </summary>
        public DateTime? DatePublished { get; set; }
        public string OrganizationId { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public bool IsGraphQLQueryBySegmentWise { get; set; }
        public CustomerGroupFilter[] Filters { get; set; }
        public string WorkflowInstance { get; set; }
        public bool IsCampaignTargetAll { get; set; }
        public string CampaignPublishGraphQLQuery { get; set; }
        public EmailPublisherDetail EmailPublishingDetailForTargetAll { get; set; }
        public SmsPublisherDetail SmsPublishingDetailForTargetAll { get; set; }
        public long TotalRecipent { get; set; }
    }
}
