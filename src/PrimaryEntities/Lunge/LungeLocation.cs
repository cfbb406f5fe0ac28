/*
 * Stored location record, derived from EntityBase, with a code, display name, institution and a
 * free-text address string; extra MongoDB fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeLocation : EntityBase
    {
        public string Code { get; set; }
        public string LocationName { get; set; }
        public string Institution { get; set; }
        public string Address { get; set; }
        public bool IsNew { get; set; }
    }
}
