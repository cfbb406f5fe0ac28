/*
 * MongoDB-persisted customer group holding a name, filter criteria and a GraphQL query string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    /// <summary>
    /// Stored fields with no matching property are skipped when deserializing, not treated as
    /// errors.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class CustomerGroup : EntityBase
    {
        public string Name { get; set; }
        public CustomerGroupFilter Filters { get; set; }
        public string CampaignPublishGraphQLQuery { get; set; }
    }
}
