using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Vendor lookup. URL is stored as plain text with no format check.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoProductVendorSetting : EntityBase
    {
        /// <summary>
        /// The name of the vendor maker
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero vendor setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The URL where the vendor is available
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
