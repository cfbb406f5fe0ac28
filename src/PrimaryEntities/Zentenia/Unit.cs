/*
 * A unit with a name and a short name, while PackageType, MaterialLedger and Transaction keep
 * their units as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class Unit : EntityBase
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
    }
}
