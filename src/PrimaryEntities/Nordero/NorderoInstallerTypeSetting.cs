using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Installer-type lookup. IsVirtualTechnology marks entries whose package technology applies
    /// only when one is provided.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoInstallerTypeSetting : EntityBase
    {
        /// <summary>
        /// The name of the IntallerType type
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero IntallerType type setting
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
