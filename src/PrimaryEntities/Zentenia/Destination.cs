/*
 * A named destination entity whose unknown stored fields are ignored on deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class Destination : EntityBase
    {
        public string Name { get; set; }
    }
}
