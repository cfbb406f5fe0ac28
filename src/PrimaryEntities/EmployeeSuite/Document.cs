/*
 * Base record for a stored file reference: id, title, link, an integer type code and the upload
 * time.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class Document
    {
        public string DocumentId { get; set; }
        public string Title { get; set; }
        public string Link { get; set; }
        public int Type { get; set; }
        public DateTime UploadTime { get; set; }
    }
}
