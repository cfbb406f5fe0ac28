/*
 * Stores a mandate report: HTML as a file id and as inline content, a report file id, the mandate
 * id and a publish flag that starts false.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaMandateReport : EntityBase
{
    public string HtmlFileId { get; set; }
    public string HtmlContent { get; set; }
    public string ReportFileId { get; set; }
    public string MandateId { get; set; }
    public bool IsPublished { get; set; } = false;
}
