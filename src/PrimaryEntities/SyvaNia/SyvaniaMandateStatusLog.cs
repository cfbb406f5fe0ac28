/*
 * Records one status string against a mandate id, so a mandate's status history is a set of such
 * entries.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateStatusLog : EntityBase
{
    public string MandateId { get; set; }
    public string Status { get; set; }
}
