/*
 * Records one weighing of a vehicle at a weighbridge, tying together the gate entry, transaction,
 * vehicle and driver, destination, vendor, supplier and CFAgent, and the weighed materials. Gross
 * weight and its time are plain values, while tare weight and its time are nullable, so a record
 * can hold a gross weighing with no tare yet. Materials are held as embedded ALRAVANMaterialDTO
 * entries.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Zentenia
{
    [BsonIgnoreExtraElements]
    public class ALRAVANWeighBridge : EntityBase
    {
        public string WeighBridgeNumber { get; set; }
        public string GateEntryNumber { get; set; }
        public DateTime GateEntryCreateDate { get; set; }
        public string GateEntryId { get; set; }
        public string VehicleTypeId { get; set; }
        public string DriverName { get; set; }
        public string DriverContactNumber { get; set; }
        public string DrivingLicenseNo { get; set; }
        public string TrackerReceived { get; set; }
        public string DeliveryChalanNumber { get; set; }
        public string TransactionId { get; set; }
        public string TransactionNumber { get; set; }
        public string VehicleType { get; set; }
        public string VehicleNumber { get; set; }
        /// <summary>
        /// Stored as a double here but as text on ALRAVANTransaction, so copying between them
        /// needs conversion.
        /// </summary>
        public double VehicleCapacity { get; set; }
        public string Destination { get; set; }
        public string DestinationCode { get; set; }
        public string DestinationShortCode { get; set; }
        public string TransportVendorId { get; set; }
        public string TransportVendorName { get; set; }
        public string SupplierId { get; set; }
        public string SupplierName { get; set; }
        public string CFAgentId { get; set; }
        public string CFAgentName { get; set; } 
        public List<string> FileIds { get; set; }
        public DateTime? ChalanDate { get; set; }
        /// <summary>
        /// BillOfEntityIds and BillOfEntityNumbers are separate lists; nothing here ties their
        /// lengths or order together.
        /// </summary>
        public List<string> BillOfEntityIds { get; set; }
        public List<string> BillOfEntityNumbers { get; set; }
        public List<ALRAVANMaterialDTO> Materials { get; set; }
        public string WeightLoop { get; set; }
        public string CaptureWeight { get; set; }
        /// <summary>
        /// NetWeight is a stored value; nothing in this class computes it from GrossWeight and
        /// TareWeight, so code that changes either weight has to set it too.
        /// </summary>
        public double GrossWeight { get; set; }
        public double? TareWeight { get; set; }
        public double NetWeight { get; set; }
        public DateTime GrossWeightDateTime { get; set; }
        public DateTime? TareWeightDateTime { get; set; }
        public string UnlodingPoint { get; set; }
        public string Status { get; set; }
        public bool IsWeightDefinedByAuto { get; set; }
        public bool IsDefineAttachmentReport { get; set; }
        public bool IsBasicDataModify { get; set; } 
        public string OperationFor { get; set; }
        public string GrossWeightTakenBy { get; set; }
        public string TareWeightTakenBy { get; set; }
        public string SealNumber { get; set; }
        /// <summary>
        /// ChallanQuentity is a double and NoOfPackage an int; both read as 0 when unset.
        /// </summary>
        public double ChallanQuentity { get; set; }
        public string TypeOfPackage { get; set; }
        public int NoOfPackage { get; set; }
        public string Remarks { get; set; }
    }



    /// <summary>
    /// ALRAVANMaterialDTO has no EntityBase base and no BsonIgnoreExtraElements attribute, so under
    /// the driver's default mapping a stored material with an element that matches no property
    /// fails to load.
    /// </summary>
    public class ALRAVANMaterialDTO
    {
        public string BillOfMaterialItemId { get; set; }
        public string BOEItemId { get; set; }
        public string BOENumber { get; set; }
        public string MaterialId { get; set; }
        public string MaterialName { get; set; }
        public string MaterialUnit { get; set; }
        public string Type { get; set; }
        public double TransQuantity { get; set; }
        public double ReadOnlyRemainingQuantity { get; set; }
        public string Description { get; set; }
        public bool IsConfirmed { get; set; }
        /// <summary>
        /// IsSelected starts as true on a new instance, and a stored material lacking the field
        /// keeps that true on load rather than false.
        /// </summary>
        public bool IsSelected { get; set; } = true;
    }
}
