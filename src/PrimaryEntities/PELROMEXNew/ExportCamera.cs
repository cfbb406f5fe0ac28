/*
 * Per-camera part of an Export, joined by ExportId: favorite and merged flags, a merge order, the
 * camera's file name, file id and local path, and its own export and upload job ids.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class ExportCamera : EntityBase
    {
        public string ExportId { get; set; }
        public string CameraId { get; set; }
        public bool Favorite { get; set; }
        public bool IsMerged { get; set; }
        /// <summary>
        /// Defaults to 0, so entries with no order set all tie.
        /// </summary>
        public int MergeOrder { get; set; }
        public string CameraFileName { get; set; }
        public string FileId { get; set; }
        public string ExportJobId { get; set; }
        public string UploadJobId { get; set; }
        public string LocalFilePath { get; set; }
    }
}
