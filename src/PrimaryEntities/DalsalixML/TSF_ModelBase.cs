/*
 * Base type that holds a command id and a data timestamp. The timestamp is read back from MongoDB
 * with UTC kind.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DalsalixML;

[BsonIgnoreExtraElements]
public class TSF_ModelBase
{
    public string              CommandId      { get; set; }
    [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
    public DateTime            DataTimeStamp  { get; set; }
}
