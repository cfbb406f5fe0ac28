/*
 * Models a job posting and the shape of an applicant's answers. NordatorJob holds the schedule,
 * pay, dates, requirements and an ApplicationFormId. JobApplicationSection groups
 * JobApplicationResponse entries, and each response is tied to one form control by FormControlId
 * and ordered by Order. A response has separate text, numeric, file, boolean, date and time-range
 * fields, so one shape serves every control type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.ApplicationForm;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.Jobs
{
    public class NordatorJob : EntityBase
    {
        public string? DepartmentId { get; set; }

        public string? NordatorBoardId { get; set; }

        public string? Title { get; set; }
        public string? EmploymentType { get; set; }
        public string? JobLevel { get; set; }

        public List<string>? WorkDays { get; set; }

        /// <summary>
        /// The daily window is kept twice, as a TimeSpan and as seconds; for example, a 17:00 end
        /// matches 61200 seconds.
        /// </summary>
        public TimeSpan StartTime { get; set; }

        public double StartTimeInSeconds { get; set; }

        public TimeSpan EndTime { get; set; }

        public double EndTimeInSeconds { get; set; }

        public string? WorkLocation { get; set; }

        public string? PlaceOfWork { get; set; }

        public double AnnualIncome { get; set; }
        
        public DateTime JobStartDate { get; set; }

        public DateTime ApplicationDeadline { get; set; }

        public string? DesignationId { get; set; }

        public string? JobDescription { get; set; }

        public string? JobRequirements { get; set; }

        /// <summary>
        /// TotalApplied is a stored count that nothing in this type computes or updates.
        /// </summary>
        public int TotalApplied { get; set; }

        public string? Status { get; set; }

        public string? Degree { get; set; }

        public int Experience { get; set; }

        public List<string>? Skills { get; set; }

        public List<string>? KnownLanguages { get; set; }

        public string? ApplicationFormId { get; set; }

        public string? AboutCompany { get; set; }

        public string? AboutCareer { get; set; }

        /// <summary>
        /// IsArchived defaults to false, so new postings start unarchived.
        /// </summary>
        public bool IsArchived { get; set; }

    }

    public class JobApplicationResponse
    {
        public string? FormControlId { get; set; }

        public string? FormControlType { get; set; }
        public string? Title { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// Both the list and each entry in it may be null.
        /// </summary>
        public List<ResponseOption?>? ResponseOptions { get; set; }

        public int Order { get; set; }

        public List<string>? TextResponses { get; set; }

        public List<double>? NumericResponses { get; set; }

        /// <summary>
        /// FileIds is the only response list that starts empty; the text, numeric and option lists
        /// start null.
        /// </summary>
        public List<string> FileIds { get; set; } = new List<string>();

        /// <summary>
        /// BooleanResponse and DateResponse are non-nullable, so an unset response reads false and
        /// DateTime.MinValue.
        /// </summary>
        public bool BooleanResponse { get; set; }

        public DateTime DateResponse { get; set; }

        /// <summary>
        /// Time-range answers are kept only as seconds, unlike the job's own TimeSpan-and-seconds
        /// pairs.
        /// </summary>
        public double StartTimeResponseInSeconds { get; set; }

        public double EndTimeResponseInSeconds { get; set; }
    }

    /// <summary>
    /// Groups responses under a titled section; Responses may be null.
    /// </summary>
    public class JobApplicationSection
    {
        public string? Title { get; set; }

        public string? Description { get; set; }
        public List<JobApplicationResponse>? Responses { get; set; }
    }
}
