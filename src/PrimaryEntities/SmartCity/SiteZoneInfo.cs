/*
 * Describes a zone drawn on a site floor, with its geometry, colour, schedule dates, status,
 * responsible person, profile file, notes and optional multiple shapes, mapped to MongoDB. None of
 * its fields are marked required, so any stored element may be missing.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteZoneInfo : EntityBase
    {
        public string FloorName { get; set; }
        public string FloorId { get; set; }
        public string ZoneName { get; set; }
        public string ZoneType { get; set; }
        public string SiteZoneColor { get; set; }
        public string GeomData { get; set; }
        /// <summary>
        /// StartDate/EndDate and ZoneStartDate/ZoneEndDate are separate pairs. An absent date reads
        /// as DateTime.MinValue, and nothing here orders a start before its end.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime ZoneStartDate { get; set; }
        public DateTime ZoneEndDate { get; set; }
        public string Status { get; set; }
        public string ZoneDescription { get; set; }
        /// <summary>
        /// An int that reads as 0 when absent.
        /// </summary>
        public int ZoneLegendNumber { get; set; }
        /// <summary>
        /// To lock Zone timeline change
        /// </summary>
        public bool ZoneDurationLocked { get; set; }
        public ResponsiblePersonModel ResponsiblePersonInfo { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ZoneProfileFileId { get; set; }
        public string ZoneProfileFileName { get; set; }
        public string ZoneProfileThumbnailId { get; set; }
        /// <summary>
        /// Both lists are null, not empty, when the element is missing, so callers must check
        /// before iterating.
        /// </summary>
        public List<ZoneNote> ZoneNotes { get; set; }
        public List<ZoneMultiShape> ZoneMultiShapes { get; set; }
        /// <summary>
        /// Nothing ties this flag to whether ZoneMultiShapes holds entries.
        /// </summary>
        public bool IsMultiShapeZone { get; set; }
        /// <summary>
        /// A stored value not derived from any of the dates above.
        /// </summary>
        public int Duration { get; set; }
        /// <summary>
        /// The initialiser matches the int default, so a missing element and a new object both give
        /// 0.
        /// </summary>
        public int ZoneCopyCounter { get; set; } = 0;
        /// <summary>
        /// Both GeomData and ShapeData are free strings whose format is not checked here.
        /// </summary>
        public string ShapeData { get; set; }
    }
}
