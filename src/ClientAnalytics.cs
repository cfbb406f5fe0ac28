/*
 * Holds observation improvement figures for one client in five status buckets, which are the
 * investment analytics' four buckets plus a not-relevant bucket.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class ClientAnalytics : EntityBase
    {
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// Every bucket is created empty together with the object, so code reading a fresh instance
        /// needs no null checks on these.
        /// </summary>
        public ObservationImprovements ToDo { get; set; } = new ObservationImprovements();
        public ObservationImprovements InProgress { get; set; } = new ObservationImprovements();
        public ObservationImprovements Completed { get; set; } = new ObservationImprovements();
        public ObservationImprovements NotRelevant { get; set; } = new ObservationImprovements();
        public ObservationImprovements Planned { get; set; } = new ObservationImprovements();
    }
}
