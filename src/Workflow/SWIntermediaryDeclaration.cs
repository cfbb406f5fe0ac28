/*
 * Maps one intermediary's declaration for an application to a MongoDB document. It holds the
 * intermediary's contact details, how the intermediary knows the policyholder, and the applicant's
 * income, assets, funds and job, with a completion flag. It has only plain properties and no logic
 * of its own.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Stored fields with no matching property are skipped when a document is read, instead of
    /// making deserialization throw.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        public string ApplicationNumber { get; set; }
        public string IntermediaryName { get; set; }
        public string CompanyName { get; set; }
        public string IntermediaryRegistrationNumber { get; set; }
        public string RegistrationAuthority { get; set; }
        public string InternalIntermedairyNumber { get; set; }
        public string InternalRepresentativeNumber { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTown { get; set; }
        public string IntermediaryCountry { get; set; }
        public string TelephoneNumber { get; set; }
        public string MobileNumber { get; set; }
        /// <summary>
        /// Each availability flag is a separate bool beside its contact string, so a flag and its
        /// value are kept in step by whatever sets them, not by this class.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public string EmailAddress { get; set; }
        public bool IsEmailAvailable { get; set; }
        public string FaxNumber { get; set; }
        public bool IsFaxAvailable { get; set; }
        public string AcquaintedPolicyholder { get; set; }
        public string OriginAcquaintedPolicyholder { get; set; }
        public string AdditionalInformation { get; set; }
        public string ApplicantConcludeContract { get; set; }
        public string ReasonClearKnowledgeApplicant { get; set; }
        public string DrawConclusion { get; set; }
        public string IncomeAssets { get; set; }
        public string AnnualIncomeCurrency { get; set; }
        /// <summary>
        /// The amount and its currency code are stored apart, with no conversion here; a document
        /// without the amount reads as 0.
        /// </summary>
        public double AnnualIncomeAmmount { get; set; }
        public string AnnualAssetsCurrency { get; set; }
        public double AnnualAssetsAmmount { get; set; }
        public string IncomeComesFrom { get; set; }
        public string PremiumFundOriginates { get; set; }
        public string ApplicantProfession { get; set; }
        public string EmployeeCompany { get; set; }
        public string EmployeePosition { get; set; }
        public string EmployeeSector { get; set; }
        public string ApplicantAquiredAssets { get; set; }
        /// <summary>
        /// A new instance starts with this as false until the workflow sets it.
        /// </summary>
        public bool Completed { get; set; }
    }
}
