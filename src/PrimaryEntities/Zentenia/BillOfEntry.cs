/*
 * Holds one bill of entry record for MongoDB storage: its number and dates, agent names with their
 * codes, port and order references, container and package details, and two status flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    /// <summary>
    /// Fields in a stored document that have no matching property are skipped on read, so
    /// deserialization does not fail on them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BillOfEntry : EntityBase
    {
        public string BillOfEntryNumber { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime BillOFEntryDate { get; set; }
        public DateTime DeliveryDateFromPort { get; set; }
        public string Destination { get; set; }
        public string TypeOfPackage { get; set; }
        public string VehicleType { get; set; }
        public string ClearingAgent { get; set; }
        public string CarryingAgent { get; set; }
        public string CarryingAgentCode { get; set; }
        public string ClearingAgentCode { get; set; }
        public string PortOfDischarge { get; set; }
        public string LCOpeningPlant { get; set; }
        public string LCNumber { get; set; }
        public string PurchasingDocumentNumber { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// ContainerNumbers is null until assigned, and NumberOfContainer is not derived from it,
        /// so the two are set independently.
        /// </summary>
        public List<string> ContainerNumbers { get; set; }
        public int NumberOfContainer { get; set; }
        public int NoOfPackage { get; set; }
        public int PackSize { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsActive { get; set; }
    }
}
