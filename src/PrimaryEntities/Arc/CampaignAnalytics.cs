/*
 * Holds one campaign's delivery and engagement figures as a MongoDB-mapped record, with nested
 * breakdown objects and a time-series array.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Stored fields with no matching property are skipped when reading, rather than failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CampaignAnalytics
    {

        public string ItemId { get; set; }
        public string DeliveryStatus { get; set; }
        public int EmailsSent { get; set; }
        public int AbuseReports { get; set; }
        public int Unsubscribed { get; set; }
        /// <summary>
        /// Nullable, so a document without a send time reads as null.
        /// </summary>
        public DateTime? SendTime { get; set; }

        public Bounces Bounces { get; set; }
        public Forwards Forwards { get; set; }
        public Opens Opens { get; set; }
        public Clicks Clicks { get; set; }
        public Ecommerce Ecommerce { get; set; }
        public ListStats ListStats { get; set; }
        public TimeSeries[] TimeSeries { get; set; }
        }
}
