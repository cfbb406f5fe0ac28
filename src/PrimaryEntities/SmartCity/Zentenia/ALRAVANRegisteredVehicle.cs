/*
 * Registers a vehicle by license number with its type and location, each stored as both a name and
 * an item id, plus the driver's details and the assigned employee and designation.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANRegisteredVehicle : EntityBase
    {
        public string VehicleLicenseNumber { get; set; }
        public string VehicleType { get; set; }
        public string VehicleTypeItemId { get; set; }
        public string VehicleLocation { get; set; }
        public string VehicleLocationItemId { get; set; }
        public string DriverName { get; set; }
        public string DriverPhoneNumber { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string AssignedZenteniaEmployee { get; set; }
        public string ZenteniaEmployeeDesignation { get; set; }
    }
}
