/*
 * Site record within a project. It combines client and project references, dates, building
 * measures and document arrays, and it nests its shapes, adding to the members inherited from
 * PermissionInfo.
 */
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM
{
    public class ProjectSiteInfo: PermissionInfo
    {
        public string SiteName { get; set; }
        public string SiteAddress { get; set; }
        public string SiteLocation { get; set; }
        /// <summary>
        /// Non-nullable dates, so an unset value reads as DateTime.MinValue. Nothing here orders
        /// StartDate before EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public bool IsProtected { get; set; }
        public string SiteBaseColor { get; set; }
        /// <summary>
        /// Building measures are kept as strings, while the coordinates below are doubles, so only
        /// the coordinates can be used in arithmetic directly.
        /// </summary>
        public string BuildingVolume { get; set; }
        public string BuildingArea { get; set; }
        public string BuildingHeight { get; set; }
        public string BuildingGeomData { get; set; }
        public double SiteLat { get; set; }
        public double SiteLng { get; set; }
        public string SubTopic { get; set; }
        public string Topic { get; set; }
        public string Dependencies { get; set; }
        public string[] DocumentId { get; set; }
        public string[] DocumnentName { get; set; }
        public string ProjectClientId { get; set; }
        public string Etappe { get; set; }
        public string SiteDescription { get; set; }
        /// <summary>
        /// Each nested shape also carries its own SiteId and SiteName. Nothing here keeps them in
        /// step with this site, and the list is null until set.
        /// </summary>
        public List<ProjectShapeInfo> ShapeInfos { get; set; }  
    }
}
