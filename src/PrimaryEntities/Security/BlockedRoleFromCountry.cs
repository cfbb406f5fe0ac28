/*
 * A stored entity that pairs a role name with a country code to record a blocked combination.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class BlockedRoleFromCountry : EntityBase
{
    public string RoleName { get; set; }
    public string CountryCode { get; set; }
}
