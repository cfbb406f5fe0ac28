/*
 * A MongoDB-mapped equipment category with a name, a key, lists of related equipment and
 * annual-record id strings, and an archive flag. Unknown stored fields are ignored when it is
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class EquipmentCategory : EntityBase
    {
        public string? Name { get; set; }
        public string? Key { get; set; }
        public List<string>? EquipmentItems { get; set; }
        public List<string>? EquipmentAnnualItems { get; set; }
        public bool IsArchived { get; set; }
    }
}
