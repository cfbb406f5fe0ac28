/*
 * Maps a room record in MongoDB with copied building, floor and project identifiers and names, a
 * set of per-equipment integer counters, pictures, tags and a space configuration rule; unknown
 * stored fields are skipped on read.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class Room: OldEntityBase
    {
        public string RoomName { get; set; }
        /// <summary>
        /// A free-form string, unlike SpaceType, which is an int, so the two carry separate values
        /// and nothing here keeps them aligned.
        /// </summary>
        public string RoomFunctionType { get; set; }
        public int SpaceType { get; set; }
        public bool ProcessStatus { get; set; }
        
        public string BuildingId { get; set; }
        public long BuildingOldId { get; set; }
        public string BuildingName { get; set; }
        
        public string FloorId { get; set; }
        public long FloorOldId { get; set; }
        public string FloorName { get; set; }
        
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        
        public bool WebAnalysisStatus { get; set; }

        /// <summary>
        /// One int per equipment kind, each defaulting to 0 when absent from the stored document;
        /// nothing in this class ties these counters to DeviceCount or to Device records.
        /// </summary>
        public int RotaVap { get; set; }
        public int FractionCollector { get; set; }
        public int Lyophilizer { get; set; }
        public int WeighingTableOld { get; set; }
        public int WeighingTableNew { get; set; }
        public int CO2Incubator { get; set; }
        public int ClimateIncubator { get; set; }
        public int LaminarFlow { get; set; }
        public int CLaboratoryEquipment { get; set; }

        public List<Picture> Pictures { get; set; }
        public SpaceConfigRule SpaceConfigRule { get; set; }
        public List<string> RoomTags { get; set; }
        /// <summary>
        /// A plain stored int; this class neither computes it nor checks it against the
        /// per-equipment counters above.
        /// </summary>
        public int DeviceCount { get; set; }

    }
}
