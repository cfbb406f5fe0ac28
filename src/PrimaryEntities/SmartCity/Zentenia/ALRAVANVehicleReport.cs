/*
 * Reports vehicle counts for one destination, plant and material type on a ReportDate, each count
 * paired with a log list of event names and codes.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANVehicleReport : EntityBase
    {
        [Required] public string Destination { get; set; }
        [Required] public string DestinationId { get; set; }
        public string Plant { get; set; }
        public string PlantId { get; set; }
        public string MaterialType { get; set; }
        public string MaterialTypeId { get; set; }
        /// <summary>
        /// The counts are stored beside their logs; nothing here derives a count from its log.
        /// </summary>
        public int AtFactoryCount { get; set; }
        public int ReportedCount { get; set; }
        public int OutstandingCount { get; set; }
        public int TripCompletedCount { get; set; }
        [Required] public DateTime ReportDate { get; set; }
        public List<ALRAVANVehicleReportLog> AtFactoryLog { get; set; }
        public List<ALRAVANVehicleReportLog> ReportedLog { get; set; }
        public List<ALRAVANVehicleReportLog> OutstandingLog { get; set; }
        public List<ALRAVANVehicleReportLog> TripCompletedLog { get; set; }
    }

    /// <summary>
    /// ALRAVANVehicleReportLog is embedded in the report's lists and has no EntityBase fields of
    /// its own.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ALRAVANVehicleReportLog
    {
        public string EventName { get; set; }
        public List<string> CodeList { get; set; }
    }
}
