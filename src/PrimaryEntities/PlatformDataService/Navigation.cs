/*
 * Stores navigation content as one string, with a publish flag and an integer order that nothing
 * here checks for uniqueness.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Navigation : EntityBase
    {
        public bool IsPublished { get; set; }
        public string Navigations { get; set; }
        public int Order { get; set; }
    }
}
