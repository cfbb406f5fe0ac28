/*
 * Records one stock change of an inventory product: the quantity changed, a change type, a vendor,
 * a price, a delivery date and a note, built on the shared PlEntity base.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// These  are come from ZALVALOR Service. Just for block integration.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlInventoryHistory : PlEntity
    {
        public string Note { get; set; }
        public string ProductId { get; set; }
        public double ChangeQuantity { get; set; }
        public string ChangeType { get; set; }
        public string VendorId { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// Not nullable, so a change with no delivery date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DelivaryDate { get; set; }


    }
}
