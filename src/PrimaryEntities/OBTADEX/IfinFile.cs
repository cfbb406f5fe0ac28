/*
 * Describes one stored file by name, extension, content type and description, along with several
 * document and file identifiers and an optional creation time.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    public class IfinFile
    {
        public string? IfinAssetDocumentId { get; set; }
        public string? FinDataDocumentId { get; set; }
        public string? FileName { get; set; }
        public string? FileExtension { get; set; }
        public string? FileContentType { get; set; }
        public string? FileDescription { get; set; }
        public string? FilipFileId { get; set; }
        public DateTime? DateCreated { get; set; }
    }
}
