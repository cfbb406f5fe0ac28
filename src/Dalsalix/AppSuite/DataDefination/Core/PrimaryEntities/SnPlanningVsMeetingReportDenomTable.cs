/*
 * Holds one advisor's report row for a year and month: advisor and branch, a status, and long
 * counters of planned and executed activities such as meetings, financial analyses, signed
 * contracts and recruitment steps. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPlanningVsMeetingReportDenomTable : EntityBase
    {
        /// <summary>
        /// Month is stored as a string, unlike the numeric Year, so rows cannot be put in time
        /// order by comparing Month as a number.
        /// </summary>
        public long Year { get; set; }
        public string Month { get; set; }
        public string AdvisorPersonId { get; set; }
        public string AdvisorName { get; set; }
        public string BranchNr { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Fifteen planned counters follow. Each one has an executed counter below. The executed
        /// set also has six more fields: the new-client and existing-client splits and the two
        /// competition counts.
        /// </summary>
        public long IntroductoryMeetingPlanned { get; set; }
        public long FinancialAnalysisPlanned { get; set; }
        public long PresentationSolutionPlanned { get; set; }
        public long ContractsSignedPlanned { get; set; }
        public long RecommendationsPlanned { get; set; }
        public long ServiceMeetingPlanned { get; set; }
        public long AccompanyingRecruitmentPlanned { get; set; }
        public long CallPartyRecruitingPlanned { get; set; }
        public long RecruitmentPlanned { get; set; }
        public long SelectionSessionPlanned { get; set; }
        public long SignatureSoSPlanned { get; set; }
        public long CallPartyPlanned { get; set; }
        public long RecruitmentInterviewPlanned { get; set; }
        public long SelectionInterviewPlanned { get; set; }
        public long SignatureZoSPlanned { get; set; }
        public long IntroductoryMeetingExecuted { get; set; }
        public long FinancialAnalysisExecuted { get; set; }
        /// <summary>
        /// The new-client and existing-client counts are separate fields. Nothing here keeps their
        /// sum equal to FinancialAnalysisExecuted, and the same holds for the contracts-signed
        /// split below.
        /// </summary>
        public long FinancialAnalysisNewClientMeetingExecuted { get; set; }
        public long FinancialAnalysisExistingClientMeetingExecuted { get; set; }
        public long PresentationSolutionExecuted { get; set; }
        public long ContractsSignedExecuted { get; set; }
        public long ContractsSignedNewClientMeetingExecuted { get; set; }
        public long ContractsSignedExistingClientMeetingExecuted { get; set; }
        public long RecommendationsExecuted { get; set; }
        public long ServiceMeetingExecuted { get; set; }
        public long AccompanyingRecruitmentExecuted { get; set; }
        public long CallPartyRecruitingExecuted { get; set; }
        public long RecruitmentExecuted { get; set; }
        /// <summary>
        /// Competition counters have no planned counterpart, so no planned-to-executed ratio exists
        /// for them.
        /// </summary>
        public long RecruitmentCompetitionExecuted { get; set; }
        public long SelectionSessionExecuted { get; set; }
        public long SelectionSessionCompetitionExecuted { get; set; }
        public long SignatureSoSExecuted { get; set; }
        public long CallPartyExecuted { get; set; }
        public long RecruitmentInterviewExecuted { get; set; }
        public long SelectionInterviewExecuted { get; set; }
        public long SignatureZoSExecuted { get; set; }

    }
}
