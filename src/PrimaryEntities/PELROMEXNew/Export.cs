/*
 * Tracks one export of a tag: title, status, a JobId plus separate export and upload job ids,
 * start and stop times, and the merged file's name and id with a slow-down position.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEXNew
{
    public class Export : EntityBase
    {
        public string Title { get; set; }
        public string TagId { get; set; }
        public string Status { get; set; }
        public string JobId { get; set; }
        public DateTime ExportStart { get; set; }
        public DateTime ExportStop { get; set; }
        public string MergedFileName { get; set; }
        public string MergedFileId { get; set; }
        /// <summary>
        /// Text, not a number, so it is parsed before any time arithmetic.
        /// </summary>
        public string SlowDownPosition { get; set; }
        public string ExportJobId { get; set; }
        public string UploadJobId { get; set; }
    }
}
