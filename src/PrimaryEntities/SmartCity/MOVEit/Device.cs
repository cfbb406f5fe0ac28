/*
 * Describes a MongoDB-stored device record and its embedded configuration rules. Location is
 * denormalized: building, floor and room each appear as a string id, a long old id and a name,
 * next to project id and name. These copies change only when this record is written, so they must
 * be kept in step with the parent records by whoever updates those. Unknown stored fields are
 * skipped on read.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class Device: OldEntityBase
    {
        public string DeviceName { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public string Placement { get; set; }
        
        /// <summary>
        /// Each location level is referenced three ways (string id, numeric old id, name), and the
        /// three are independent properties, so a caller setting one must set the others to keep
        /// them consistent.
        /// </summary>
        public string BuildingId { get; set; }
        public long BuildingOldId { get; set; }
        public string BuildingName { get; set; }
        
        public string FloorId { get; set; }
        public long FloorOldId { get; set; }
        public string FloorName { get; set; }
        
        public string RoomId { get; set; }
        public long RoomOldId { get; set; }
        public string RoomName { get; set; }
        
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        
        /// <summary>
        /// A second, separate set of building, floor and room references held alongside the current
        /// ones; nothing in this class copies or compares values between the two sets.
        /// </summary>
        public string OriginBuildingId { get; set; }
        public long OriginBuildingOldId { get; set; }
        public string OriginBuildingName { get; set; }
        
        public string OriginFloorId { get; set; }
        public long OriginFloorOldId { get; set; }
        public string OriginFloorName { get; set; }
        
        public string OriginRoomId { get; set; }
        public long OriginRoomOldId { get; set; }
        public string OriginRoomName { get; set; }
        
        public double Depth { get; set; }//Tiefe - Depth
        public double Width { get; set; }//für Breite - Width
        public double Height { get; set; }//Höhe - Height
        
        public bool PcAvailable { get; set; }
        public string QRCode { get; set; }
        
        public string TypeName { get; set; }
        
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        
        public bool WebAnalysisStatus { get; set; }

        /// <summary>
        /// None of the list or nested object properties has an initializer, so each is null until
        /// assigned or filled from a stored document that contains it.
        /// </summary>
        public List<string> Comments { get; set; }
        public PurchaseDetail PurchaseDetail { get; set; } //Value for cost, date and currency
        public List<Picture> Pictures { get; set; }
        public DeviceConfigRule DeviceConfigRule { get; set; }
        public List<string> DeviceTags { get; set; }
        public MoveItAsset MoveItAsset { get; set; }
        public List<MoveItSpecialist> MoveItSpecialists { get; set; }
    }

    /// <summary>
    /// Embedded rule set of flags and free-text values. Several quantity-like values, such as the
    /// transport dimensions and pallet counts, are strings, so callers must parse them. Unlike the
    /// top-level classes, it has no BsonIgnoreExtraElements, so under default driver conventions a
    /// stored sub-document with undeclared fields fails to deserialize.
    /// </summary>
    public class DeviceConfigRule
    {
        public bool Bsl2 { get; set; }
        public bool Sanitar { get; set; }
        public string CopyMoveId { get; set; }
        public string AksSenke { get; set; }
        public bool Gefahrgut { get; set; }
        public string Spezielle { get; set; }
        public bool Elektriker { get; set; }
        public bool ItCheckUp { get; set; }
        public bool SpezialGase { get; set; }
        public bool Schwertransport { get; set; }
        public string TransportHohe { get; set; }
        public bool SpecialMoveBox { get; set; }
        public string TransportBreite { get; set; }
        public string TransportLange { get; set; }
        public bool MobelAnforderung { get; set; }
        public bool NichtTunnelfahig { get; set; }
        public bool Spezialhebegerate { get; set; }
        public string AnzahlEurPaletten { get; set; }
        public bool ReihenfolgeZwingend { get; set; }
        public string TextElderSpezialist { get; set; }
        public string TextFelderAllgemein { get; set; }
        public string AnzahlSpezialPaletten { get; set; }
        public bool InfrastrukturDemontage { get; set; }
        public bool UbergrosseFurTuren { get; set; }
    }

}
