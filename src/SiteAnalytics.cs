/*
 * Holds observation improvement figures for one site of one client, with the same five status
 * buckets as the client-level analytics plus a site id and name.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class SiteAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        /// <summary>
        /// Each bucket is a new empty instance, so a fresh object exposes no null bucket and no two
        /// objects share one.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();
    }
}
