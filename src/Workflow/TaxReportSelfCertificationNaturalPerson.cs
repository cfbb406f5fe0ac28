/*
 * Holds the answers of the individual-declarant version of the self-certification form as plain
 * auto-properties that MongoDB maps to and from a stored document, alongside EntityBase and
 * IWorkflowEntity. It repeats much of TaxReportSelfCertificationEntity under individual-only names
 * and drops the institution, GIIN and controlling-person fields. Several shared answers differ in
 * name or type between the two classes, so code handling both must map members one by one.
 */
#nullable disable
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read, and properties missing from a
    /// document keep their defaults of null or false.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TaxReportSelfCertificationNaturalPerson : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstDeclarantSalutation { get; set; }
        public string FirstDeclarantSurName { get; set; }
        public string FirstDeclarantFirstName { get; set; }
        public string FirstDeclarantStreetNameAndNumber { get; set; }
        public string FirstDeclarantPostCodeAndTownOrCity { get; set; }
        public string FirstDeclarantCountry { get; set; }
        /// <summary>
        /// Birth date is text, as in the entity form, so no format is enforced and nothing is
        /// parsed on load.
        /// </summary>
        public string FirstDeclarantDateOfBirth { get; set; }
        public string FirstDeclarantPlaceOfBirth { get; set; }
        public string FirstDeclarantNationality { get; set; }
        public string FirstDeclarantTelephoneNumber { get; set; }
        public string SecondDeclarantSalutation { get; set; }
        public string SecondDeclarantSurName { get; set; }
        public string SecondDeclarantFirstName { get; set; }
        public string SecondDeclarantStreetNameAndNumber { get; set; }
        public string SecondDeclarantPostCodeAndTownOrCity { get; set; }
        public string SecondDeclarantCountry { get; set; }
        public string SecondDeclarantDateOfBirth { get; set; }
        public string SecondDeclarantPlaceOfBirth { get; set; }
        public string SecondDeclarantNationality { get; set; }
        /// <summary>
        /// Unlike the entity form, the second declarant's phone property has the same name as the
        /// first declarant's.
        /// </summary>
        public string SecondDeclarantTelephoneNumber { get; set; }
        public string FirstDeclarantTaxResidenceCountry { get; set; }
        public string FirstDeclarantTIN { get; set; }
        public string FirstDeclarantTINUnavailableOption { get; set; }
        public string FirstDeclarantTINUnavailabilityReason { get; set; }
        public string SecondDeclarantTaxResidenceCountry { get; set; }
        public string SecondDeclarantTIN { get; set; }
        public string SecondDeclarantTINUnavailableOption { get; set; }
        public string SecondDeclarantTINUnavailabilityReason { get; set; }
        public string IsDeclarantUSCitizen { get; set; }
        public string IsDeclarantUSResidentAlien { get; set; }
        public string IsDeclarantUSPerson { get; set; }
        /// <summary>
        /// The entity form names this IsDeclarantUSDomiciled, so a value stored under one name is
        /// not read into the other.
        /// </summary>
        public string IsDeclarantStillUSDomiciled { get; set; }
        public string IsDeclarantAnIndividualResident { get; set; }
        public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
        public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
        public string IsDeclarantTrustUponUSCourt { get; set; }
        public string IsDeclarantTrustUSPerson { get; set; }
        public bool DeclarantCommitmentStatus { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason { get; set; }

        /// <summary>
        /// These role answers are strings, whereas the entity form uses StatusOfDeclarant* bools,
        /// so an unset answer reads back as null rather than false.
        /// </summary>
        public string IsDeclarantDonor { get; set; }
        public string IsDeclarantBeneficialOwner { get; set; }
        public string IsDeclarantLifeInsured { get; set; }
        public string IsDeclarantBeneficiary { get; set; }
        public string IsDeclarantIrrevocableBeneficiary { get; set; }
        public string IsDeclarantMandateHolder { get; set; }
        public string IsDeclarantAssignee { get; set; }
        public string IsDeclarantOther { get; set; }
        /// <summary>
        /// This is a string here but a bool named StatusOfDeclarantOther in
        /// TaxReportSelfCertificationEntity, so the same element name carries different BSON types
        /// in the two forms.
        /// </summary>
        public string StatusOfDeclarantOther { get; set; }

        /// <summary>
        /// These names differ from the entity form's FirstDeclarantMobileNumber and
        /// FirstDeclarantEmailAddress.
        /// </summary>
        public string FirstDeclarantMobile { get; set; }
        public string FirstDeclarantEmail { get; set; }

        /// <summary>
        /// Completed is false until a caller sets it, and it is not derived from the answers.
        /// </summary>
        public bool Completed { get; set; }

        public bool PolicyholderTINConfirmation { get; set; }
        public string IsDeclarantAUSPerson { get; set; }
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }

        /// <summary>
        /// Each declarant has an ID kind, a free-text alternative and the number as three separate
        /// strings. Nothing requires the Other text to be filled only for a particular kind.
        /// </summary>
        public string FirstDeclarantUniqueID { get; set; }
        public string FirstDeclarantUniqueIDOther { get; set; }
        public string FirstDeclarantUniqueIDNumber { get; set; }

        public string SecondDeclarantUniqueID { get; set; }
        public string SecondDeclarantUniqueIDOther { get; set; }
        public string SecondDeclarantUniqueIDNumber { get; set; }

        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }
        /// <summary>
        /// This residence string is separate from FirstDeclarantCountry and the numbered
        /// tax-residence slots, and nothing copies between them.
        /// </summary>
        public string FirstDeclarantCountryResidence { get; set; }
        public bool SigningThisConfirms { get; set; }
        public bool IsPolicyHolder { get; set; }

        /// <summary>
        /// These strings correspond to the entity form's TRLegalIdentificationOfTheDeclarant and
        /// TaxReportingLegalPolicyName, with Individual in place of Legal.
        /// </summary>
        public string TRIndividualIdentificationOfTheDeclarant { get; set; }
        public string TaxReportingIndividualPolicyName { get; set; }

    }
}
