/*
 * A package type with a name and a unit stored as a plain string, not as a Unit reference.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class PackageType : EntityBase
    {
        public string Name { get; set; }
        public string Unit { get; set; }
    }
}
