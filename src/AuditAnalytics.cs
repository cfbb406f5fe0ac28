/*
 * Keeps one audit's analytics for a client and site as a MongoDB document, with observation
 * improvements split into five status buckets. Stored fields that match no property are skipped on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string AuditId { get; set; }
        public string AuditName { get; set; }

        /// <summary>
        /// Each bucket starts as a new empty instance, so neither a fresh record nor one read from
        /// a document lacking that field begins with null here.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();


    }
}
