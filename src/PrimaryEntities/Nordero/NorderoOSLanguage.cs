using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Lookup entry for an OS language, keyed by Code and Name. IsActive marks whether it is
    /// active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoOSLanguage : EntityBase
    {
        /// <summary>
        /// The language code of the OS Language
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// The name of the OS Language
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero OS Language setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
