/*
 * Holds an inventory product in a category with its SKU, unit, stock quantity and capacity, a note
 * and three stock-health levels.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// These  are come from ZALVALOR Service. Just for block integration.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlInventoryProduct : PlEntity
    {
        public string CategoryId { get; set; }
        public string UnitType { get; set; }
        public double StockQuantity { get; set; }
        public double StockCapacity { get; set; }
        public string Note { get; set; }
        public string SKU { get; set; }
        /// <summary>
        /// The low, high and medium levels are independent doubles. Nothing here orders them or
        /// compares them with StockQuantity.
        /// </summary>
        public double StockHealthLow { get; set; }
        public double StockHealthHigh { get; set; }
        public double StockHealthMedium { get; set; }
    }
}
