/*
 * Defines an observation topic with a key, a name, a parent id, and a client module key and value.
 * SequenceNumber is an int, so topics without one all share 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ObservationTopic: EntityBase
    {
         public string? Key { get; set; }
        public string? Name { get; set; }
        public string? ParentID { get; set; }
        public string? ClientModuleKey { get; set; }
        public string? ClientModuleValue { get; set; }
        public int SequenceNumber { get; set; }
    }
}
