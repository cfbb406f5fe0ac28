/*
 * A named material type entity whose extra stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class MaterialType : EntityBase
    {
        public string Name { get; set; }
    }
}
