/*
 * Maps a sector's code, name and active flag to a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GiClaimsExperienceSector:GiraffeEntityBase
    {
        public string Code { get; set; }

        public string SectorName { get; set; }

        public bool isActive { get; set; }
    }
}
