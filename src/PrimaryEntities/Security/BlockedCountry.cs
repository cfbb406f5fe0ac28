/*
 * A stored entity that names one blocked country by its country code.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class BlockedCountry : EntityBase
{
    public string CountryCode { get; set; }
}
