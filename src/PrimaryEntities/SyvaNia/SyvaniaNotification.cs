/*
 * Describes one notification from a sender person to a receiver person, with its type as both a
 * string and an int, a timestamp, read and seen flags, text fields, and the name and item id of
 * the source entity.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaNotification : EntityBase
{
    public string ReceiverPersonId { get; set; }
    public string SenderPersonId { get; set; }
    public string NotificationType { get; set; }
    public int NotificationTypeId { get; set; }
    public DateTime NotifiedAt { get; set; }
    /// <summary>
    /// IsRead and IsSeen are separate flags, and nothing here ties one to the other.
    /// </summary>
    public bool IsRead { get; set; }
    public bool IsSeen { get; set; }
    public string NotificationTitle { get; set; }
    public string NotificationDetails { get; set; }
    public string MessageBody { get; set; }
    public string SourceEntityName { get; set; }
    public string SourceEntityItemId { get; set; }
}
