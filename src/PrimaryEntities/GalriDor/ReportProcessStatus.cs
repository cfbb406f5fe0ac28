/*
 * Carries a report file's id, file name and status as an EntityBase subclass.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    public class ReportProcessStatus : EntityBase
    {
        public string ReportFileId { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// A plain string, so any value is accepted; nothing here restricts it.
        /// </summary>
        public string Status { get; set; }
    }
}
