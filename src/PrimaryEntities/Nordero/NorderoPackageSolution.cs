using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Package solution lookup. IsVirtualTechnology marks entries whose package technology applies
    /// only when one is provided.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoPackageSolution : EntityBase
    {
        /// <summary>
        /// The name of the Package Solution variant
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero Package Solution variant setting
        /// </summary>
        public string MirrorName { get; set; }
        /// <summary>
        /// Package Technology is used only if it is provided
        /// </summary>
        public bool IsVirtualTechnology { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
