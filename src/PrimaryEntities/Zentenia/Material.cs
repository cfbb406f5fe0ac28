/*
 * Base material entity with a name and a description. BillOfMaterial inherits from it and adds
 * bill of entry fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class Material : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
