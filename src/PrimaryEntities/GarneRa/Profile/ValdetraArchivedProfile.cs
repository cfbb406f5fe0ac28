/*
 * Flattens either a candidate profile or a company profile into one archive record. It holds the
 * shared contact ids, candidate-only fields such as name and address, company-only fields such as
 * company name and industry, and archive timestamps with a reason. Fields that belong to the other
 * profile kind stay at their defaults.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile;

public class ValdetraArchivedProfile : EntityBase
{
    public string PersonId { get; set; }
    public string UserId { get; set; }
    public string ProfileType { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string ProfileImageId { get; set; }

    // related to CandidateProfile
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string Slogan { get; set; }
    public string Gender { get; set; }
    /// <summary>
    /// Non-nullable: when not set it holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime DateOfBirth { get; set; }
    public ValdetraAddress Address { get; set; }

    // related to CompanyProfile
    public string CompanyName { get; set; }
    public string WebsiteUrl { get; set; }
    public string CareerPageUrl { get; set; }
    public string Size { get; set; }
    public string Industry { get; set; }

    public DateTime ProfileCreatedOn { get; set; }
    public DateTime ProfileArchivedOn { get; set; }
    public string ArchiveReason { get; set; }
    public string ArchiveReasonDetails { get; set; }
}
