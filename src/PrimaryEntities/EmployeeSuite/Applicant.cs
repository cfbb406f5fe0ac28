/*
 * Applicant record that extends Person with hiring, personal, banking, skill and availability
 * data. The constructor fills five collections with empty instances, so callers can append to them
 * without null checks. The other list and array members stay null until assigned. Duplicate checks
 * are kept as flag pairs, each boolean beside the id of the matching applicant or employee record.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    public class Applicant : Person
    {
        public string PersonId { get; set; }
        public string ApplicationDocument { get; set; }
        public List<string> OtherDocuments { get; set; }
        public UserInfo Assignee { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// This is non-nullable, so an applicant without a scheduled interview reads
        /// DateTime.MinValue here and in the start and end times.
        /// </summary>
        public DateTime InterviewDate { get; set; }
        public DateTime InterviewStartTime { get; set; }
        public DateTime InterviewEndTime { get; set; }
        /// <summary>
        /// New applicants start with the status "applied" unless another value is assigned.
        /// </summary>
        public string HiringStatus { get; set; } = "applied";
        public string CivilStatus { get; set; }
        /// <summary>
        /// Unlike the interview dates this is nullable, so an unknown start of the civil status
        /// stays null.
        /// </summary>
        public DateTime? CivilStatusFrom { get; set; }
        public int NumberOfChildren { get; set; }
        public int NumberOfPersonInHouse { get; set; }
        public string PersonalEducation { get; set; }
        public string PersonalOccupation { get; set; }
        public string CurrentOccupation { get; set; }
        public string TypeOfOccupation { get; set; }
        public bool Vehicle { get; set; }
        public string WorkInterest { get; set; }
        public double IncomeExpectation { get; set; }
        public string Miscellaneous { get; set; }
        public bool EarningProgram { get; set; }
        public string BankName { get; set; }
        public string BankAccountHolderName { get; set; }
        public string IBAN { get; set; }
        public string AHVNumber { get; set; }
        public bool LiableWithholdingTax { get; set; }
        public string Confession { get; set; }
        public bool IsArchived { get; set; }
        public string BoardId { get; set; }
        public string JobId { get; set; }
        public string[] DocumentCheckLists { get; set; }
        public string[] Attachments { get; set; }
        /// <summary>
        /// The date of birth is split into three ints; any unset part reads as 0.
        /// </summary>
        public int DobMonth { get; set; }
        public int DobDay { get; set; }
        public int DobYear { get; set; }
        public string Picture { get; set; }
        public string NativeLanguage { get; set; }
        public double Height { get; set; }
        public double Weight { get; set; }
        public double MartialArtsExperience { get; set; }
        public string MartialArtsStyle { get; set; }
        public double ExperienceSecurity { get; set; }
        public string AwardsMartialArts { get; set; }
        public double ExperiencePromotion { get; set; }
        public double ExperienceHosting { get; set; }
        public double ExperienceInStageSetup { get; set; }
        public double ExperienceInStageDisassembly { get; set; }
        public string MilitaryGrade { get; set; }
        public string MilitaryFunction { get; set; }
        public string Hobby { get; set; }
        public string TrainingLevel { get; set; }
        public string Availability { get; set; }
        public string AvailabilityShift { get; set; }
        /// <summary>
        /// List form of the shifts, created empty in the constructor, kept next to the single
        /// AvailabilityShift string.
        /// </summary>
        public List<string> AvailabilityShifts { get; set; }
        /// <summary>
        /// Nullable, so a missing shift bound stays distinct from a bound of 0.
        /// </summary>
        public double? ShiftStartTimeInSeconds { get; set; }
        public double? ShiftEndTimeInSeconds { get; set; }
        public string Motivation { get; set; }
        public string JobPreference { get; set; }
        public string Recommended { get; set; }
        public string RecommendedOtherInfo { get; set; }
        public bool SelfconfirmationOne { get; set; }
        public bool SelfconfirmationTwo { get; set; }
        public bool SelfconfirmationThree { get; set; }
        public string ApplicationAs { get; set; }
        public string WeaponsContract { get; set; }
        public string ResidencePermit { get; set; }
        public string CommentText { get; set; }
        public string Others { get; set; }
        public string OtherAreaExpertise { get; set; }
        public string PermitType { get; set; }
        public DateTime? PermitExpireDate { get; set; }
        /// <summary>
        /// Neither segmentation list is set by the constructor, so both stay null until assigned.
        /// </summary>
        public List<EmployeeSuiteCommonInfo> EmSegmentations { get; set; }
        public List<EmployeeSuiteCommonInfo> HrSegmentations { get; set; }
        public string PersonnelNumber { get; set; }
        public string[] OtherInfos { get; set; }
        public string[] OtherAreaExpertises { get; set; }
        public List<Activity> Activities { get; set; }
        /// <summary>
        /// Each Is...Exist flag pairs with the Id field after it that names the matching record;
        /// IsEmailExistInArchived has no such id.
        /// </summary>
        public bool IsAhvExistInApplicant { get; set; }
        public string AhvExistInApplicantId { get; set; }
        public bool IsAhvExistInEmployee { get; set; }
        public string AhvExistInEmployeeId { get; set; }
        public bool IsEmailExistInApplicant { get; set; }
        public string EmailExistInApplicantId { get; set; }
        public bool IsEmailExistInEmployee { get; set; }
        public string EmailExistInEmployeeId { get; set; }
        public bool IsEmailExistInArchived { get; set; }
        /// <summary>
        /// Address parts kept directly on the applicant, mirroring fields of AddressInfo.
        /// </summary>
        public string PoBox { get; set; }
        public string House_Number { get; set; }
        public string MapUrl { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }

        /// <summary>
        /// Empty rather than null, so Count, Length and foreach work on a freshly created
        /// applicant.
        /// </summary>
        public Applicant()
        {
            DocumentCheckLists = new string[0];
            Activities = new List<Activity>();
            OtherDocuments = new List<string>();
            Attachments = new string[0];
            AvailabilityShifts = new List<string>();
        }

    }
}
