/*
 * Links one service to one location by id, with a per-link duration and an extendable flag;
 * unknown MongoDB fields are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Lunge;

[BsonIgnoreExtraElements]
public class LungeServiceLocationMap : EntityBase
{
    public string ServiceId { get; set; }
    public string LocationId { get; set; }
    public bool IsExtendable { get; set; }
    public int Duration { get; set; }
}
