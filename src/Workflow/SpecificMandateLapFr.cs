/*
 * Stores one workflow step as a MongoDB document. It holds two sets of first-third-party fields:
 * an unprefixed set shared with the sibling mandate entities and a set prefixed
 * SpecificMandateLapFr. Alongside them are a second third party, two beneficiaries, two
 * contract-number strings and a Completed flag. The class has only properties and no logic, so it
 * does not keep the two first-party sets in step. BsonIgnoreExtraElements drops stored fields
 * without a matching property on load. Missing fields leave strings null, bools false and the one
 * int? null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateLapFr : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This unprefixed third-party and beneficiary block has the same names and types as in
        /// SpecificMandateBeneficiariesFr and SpecificMandateThirdPartyAccessFr.
        /// </summary>
        public string FirstThirdPartySalutation { get; set; }
        public string FirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string FirstThirdPartyFirstName { get; set; }
        public bool IsSMFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string FirstThirdPartyStreet { get; set; }
        public string FirstThirdPartyPostCode { get; set; }
        public string FirstThirdPartyCountry { get; set; }
        public string FirstThirdPartyTEL { get; set; }
        public bool IsSMFirstThirdPartyTELNotApplicable { get; set; }
        public string FirstThirdPartyMobile { get; set; }
        public bool IsSMFirstThirdPartyMobileNotApplicable { get; set; }
        public string FirstThirdPartyEmail { get; set; }
        public bool IsSMFirstThirdPartyEmailNotApplicable { get; set; }
        public string FirstThirdPartyIntermediaryNumber { get; set; }
        public bool IsSMFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string AddSecondThirdParty { get; set; }
        public string SecondThirdPartySalutation { get; set; }
        public string SecondThirdPartySurNameOrCorporateName { get; set; }
        public string SecondThirdPartyFirstName { get; set; }
        public bool IsSMSecondThirdPartyFirstNameNotApplicable { get; set; }
        public string SecondThirdPartyStreet { get; set; }
        public string SecondThirdPartyPostCode { get; set; }
        public string SecondThirdPartyCountry { get; set; }
        public string SecondThirdPartyTEL { get; set; }
        public bool IsSMSecondThirdPartyTELNotApplicable { get; set; }
        public string SecondThirdPartyMobile { get; set; }
        public bool IsSMSecondThirdPartyMobileNotApplicable { get; set; }
        public string SecondThirdPartyEmail { get; set; }
        public bool IsSMSecondThirdPartyEmailNotApplicable { get; set; }
        public string SecondThirdPartyIntermediaryNumber { get; set; }
        public bool IsSMSecondThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string ContractNumber { get; set; }
        public string FirstBeneficiarySalutation { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public bool FirstBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        public string FirstBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        public string SpecificIdentificationAddAnotherBeneficiary { get; set; }
        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public bool SecondBeneficiaryFirstNameIsNotAvailable { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public string SecondBeneficiaryCivilOrCorporateIdentificationNo { get; set; }
        /// <summary>
        /// The prefixed copy of the first third party is stored under separate fields, so writing
        /// one set leaves the other set's values unchanged.
        /// </summary>
        public string SpecificMandateLapFrFirstThirdPartySalutation { get; set; }
        public string SpecificMandateLapFrFirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyFirstName { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyStreet { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyPostCode { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyCountry { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyTEL { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyTELNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyMobile { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyMobileNotApplicable { get; set; }
        public string SpecificMandateLapFrFirstThirdPartyEmail { get; set; }
        public bool IsSMSpecificMandateLapFrFirstThirdPartyEmailNotApplicable { get; set; }
        /// <summary>
        /// Every other intermediary number in these entities is a string, but this one is int?.
        /// Null means no value, and an entry such as 0042 would be held as 42 because an int keeps
        /// no leading zeros.
        /// </summary>
        public int? SpecificMandateLapFrFirstThirdPartyIntermediaryNumber { get; set; }
        /// <summary>
        /// This flag is independent of the int?, so a null number with a false flag and a set
        /// number with a true flag can both be stored.
        /// </summary>
        public bool IsSMSpecificMandateLapFrFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        /// <summary>
        /// This is false when absent from the stored document.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// This is a separate contract-number field from ContractNumber, and the class sets neither
        /// from the other.
        /// </summary>
        public string SpecificMandateLapFrContractNumber { get; set; }
    }
}
