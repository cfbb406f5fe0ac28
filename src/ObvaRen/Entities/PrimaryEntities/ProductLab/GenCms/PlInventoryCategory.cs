using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// These  are come from ZALVALOR Service. Just for block integration.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlInventoryCategory : PlEntity
    {
        /// <summary>
        /// Free-text note. It adds no fields beyond PlEntity.
        /// </summary>
        public string Note { get; set; }
    }
}
