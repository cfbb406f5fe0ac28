/*
 * Tracks a report zip file and one split file, each by id and name, together with a free-text
 * Status string that this class does not restrict.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class ReportFileStatus : EntityBase
    {
        public string ReportZipFileId { get; set; }
        public string ReportZipFileName { get; set; }
        public string SplitFileId { get; set; }
        public string SplitFileName { get; set; }
        public string Status { get; set; }
    }
}
