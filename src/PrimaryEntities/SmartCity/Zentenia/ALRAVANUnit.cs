/*
 * Names a unit of measure with a full name and a short name.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANUnit : EntityBase
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
    }
}
