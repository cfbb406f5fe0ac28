/*
 * Holds a printer's name and its list of categories, each a name and id pair, as an entity read
 * from and written to MongoDB.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    /// <summary>
    /// Stored fields with no matching property are skipped instead of failing the read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PlPrinterSettings : PlEntity
    {
        public string PrinterName { get; set; }
        public List<CategoryInfo> CategoryList { get; set; }

        public PlPrinterSettings()
        {
            // Starts empty rather than null, so a new instance can take categories without a null
            // check.
            CategoryList = new List<CategoryInfo>();
        }
    }
    public class CategoryInfo
    {
        public string CategoryName { get; set; }
        public string CategoryId { get; set; }
    }
}
