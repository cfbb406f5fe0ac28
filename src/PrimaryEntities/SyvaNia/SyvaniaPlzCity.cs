/*
 * Stores one lookup row pairing a city with a zip and an FsoNumber, all kept as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaPlzCity : EntityBase
{
    public string City { get; set; }
    public string Zip { get; set; }
    public string FsoNumber { get; set; }
}
