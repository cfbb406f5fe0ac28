/*
 * Maps a MongoDB document holding Name and MirrorName strings onto a subclass of EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Diagnostics.CodeAnalysis;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Stored fields with no matching property are skipped during deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoApplicationSetting : EntityBase
    {
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public string Name { get; set; }

        public string MirrorName { get; set; }
    }
}
