/*
 * Tracks one invitation: the invitee's details, the code and secret, generated QR code and PDF
 * file ids with a PDF status, partner and state, several dates, and account timestamps for the
 * user.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaInvitation : EntityBase
{
    
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Status and State are separate free strings, and this class fixes no values for either.
    /// </summary>
    public string Status { get; set; }
    public string InvitationCode { get; set; }
    public string InvitationSecret { get; set; }
    public string QRCodeFileId { get; set; }
    public string PdfFileId { get; set; }
    /// <summary>
    /// These DateTime fields are not nullable, so an unset date such as AcceptedDate before
    /// acceptance reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime SentDate { get; set; }
    public DateTime LastInvitationDate { get; set; }
    public DateTime AcceptedDate { get; set; }
    public DateTime ExpireDate { get; set; }
    public string PartnerId { get; set; }
    public string State { get; set; }
    public string AHVNumber { get; set; }
    public string UID { get; set; }
    public string CreatedUserPersonId { get; set; }
    public DateTime DateOfBirth { get; set; }
    public string PDFGenerationStatus { get; set; }
    public DateTime UserAccountDeletetionTime { get; set; }
    public DateTime UserLastLoginTime { get; set; }
}
