/*
 * Names a vehicle type with a serial number kept as text and an integer Order that reads as 0 when
 * unset.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANVehicleType : EntityBase
    {
        public string Name { get; set; }
        public string SerialNo { get; set; }
        public int Order { get; set; }
    }
}
