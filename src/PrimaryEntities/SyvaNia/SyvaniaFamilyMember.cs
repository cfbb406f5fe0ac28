/*
 * Models one family member tied to an owner through FamilyOwnerPersonId, with personal details, an
 * address, a household flag, income from assets and profile image fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaNiaFamilyMember : EntityBase
{
    public string MemberType { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Gender { get; set; }
    public string Nationality { get; set; }
    /// <summary>
    /// Nullable, so an unknown birth date stays null instead of reading as DateTime.MinValue.
    /// </summary>
    public DateTime? DateOfBirth { get; set; }
    public string ResidentStatus { get; set; }
    public string EmploymentStatus { get; set; }
    public string MaritialStatus { get; set; }
    /// <summary>
    /// Unlike every other flag in these entities, this one starts as true, so a newly constructed
    /// member counts as part of the household unless set otherwise.
    /// </summary>
    public bool IsHouseHoldMember { get; set; } = true;
    /// <summary>
    /// Nothing in this class copies HouseNo, Street, City or ZipCode from the owner when this is
    /// true; the address fields hold whatever is stored.
    /// </summary>
    public bool SameAsOwnerAddress { get; set; }
    public string HouseNo { get; set; }
    public string Street { get; set; }
    public string City { get; set; }
    public string ZipCode { get; set; }
    public string AdditionalAddress { get; set; }
    public string FamilyOwnerPersonId { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Kept apart from FamilyOwnerPersonId; both are plain strings, and the class enforces no link
    /// between them.
    /// </summary>
    public string PersonId { get; set; }
    public string TaxResidence { get; set; }
    /// <summary>
    /// A plain double, so it reads 0 both for a real zero income and for a value never set.
    /// </summary>
    public double TotalIncomeFromAsset { get; set; }
    public string ProfileImageFileId { get; set; }
    public string ProfileImageFileUrl { get; set; }
}
