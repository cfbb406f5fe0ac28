using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Lookup entry for an architecture. IsActive marks whether it is active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoArchitectureSetting : EntityBase
    {
        /// <summary>
        /// The name of the Architecture type
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero Architect type setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
