/*
 * Records a vehicle's night stay: the driver and license, vehicle type and license number, start
 * and end times, whether it is done, a compensation value kept as text, and remarks.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANNightStay : EntityBase
    {
        [Required] public string DriverName { get; set; }
        public string DriverContactNumber { get; set; }
        [Required] public string DrivingLicenseNo { get; set; }
        public string VehicleType { get; set; }
        [Required] public string VehicleLicenseNumber { get; set; }
        [Required] public string VehicleTypeId { get; set; }
        /// <summary>
        /// Both times are non-nullable, so an unset value is DateTime.MinValue; nothing here checks
        /// that the end follows the start.
        /// </summary>
        public DateTime NightStayStartTime { get; set; }
        public DateTime NightStayEndTime { get; set; }
        public bool NightStayDone { get; set; }
        public string CompensationValue { get; set; }
        public string Remarks { get; set; }
        public string NightStayType { get; set; }
    }
}
