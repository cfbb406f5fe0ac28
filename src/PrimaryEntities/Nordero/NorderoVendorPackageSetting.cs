using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    /// <summary>
    /// Lookup entry for a vendor package. IsActive marks whether it is active.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class NorderoVendorPackageSetting : EntityBase
    {
        /// <summary>
        /// The VendorPackage name eg. WCT Setup
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The mirror name of Nordero VendorPackage setting
        /// </summary>
        public string MirrorName { get; set; }

        /// <summary>
        /// The flag will indicate if the object is active or not
        /// </summary>
        public bool IsActive { get; set; }
    }
}
