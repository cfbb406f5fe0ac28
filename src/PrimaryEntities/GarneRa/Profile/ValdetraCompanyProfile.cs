/*
 * Holds a company's recruiting profile: account ids and access flags, membership and invitation
 * state, company details, a contact person and social links, plus a Search string and a completion
 * flag. There is no constructor, so SocialLinks starts null.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile;

public class ValdetraCompanyProfile : EntityBase
{
    public string PersonId { get; set; }
    public string UserId { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string ProfileImageId { get; set; }
    public bool IsActive { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string AccessType { get; set; }
    /// <summary>
    /// Nullable, so a missing expiry can be told apart from a set date.
    /// </summary>
    public DateTime? MembershipExpiryDate { get; set; }
    public bool InvitationFlag { get; set; }
    public string InvitationStatus { get; set; }
    public bool IsAccessGiven { get; set; }
    public bool IsOpenToManageJob { get; set; }
    public string CompanyName { get; set; }
    public string WebsiteUrl { get; set; }
    public string CareerPageUrl { get; set; }
    public string Description { get; set; }
    public string Motivation { get; set; }
    public string Size { get; set; }
    /// <summary>
    /// Industry is a structured object here, while the archived profile stores it as a string.
    /// </summary>
    public ValdetraIndustryForJob Industry { get; set; }
    public ValdetraAddress Address { get; set; }
    public string ContactPersonFirstName { get; set; }
    public string ContactPersonLastName { get; set; }
    public string ContactPersonMobileNumber { get; set; }
    public string ContactPersonEmail { get; set; }
    public List<ValdetraSocialLink> SocialLinks { get; set; }
    /// <summary>
    /// A stored count; nothing here recomputes it from jobs.
    /// </summary>
    public int TotalPublishedJobs { get; set; }
    public string Search { get; set; }
    public bool IsProfileCompleted { get; set; }
}
