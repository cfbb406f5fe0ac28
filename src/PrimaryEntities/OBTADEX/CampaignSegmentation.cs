/*
 * Links one advisor promotion and workflow instance to an advisor and a customer, holding each
 * one's person id, name and email, plus the customer's phone number.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CampaignSegmentation : EntityBase
    {
        public string AdvisorPromotionId { get; set; }
        public string WorkflowInstanceId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }
        public string CustomerPersonId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public string CustomerPhoneNumber { get; set; }
    }
}
