/*
 * Keeps one person's filter settings for tasks, activities and business cases, each as a single
 * string whose format this class does not interpret.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnAdvisorFilterConfig : EntityBase
    {
        public string? PersonId { get; set; }
        public string? TaskFilter { get; set; }
        public string? ActivityFilter { get; set; }
        public string? BusinessCaseFilter { get; set; }
    }
}
