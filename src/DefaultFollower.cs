/*
 * Refers to an entity of any kind through a pair of entity name and entity id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class DefaultFollower : EntityBase
    {
        public string EntityName { get; set; }

        public string EntityId { get; set; }
    }
}
