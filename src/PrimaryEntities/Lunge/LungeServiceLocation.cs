/*
 * Record pairing one service id with one location id; extra stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge
{
    [BsonIgnoreExtraElements]
    public class LungeServiceLocation : EntityBase
    {
        public string ServiceId { get; set; }
        public string LocationId { get; set; }
    }
}
