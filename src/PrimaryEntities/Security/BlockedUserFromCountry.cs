/*
 * A stored entity that pairs a user id with a country code to record a blocked combination.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class BlockedUserFromCountry : EntityBase
{
    public string UserId { get; set; }
    public string CountryCode { get; set; }
}
