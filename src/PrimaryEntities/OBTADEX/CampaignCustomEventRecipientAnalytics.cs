/*
 * Holds one custom campaign event for a recipient: when it fired, its campaign, its event type and
 * its source.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class CampaignCustomEventRecipientAnalytics
    {
        public DateTime FiredAt { get; set; }
        public string CampaignId { get; set; }
        public string EventType { get; set; }
        public string EventSource { get; set; }
    }
}
