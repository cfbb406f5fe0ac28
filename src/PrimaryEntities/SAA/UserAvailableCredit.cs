/*
 * Holds one user's total credit as a double, keyed by user id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class UserAvailableCredit : EntityBase
{
    public string UserId { get; set; }
    public double TotalCredit { get; set; }
}
