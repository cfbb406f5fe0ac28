/*
 * Names a package type together with the unit it is counted in.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANPackageType : EntityBase
    {
        public string Name { get; set; }
        public string Unit { get; set; }
    }
}
