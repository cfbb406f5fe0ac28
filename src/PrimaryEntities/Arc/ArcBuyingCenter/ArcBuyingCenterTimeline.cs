/*
 * Records one event on a buying center's timeline and implements IArcLeadTimeLine. Every string
 * starts empty rather than null. EventTime takes the current UTC time when an instance is
 * constructed, so a record whose time is never set is stamped at creation. Organization ids, a
 * contract id and a transaction id tie the event to other records.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterTimeline : EntityBase,IArcLeadTimeLine
    {

        public string EntityId { get; set; } = string.Empty;
        public string BuyingCenterId { get; set; } = string.Empty;
        public string EventName { get; set; } = string.Empty;
        public string EventTitle { get; set; } = string.Empty;
        public string EventSource { get; set; } = string.Empty;
        public string EventUrl { get; set; } = string.Empty;
        public string EventDescription { get; set; } = string.Empty;
        public DateTime EventTime { get; set; } = DateTime.UtcNow;

        public List<string> OrganizationIds { get; set; } = new List<string>();
        public string ContractId { get; set; } = string.Empty;
        public string TransactionId { get; set; } = string.Empty;

        public ArcBuyingCenterTimeline() { }

    }
}
