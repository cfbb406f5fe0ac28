/*
 * Holds a prospective client's names, contact details, status and a reference to an invitation.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaPotentialClient : EntityBase
{
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// These dates are not nullable, so without an invitation they read as DateTime.MinValue, and
    /// InvitationItemId is a plain string with no enforced link.
    /// </summary>
    public DateTime InvitationSentDate { get; set; }
    public DateTime InvitationExpireDate { get; set; }
    public string InvitationItemId { get; set; }
}
