/*
 * Stores, as plain string ids, a source file alongside its edited, resized-report and small,
 * medium and large thumbnail files, and names the entity record they belong to.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    /// <summary>
    /// Stored fields not declared here are skipped on read instead of failing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ConvertedFileMap : EntityBase
    {
        public string OriginalFileId { get; set; }
        public string EditedFileId { get; set; }
        public string ResizedReportFileId { get; set; }
        public string ThumbnailSmallId { get; set; }
        public string ThumbnailLargeId { get; set; }
        public string ThumbnailMediumId { get; set; }
        public string EntityName { get; set; }
        public string EntityId { get; set; }
        public string Direction { get; set; }
    }
}
