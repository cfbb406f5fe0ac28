/*
 * Keeps one client's investment analytics for a site, grouped into four ObservationInvestments
 * buckets.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteInvestmentAnalytics : EntityBase
    {
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ClientId { get; set; }

        /// <summary>
        /// Each bucket is initialised with a new instance, so a fresh object or a document missing
        /// that element starts with an empty bucket rather than null.
        /// </summary>
        public ObservationInvestments ToDo { get; set; } = new ObservationInvestments();

        public ObservationInvestments InProgress { get; set; } = new ObservationInvestments();

        public ObservationInvestments Completed { get; set; } = new ObservationInvestments();

        public ObservationInvestments Planned { get; set; } = new ObservationInvestments();

        /// <summary>
        /// These names are stored beside the ids and are not looked up from them here.
        /// </summary>
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
    }
}
