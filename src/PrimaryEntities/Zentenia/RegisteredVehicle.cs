/*
 * Describes a registered vehicle with its license number, type, location, driver details, and the
 * assigned employee and that employee's designation.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Runtime.CompilerServices;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class RegisteredVehicle : EntityBase
    {
        public string VehicleLicenseNumber { get; set; }
        /// <summary>
        /// This property is a plain string, not the VehicleType entity defined in the same
        /// namespace.
        /// </summary>
        public string VehicleType { get; set; }
        public string VehicleLocation { get; set; }
        public string DriverName { get; set; }
        public string DriverPhoneNumber { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string AssignedZenteniaEmployee { get; set; }
        public string ZenteniaEmployeeDesignation { get; set; }
    }
}
