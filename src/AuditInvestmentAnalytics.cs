/*
 * Holds investment figures for one audit, keyed by client, site and audit ids with their display
 * names, and split into four status buckets: to do, in progress, completed and planned.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities
{
    /// <summary>
    /// The driver ignores stored fields that have no property here instead of failing to
    /// deserialize the document.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AuditInvestmentAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string AuditId { get; set; }
        public string AuditName { get; set; }
        /// <summary>
        /// Each bucket starts as its own empty instance, so a new object has no null bucket.
        /// </summary>
        public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();
        public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();
        public ObservationInvestments Completed { get; set; } = new ObservationInvestments();
        public ObservationInvestments Planned { get; set; } = new ObservationInvestments();
    }
}
