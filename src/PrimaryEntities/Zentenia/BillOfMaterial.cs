/*
 * Extends Material with a bill of entry number, material number, quantity, unit and origin, all
 * plain settable values.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class BillOfMaterial : Material
    {
        public string BillOfEntryNumber { get; set; }
        public string MaterialNumber { get; set; }
        public double Quantity { get; set; }
        public string Unit { get; set; }
        public string Origin { get; set; }
    }
}
