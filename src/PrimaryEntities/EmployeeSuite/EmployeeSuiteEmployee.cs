/*
 * Employee record built on Person. It adds personal, family, banking, tax, physical, experience,
 * military, permit and contract details, plus workplaces, segmentations, operation places,
 * planning groups, schedules and documents. It is mapped for MongoDB and skips stored fields it
 * does not declare instead of failing to read them. Most dates are nullable, so an unset date
 * stays null. RegisteredOn is the only non-nullable DateTime declared here and defaults to
 * DateTime.MinValue. Segmentations are embedded EmployeeSuiteCommonInfo values rather than the
 * plain strings a course stores.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite.DynamicForm;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.PlatformDataService;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Affairs;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    
    [BsonIgnoreExtraElements]
    public class EmployeeSuiteEmployee : Person
    {
    
        /// <summary>
        /// Starts ten collections empty so they can be added to directly. OtherInfos,
        /// OtherAreaExpertises and Unavailabilities are not created and stay null until assigned.
        /// </summary>
        public EmployeeSuiteEmployee()
        {
            ProfessionalSkills = new string[0];
            EmSegmentations = new List<EmployeeSuiteCommonInfo>();
            HrSegmentations = new List<EmployeeSuiteCommonInfo>();
            OperationPlaces = new List<CustomKeyValue<EmployeeSuiteCommonInfo>>();
            EmployeeSuiteSpecificRoles = new string[0];
            PlanningGroupId = new string[0];
            EmployeeSchedules = new List<EmployeeSchedule>();
            ChildInfos = new List<EmployeeSuiteEmployeeChildInfo>();
            OtherDocuments = new List <string>();
            Attachments = new string[0];

        }

        public string ApplicantId { get; set; }
        public string PersonId { get; set; }
        public string PersonnelNumber { get; set; }
        public string CivilStatus { get; set; }
        public DateTime? CivilStatusFrom { get; set; }
        /// <summary>
        /// Stored on its own. Nothing here keeps it equal to ChildInfos.Count or relates it to
        /// NumberOfPersonInHouse.
        /// </summary>
        public int NumberOfChildren { get; set; }
        public int NumberOfPersonInHouse { get; set; }
        public string PersonalEducation { get; set; }
        public bool Vehicle { get; set; }
        public string WorkInterest { get; set; }
        public double IncomeExpectation { get; set; }
        public string Miscellaneous { get; set; }
        public bool EarningProgram { get; set; }


        public string BankName { get; set; }
        public string IBAN { get; set; }
        public string AHVNumber { get; set; }
        public bool LiableWithholdingTax { get; set; }
        public string TaxLiabilityTariff { get; set; }
        public string Confession { get; set; }
        public string DesignationId { get; set; }

        /// <summary>
        /// The birth date is split into three ints, each 0 when unset. Nothing checks that they
        /// form a real date, so month 2, day 30 is accepted.
        /// </summary>
        public int DobMonth { get; set; }
        public int DobDay { get; set; }
        public int DobYear { get; set; }
        
        public string Picture { get; set; }
        public string NativeLanguage { get; set; }
        public double Height { get; set; }
        public double Weight { get; set; }
        public string HairColor { get; set; }
        public string Eyes { get; set; }
        public string ClothingSize { get; set; }
        public string ShoeSize { get; set; }
        public string SecurityLevel { get; set; }

        /// <summary>
        /// Experience figures are doubles, so fractional amounts such as 1.5 are allowed. Their
        /// unit is not fixed by this type.
        /// </summary>
        public double MartialArtsExperience { get; set; }
        public string MartialArtsStyle { get; set; }

        public double ExperienceSecurity { get; set; }
        public string AwardsMartialArts { get; set; }

        public double ExperiencePromotion { get; set; }

        public double ExperienceHosting { get; set; }

        public string MilitaryGrade { get; set; }
        public string MilitaryFunction { get; set; }

        public string Hobby { get; set; }
        public string TrainingLevel { get; set; }
        public string WeaponsContract { get; set; }
        public string ResidencePermit { get; set; }
        public string BoardId { get; set; }
        public string ArticleGroupId { get; set; }

        public string Others { get; set; }

        public string OtherAreaExpertise { get; set; }

        public string[] OtherInfos { get; set; }
        public string[] OtherAreaExpertises { get; set; }

        public string OccupationalPossition { get; set; }
        public string BankLocation { get; set; }
        public string BankAccountOwner { get; set; }
        public string RecommenderEmployeeId { get; set; }
        public string LanguageDirectorId { get; set; }

        public string ExistingDbEntityId { get; set; }

        public string PostalBox { get; set; }
        public string Occupation { get; set; }

        public List<EmployeeSuiteEmployeeChildInfo> ChildInfos { get; set; }
        public string PrivatePhoneCountryCode { get; set; }
        public string PrivatePhoneNumber { get; set; }
        public string FaxCountryCode { get; set; }
        public string BusinessTelephone { get; set; }
        public string BusinessTelephoneDirect { get; set; }
        public string[] ProfessionalSkills { get; set; }

        /// <summary>
        /// Each workplace is held twice, as an id and as an embedded AddressInfo. Changing one does
        /// not update the other.
        /// </summary>
        public string PrimaryWorkplaceId { get; set; }
        public AddressInfo PrimaryWorkplace { get; set; }

        public string SecondaryWorkplaceId { get; set; }
        public AddressInfo SecondaryWorkplace { get; set; }

        /// <summary>
        /// EmSegmentations and the HrSegmentations list further down are separate lists of the same
        /// element type.
        /// </summary>
        public List<EmployeeSuiteCommonInfo> EmSegmentations { get; set; }

        public List<CustomKeyValue<EmployeeSuiteCommonInfo>> OperationPlaces { get; set; }

        public string[] EmployeeSuiteSpecificRoles { get; set; } //EmployeeSuiteRoles

        /// <summary>
        /// An array despite the singular name, so an employee can sit in several planning groups.
        /// An event schedule row, by contrast, carries a single PlanningGroupId string.
        /// </summary>
        public string[] PlanningGroupId { get; set; }

        public List<EmployeeSchedule> EmployeeSchedules { get; set; }

        public DateTime RegisteredOn { get; set; }
        public UserInfo RegisteredBy { get; set; }

        /// <summary>
        /// These end-of-employment dates are independent nullable values, and no order between
        /// probation end, notice, termination and leaving is enforced.
        /// </summary>
        public DateTime? ProbationEndDate { get; set; }
        public DateTime? TerminationDate { get; set; }
        public DateTime? NoticeDate { get; set; }
        public string ReasonForNotice { get; set; }
        public string TerminationBy { get; set; }
        public DateTime? LeavingDate { get; set; }
        public bool IsHidden { get; set; }

        public int YearlyHoliday { get; set; }
        public double DepositFee { get; set; }
        public List<EmployeeSuiteCommonInfo> HrSegmentations { get; set; }

        public string EmergencyAddress { get; set; }
        public string EmergencyEmail { get; set; }

        public UserInfo InterviewLeader { get; set; }

        public string Category { get; set; }
        
        /// <summary>
        /// One expiry date per permit or certificate kind, each null when not set. Any expiry check
        /// must handle null before comparing dates.
        /// </summary>
        public DateTime? AargauExpiryDate { get; set; }
        public DateTime? WCHExpiryDate { get; set; }
        public DateTime? AGExpiryDate { get; set; }
        public DateTime? LIExpiryDate { get; set; }
        public DateTime? SHExpiryDate { get; set; }
        public DateTime? BLExpiryDate { get; set; }
        public DateTime? TIExpiryDate { get; set; }

        public DateTime? PR24ExpiryDate { get; set; }
        public DateTime? PR24LIExpiryDate { get; set; }

        public DateTime? GunExpiryDate { get; set; }
        public DateTime? CPRExpiryDate { get; set; }
        public DateTime? IdCardExpiryDate { get; set; }
        public DateTime? IdExpiryDate { get; set; }
        public DateTime? ZEKExpiryDate { get; set; }
        public DateTime? LivingPermitExpiryDate { get; set; }
        public DateTime? CrossBorderCommuterCardExpiryDate { get; set; }

        public string LivingPermitCategory { get; set; } // Permit Type

        /// <summary>
        /// Nullable change time paired with a plain string author. Both stay unset until assigned.
        /// </summary>
        public DateTime? MutatedOn { get; set; }
        public string MutatedBy { get; set; }
        public List<DateTimeSchedule> Unavailabilities { get; set; }

        public List<string> OtherDocuments { get; set; }
        public string[] Attachments { get; set; }

        public string ApplicationDocument { get; set; }

        /// <summary>
        /// Received and returned are independent nullable dates, and nothing requires the return to
        /// follow the receipt.
        /// </summary>
        public DateTime? DepotReceivedOn { get; set; }
        public DateTime? DepotReturnedOn { get; set; }

        public DateTime? FirstEmploymentDate { get; set; }
        public double PlannedHours { get; set; }

        public double ExperienceInStageSetup { get; set; }
        public double ExperienceInStageDisassembly { get; set; }
        public string CurrentOccupation { get; set; }

        public string PhotoTitle { get; set; }
        public bool IsPhotoNeeded { get; set; }
        public string ProfileRawImageId { get; set; }

        public DateTime? MettingDate { get; set; }
        public string TerminationPlace { get; set; }
        public string MartialArtInfo { get; set; }

        public string MilitaryTrainingInfo { get; set; }
        public string FindXNr { get; set; }
        public DateTime? CategoryChangedOn { get; set; }
        public string ResidenceCategory { get; set; }
        public string RequirementLevel { get; set; }
        public DateTime? ContractSentDate { get; set; }
        public DateTime? ContractReceivedDate { get; set; }
        public DateTime? ZrExtractDate { get; set; }
        public DateTime? DebtCollectionDate { get; set; }
        public DateTime? ApplicationDate { get; set; }
        public DateTime? InterviewDate { get; set; }
        public string OriginalJob { get; set; }
        public string HostingInfo { get; set; }
        public string PromotionInfo { get; set; }
        public string SecurityInfo { get; set; }

        public DateTime? FaEntryDate { get; set; }
        public string FaWorkLoad { get; set; }
        /// <summary>
        /// FaWorkLoad is free text and FaWorkLoadPercentage a number. Neither is derived from the
        /// other.
        /// </summary>
        public double FaWorkLoadPercentage { get; set; }
        public string PoBox { get; set; }
        public string House_Number { get; set; }
        public string MapUrl { get; set; }
        /// <summary>
        /// Lat and Lng default to 0.0, which is a real coordinate, so an unset position cannot be
        /// told apart from latitude 0, longitude 0.
        /// </summary>
        public double Lat { get; set; }
        public double Lng { get; set; }
        public string Team { get; set; }

        public string Lohnmandant { get; set; }
    }


}
