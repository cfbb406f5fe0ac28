/*
 * A flat row that joins a tag, its export, one export camera and an athlete's incident into one
 * record: export title, merged file and slow-down position; tag title and range; camera file;
 * game; comment; athlete names; and the athlete suspension, infraction and suspension, with names
 * stored beside their ids.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class TagExportCameraIncident : EntityBase
    {
        public string ExportTitle { get; set; }
        public string TagId { get; set; }
        public string TagTitle { get; set; }
        /// <summary>
        /// TagRangeFrom and TagRangeTo belong to the tag; RangeFrom and RangeTo further down are a
        /// second pair on this row, and all four are strings.
        /// </summary>
        public string TagRangeFrom { get; set; }
        public string TagRangeTo { get; set; }
        public string ExportMergedFileName { get; set; }
        public string ExportMergedFileId { get; set; }
        public string ExportSlowDownPosition { get; set; }
        public string ExportId { get; set; }
        public string CameraId { get; set; }
        public string CameraFileName { get; set; }
        public string FileId { get; set; }
        public string GameId { get; set; }
        public string RangeFrom { get; set; }
        public string RangeTo { get; set; }
        public string Comment { get; set; }
        public string AthleteId { get; set; }
        public string AthleteFamilyName { get; set; }
        public string AthleteGivenName { get; set; }
        public string AthleteSuspensionId { get; set; }
        public string InfractionId { get; set; }
        public string InfractionName { get; set; }
        public string SuspensionId { get; set; }
        public string SuspensionName { get; set; }
    }
}
