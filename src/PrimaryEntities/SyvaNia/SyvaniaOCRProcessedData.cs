/*
 * Pairs a file id with a FileInfo string holding processed output, which this class does not
 * parse.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaOCRProcessedData : EntityBase
{
    public string FileId { get; set; }
    public string FileInfo { get; set; }
}
