/*
 * Records one gate entry: vehicle and driver details, plant, transport vendor, visitor fields, and
 * lists of related bill of entry, transaction and material ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Zentenia
{
    [BsonIgnoreExtraElements]
    public class GateEntry : EntityBase
    {
        public string GateEntryNumber { get; set; }
        public string Name { get; set; }
        public string DriverContactNumber { get; set; }
        public string DrivingLicenseNo { get; set; }
        public string TrackerReceived { get; set; }
        public string DeliveryChalanNumber { get; set; }
        public string WeighmentStatus { get; set; }
        public string VehicleType { get; set; }
        public string MaterialsSelected { get; set; }
        public string VehicleNumber { get; set; }
        public string Plant { get; set; }
        public string TransportVendorName { get; set; }
        /// <summary>
        /// Holds strings that refer to bills of entry, and stays null until assigned because it has
        /// no initializer.
        /// </summary>
        public List<string> BillOfEntry { get; set; }
        public List<string> TransactionIds { get; set; }
        public List<string> MaterialIds { get; set; }
        /// <summary>
        /// A single quantity for the whole entry, not one value per id in MaterialIds.
        /// </summary>
        public double Quantity { get; set; }
        public string PersonVisitng {get;set;}
        public string Organization {get;set;}
        public string VisitorNumbers {get;set;}
        public string Remarks {get;set;}
        public bool IsExist { get; set; }
        public string EntryType { get; set; }
    }
}
