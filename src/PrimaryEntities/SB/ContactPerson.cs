/*
 * One contact person stored as an entity. It holds a full name alongside split salutation, first
 * and last name fields, phone and mobile numbers, a country code, a designation and a department,
 * contact type fields, signatory and authorization flags, and a display order. Flags also mark a
 * default contact or a plan administrator, and a file id links an attachment.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class ContactPerson : EntityBase
{
    public string Name { get; set; }
    public string Designation { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public bool IsAuthorized { get; set; }
    public int Order { get; set; }
    public string CountryCode { get; set; }
    public string SignatoryPower { get; set; }
    public bool IsPlanAdministrator { get; set; }
    public string Salutation { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string MobileNumber { get; set; }
    public string ContactType { get;set; }
    public string ContactTypeKey { get; set; }
    public string Department { get; set; }
    public bool IsDefault { get; set; }
    public string FileId { get; set; }
}
