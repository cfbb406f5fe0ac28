/*
 * Holds an inventory vendor's e-mail, phone, website, note and address. The address starts as a
 * new PlAddress, so a fresh vendor has no null address.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlInventoryVendor : PlEntity
    {
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Website { get; set; }
        public string Note { get; set; }
        public PlAddress Address { get; set; } = new PlAddress();
    }
}
