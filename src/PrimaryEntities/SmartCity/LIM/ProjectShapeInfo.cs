/*
 * Shape record inside a project site. It holds geometry as a string and optional per-floor
 * details, plus the members inherited from PermissionInfo.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    public class ProjectShapeInfo:PermissionInfo
    {
        public string ShapeName { get; set; }
        public string ShapeCategory { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string ShapeGeomData { get; set; }
        public string ShapeAddress { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// Floor and basement counts are strings, so numeric use needs parsing. FloorInfos has no
        /// initializer and stays null until set.
        /// </summary>
        public string NumberOfFloor { get; set; }
        public string NumberOfBasement { get; set; }
        public string ShapeIconId { get; set; }
        public List<FloorInfo> FloorInfos { get; set; }

    }
}
