/*
 * Entity holding two string settings, mapped to MongoDB documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Stored fields with no matching property are ignored rather than failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EnvDeploymentSystemSetting : EntityBase
    {
        public string Name { get; set; }
        public string MirrorName { get; set; }
    }
}
