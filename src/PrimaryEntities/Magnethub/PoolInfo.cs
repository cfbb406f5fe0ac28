/*
 * Same shape as GenerationInfo, under a pool-specific item id property.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    using MongoDB.Bson.Serialization.Attributes;

    [BsonIgnoreExtraElements]
    public class PoolInfo
    {
        public string MAGUIDPoolInfoItemId { get; set; } 
        /// <summary>
        /// Nothing here checks that StartSerial, EndSerial and NumberOfUID agree.
        /// </summary>
        public long StartSerial { get; set; }
        public long EndSerial { get; set; }
        public long NumberOfUID { get; set; }
    }
}
