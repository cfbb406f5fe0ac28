/*
 * Records a document uploaded to a project and site, with its file id and name, the uploader, the
 * upload time and a numeric status beside English and German status text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanDocument : EntityBase
    {
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? SiteId { get; set; }
        public string? SiteName { get; set; }
        public string? FileId { get; set; }
        public string? FileName { get; set; }
        public string? UploaderName { get; set; }
        /// <summary>
        /// Non-nullable, so an upload time that was never set reads as DateTime.MinValue.
        /// </summary>
        public DateTime UploadedOn { get; set; }
        public int Status { get; set; }
        public bool IsDeleted { get; set; }
        public string? StatusEn { get; set; }
        public string? StatusDe { get; set; }
    }
}
