/*
 * Describes an external portal by name, link, type, login credential and description, kept as a
 * MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Stored fields with no matching property are dropped on load instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Portal
    {
        public string Name { get; set; }
        public string PortalLink { get; set; }
        public string Type { get; set; }
        public string LoginCredential { get; set; }
        public string Description { get; set; }
    }
}
