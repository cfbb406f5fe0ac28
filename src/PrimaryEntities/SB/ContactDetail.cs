/*
 * A company's contact details stored as an entity, with flags saying whether the address is the
 * registered one and whether the business name differs, plus a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class ContactDetail : EntityBase
{
    public string CompanyName { get; set; }
    public string BusinessName { get; set; }
    public string CompanyAddress { get; set; }
    public string PhoneNumber { get; set; }
    public string Email { get; set; }
    public bool IsRegisteredAddress { get; set; }
    public bool IsDifferentBusinessName { get; set; }
    public bool IsCompleted { get; set; }
    public string CountryCode { get;set; }
}
