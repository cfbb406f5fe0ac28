/*
 * Links a person id to one standard, with its status and construction product each stored as a key
 * and value pair, plus a free comment. Nothing here keeps a key in step with its value.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class PersonProfileStandard : EntityBase
    {
        public string? PersonId { get; set; }

        public string? StandardKey { get; set; }

        public string? StandardValue { get; set; }

        public string? StatusKey { get; set; }

        public string? StatusValue { get; set; }

        public string? ConstructionProductKey { get; set; }
        public string? ConstructionProductValue { get; set; }
        public string? Comment { get; set; }
    }
}
