/*
 * Maps a MongoDB document with an optional name onto the shared root entity base.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia;

/// <summary>
/// Unknown stored fields are skipped when reading instead of causing an error.
/// </summary>
[BsonIgnoreExtraElements]
public class Destinations : ZalvalorRootEntityBase
{
    public string? Name { get; set; }
}
