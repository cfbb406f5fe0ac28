/*
 * Maps a MongoDB document with a name and a mirror name, built on EntityBase.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Stored fields not declared here are skipped instead of making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoProcessorArchitecture : EntityBase
    {
        
       public string Name { get; set; }
       public string MirrorName { get; set; }
    }
}
