/*
 * Holds one item's size and handling data as a plain MongoDB-mapped class with no logic of its
 * own.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// Stored documents with fields not declared here still deserialize, and the extra elements are
    /// dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MoveItItemProfile
    {
        public double Depth { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool PcAvailable { get; set; }
        public string QRCode { get; set; }
        public string TypeName { get; set; }
        public bool Deconstruct { get; set; }
        public int RequiredWrokForce { get; set; }
    }
}
