/*
 * A named vehicle type entity whose extra stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class VehicleType : EntityBase
    {
        public string Name { get; set; }
    }
}
