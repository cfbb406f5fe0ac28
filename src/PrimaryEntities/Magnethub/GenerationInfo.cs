/*
 * Maps a MongoDB document describing a serial range and its UID count.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    using MongoDB.Bson.Serialization.Attributes;

    /// <summary>
    /// Unknown stored fields are skipped rather than failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class GenerationInfo
    {
        public string MAGUIDGenerationInfoItemId { get; set; } 
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
}
