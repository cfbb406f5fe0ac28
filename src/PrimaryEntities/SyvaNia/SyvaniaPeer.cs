/*
 * Defines three peer records that share ToPersonId, ToPersonFamilyMemberId and FromPersonId: a
 * consent, a request with a status string, and a copy log. The copy log names the source and copy
 * entities and their item ids, and unlike the other two it lacks BsonIgnoreExtraElements.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

using Dalsalix.Zalvalor.GraphQL.Entity;

[BsonIgnoreExtraElements]
public class SyvaniaPeerConsent : EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId { get; set; }
}

public class SyvaniaPeerDataCopyLog : EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId { get; set; }
    /// <summary>
    /// SourceEntity and CopyEntity hold entity names as strings, each paired with an item id.
    /// </summary>
    public string SourceEntity { get; set; }
    public string SourceEntityItemId { get; set; }
    public string CopyEntity { get; set; }
    public string CopyEntityItemId { get; set; }
}

[BsonIgnoreExtraElements]
public class SyvaniaPeerRequest : EntityBase
{
    public string ToPersonId { get; set; }
    public string ToPersonFamilyMemberId { get; set; }
    public string FromPersonId { get; set; }
    public string Status { get; set; }
}
