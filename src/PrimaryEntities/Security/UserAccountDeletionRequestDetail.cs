/*
 * Records one request to delete a user account: the user's identity and contact fields, roles,
 * location, when the request was made, its status, the reason, a comment and a message thread id.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class UserAccountDeletionRequestDetail: EntityBase
{
    public string UserId { get; set; }
    public string Email { get; set; }
    public string DisplayName { get; set; }
    public string Sex { get; set; }
    public string PhoneNumber { get; set; }
    public List<string> Roles { get; set; }
    public string Location { get; set; }
    public DateTime RequestDate { get; set; }
    /// <summary>
    /// The time of the request is held as a separate TimeSpan next to RequestDate.
    /// </summary>
    public TimeSpan RequestTime { get; set; }
    public string Status { get; set; }
    public string AccountDeletionReason { get; set; }
    public string Comment { get; set; }
    public string MessageThreadId { get; set; }
}
