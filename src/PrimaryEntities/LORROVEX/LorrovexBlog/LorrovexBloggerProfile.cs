/*
 * Stores a blogger's profile as an entity: the owning user id, contact details, years of
 * experience, education, social links, languages, skills and a profile image id. Collections start
 * empty rather than null, and UserId starts as an empty string.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX.LorrovexBlog;
public class LorrovexBloggerProfile: EntityBase
{
    public string UserId { get; set; } = string.Empty;
    public string? Fullname { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public int ExperienceInYear { get; set; }
    public List<LorrovexEducationalQualification> EducationalQualifications { get; set; } = new List<LorrovexEducationalQualification>();
    public string? AboutTheBlogger { get; set; }
    public string? Expertise { get; set; }
    public List<LorrovexSocialLink> LorrovexSocialLinks { get; set; } = new List<LorrovexSocialLink>();
    public string[] KnownLanguages { get; set; } = Array.Empty<string>();
    public List<LorrovexSkill> Skills { get; set; } = new List<LorrovexSkill>();
    public string? ProfileImageId { get; set; }
    /// <summary>
    /// New profiles start active unless a caller sets this to false.
    /// </summary>
    public bool IsActive { get; set; } = true;
}
