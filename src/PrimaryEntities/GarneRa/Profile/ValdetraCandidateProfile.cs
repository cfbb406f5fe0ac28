/*
 * Holds a candidate's full profile: identity and contact data, uploaded documents, job preferences
 * and background, plus a Search string and a completion flag. The constructor creates only Skills
 * and PreferredWorkLocations as empty lists. Every other collection or array stays null until it
 * is assigned, so readers must null-check them.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Models;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Profile;

public class ValdetraCandidateProfile : EntityBase
{
    public string PersonId { get; set; }
    public string UserId { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string ProfileImageId { get; set; }
    public bool IsActive { get; set; }
    public bool IsOpenToJobs { get; set; }

    #region information

    public string Salutation { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DisplayName { get; set; }
    public string Slogan { get; set; }
    public string Gender { get; set; }
    public DateTime DateOfBirth { get; set; }
    public ValdetraAddress Address { get; set; }
    public string ContactMobileNumber { get; set; }
    public string ContactEmail { get; set; }

    #endregion

    #region documents

    public List<ValdetraDocument> Resumes { get; set; }
    public List<ValdetraDocument> OtherDocuments { get; set; }

    #endregion

    #region preferences

    public List<RequiredSkillForJob> Skills { get; set; }
    /// <summary>
    /// Kept as text rather than a number, so any parsing or range check happens outside this class.
    /// </summary>
    public string WorkExperienceInYears { get; set; }
    public string[] JobLocationType { get; set; }
    public string[] PreferredJobTypes { get; set; }
    public string[] PreferredEmploymentTypes { get; set; }
    public string PreferredPosition { get; set; }
    public double ExpectedSalary { get; set; }
    public string PreferredWorkLoad { get; set; }
    /// <summary>
    /// A bare int with no unit stated here; zero is also its unset default.
    /// </summary>
    public int NoticePeriod { get; set; }
    /// <summary>
    /// Availability is stored three ways: month text, a year number and a full date. Nothing here
    /// keeps them in agreement, so they can differ unless every writer sets them together.
    /// </summary>
    public string AvailableFromMonth { get; set; }
    public int AvailableFromYear { get; set; }
    public DateTime AvailableFromDate { get; set; }
    public List<ValdetraRegion> PreferredWorkLocations { get; set; }

    #endregion

    #region background

    public ValdetraWorkExperience[] WorkExperiences { get; set; }
    public ValdetraEducationalQualification[] EducationalQualifications { get; set; }
    public ValdetraExtracurricularActivity[] ExtracurricularActivities { get; set; }
    public string[] Hobbies { get; set; }
    public ValdetraLanguage[] KnownLanguages { get; set; }

    #endregion

    /// <summary>
    /// A plain stored string; this class does not build it from the other fields.
    /// </summary>
    public string Search { get; set; }
    public bool IsProfileCompleted { get; set; }

    public ValdetraCandidateProfile()
    {
        Skills = new List<RequiredSkillForJob>();
        PreferredWorkLocations = new List<ValdetraRegion>();
    }
}
