using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Lookup entry for OS bitness. IsActive marks whether it is active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoOSBitness : EntityBase
    {
        /// <summary>
        /// The name of the OSBitness
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero OSBitness setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
