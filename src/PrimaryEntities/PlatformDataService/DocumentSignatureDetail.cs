/*
 * Holds the placement and look of one signature on one document: a page and box given by position
 * and size, an AcroField id, signature text with font size or a stored image with its MIME type,
 * and a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentSignatureDetail : EntityBase
    {
        public string SignatoryEmail { get; set; }
        public string NowinaAccountId { get; set; }
        public string NowinaAccountUrl { get; set; }
        public string DocumentGroupId { get; set; }
        public string DocumentGroupSetId { get; set; }
        public string DocumentId { get; set; }
        public string SignatoryId { get; set; }
        public bool IsSignatureCompleted { get; set; }
        /// <summary>
        /// Page, position and size are plain integers; their unit and origin are not fixed by this
        /// class and nothing checks that the box fits the page.
        /// </summary>
        public int PageNumber { get; set; }
        public int PositionX { get; set; }
        public int PositionY { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string AcroFieldId { get; set; }
        public string SignatureType { get; set; }
        public string Optional { get; set; }
        public string SignatureImageStorageId { get; set; }
        public int SignatureFontSize { get; set; }
        public string SignatureText { get; set; }
        public string SignatureImageMimeType { get; set; }
    }
}
