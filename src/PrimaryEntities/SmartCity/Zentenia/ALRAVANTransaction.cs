/*
 * Records one material shipment from a source plant to a destination: package type and count,
 * vendor, vehicle and driver, reporting date and time, quantity and unit, attached files and bills
 * of entry, materials as JSON, and transit timing.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANTransaction : EntityBase
    {
        [Required] public string TransactionCode { get; set; }
        [Required] public string Destination { get; set; }
        [Required] public string DestinationCode { get; set; }
        [Required] public string TypeOfPackages { get; set; }
        /// <summary>
        /// Required on an int never fails, since the value is never null; a missing count reads as
        /// 0.
        /// </summary>
        [Required] public int NumberOfPackages { get; set; }
        [Required] public string TransportVendor { get; set; }
        [Required] public string VehicleType { get; set; }
        [Required] public string VehicleNumber { get; set; }
        public string DriverName { get; set; }
        public string ContractNumber { get; set; }
        public string SerialNumber { get; set; }
        public string TrackerId { get; set; }
        public string Remarks { get; set; }
        public string SourcePlant { get; set; }
        public string SourcePlantCode { get; set; }
        [Required] public DateTime ReportingDate { get; set; }
        /// <summary>
        /// The reporting time is a separate string beside the ReportingDate DateTime, so combining
        /// them needs parsing.
        /// </summary>
        [Required] public string ReportingTime { get; set; }
        public string VehicleCapacity { get; set; }
        public string CarryingChalanNo { get; set; }
        public string Unit { get; set; }
        public double Quantity { get; set; }
        public string Status { get; set; }
        public List<string> FileIds { get; set; }
        public List<string> BillOfEntrys { get; set; }
        /// <summary>
        /// Materials are held as one JSON string rather than typed objects, so readers must parse
        /// it.
        /// </summary>
        public string MaterialsJson { get; set; }
        public string TransactionForWho { get; set; }
        public string TransactionForWhoCode { get; set; }
        public string TransactionForWhoOrgName { get; set; }
        public string TransportVendorCode { get; set; }
        /// <summary>
        /// TransitEndTime is null until set, while TransitDurationInMinutes is a plain double that
        /// reads as 0 when unset.
        /// </summary>
        public DateTime? TransitEndTime { get; set; }
        public double TransitDurationInMinutes { get; set; }
        public string DestinationId { get; set; }
        public string MaterialType { get; set; }
        public string MaterialTypeId { get; set; }
        public string TransactionType { get; set; }
        public string DataChangeReason { get; set; }
    }
}
