/*
 * Holds one transaction: its code, source and destination, package count and type, transport
 * vendor and vehicle, driver, tracker, reporting date and time, and attached file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class Transaction : EntityBase
    {
        public string TransactionCode { get; set; }
        /// <summary>
        /// A plain string, not a reference to the Destination entity.
        /// </summary>
        public string Destination { get; set; }
        public string TypeOfPackages { get; set; }
        public int NumberOfPackages { get; set; }
        public string TransportVendor { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNumber { get; set; }
        public string DriverName { get; set; }
        public string ContractNumber { get; set; }
        public string SerialNumber { get; set; }
        public string TrackerId { get; set; }
        public string Remarks { get; set; }
        public string SourcePlant { get; set; }
        /// <summary>
        /// ReportingDate is a DateTime, while ReportingTime is a separate string, so the time of
        /// day is kept apart from the date.
        /// </summary>
        public DateTime ReportingDate { get; set; }
        public string ReportingTime { get; set; }
        public string VehicleCapacity { get; set; }
        public string CarryingChalanNo { get; set; }
        public string Unit { get; set; }
        public List<string> FileIds { get; set; }
    }
}
