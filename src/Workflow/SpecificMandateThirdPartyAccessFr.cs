/*
 * Stores one workflow step as a MongoDB document. It combines the third-party and beneficiary
 * blocks of SpecificMandateBeneficiariesFr with the custodian bank block of
 * SpecificMandateCustodianBankFr, plus two contract-number strings and a Completed flag. It has
 * only auto-properties and no validation. BsonIgnoreExtraElements makes loading skip stored fields
 * that no property matches. Fields missing from the document leave strings null and bools false.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateThirdPartyAccessFr: EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Third-party values pair with IsSM...NotApplicable bools. A true flag does not clear the
        /// paired string, so both can be stored together.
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
        /// <summary>
        /// AddSecondThirdParty is a string, and the second third party's fields below are kept
        /// whatever value it holds.
        /// </summary>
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
        /// <summary>
        /// Beneficiaries mark a missing first name with an ...IsNotAvailable bool rather than an
        /// IsSM...NotApplicable flag.
        /// </summary>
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
        /// The custodian bank fields match SpecificMandateCustodianBankFr in name and type,
        /// including the CustodianBankFrCustodianBankFr prefix as written.
        /// </summary>
        public string CustodianBankFrCustodianBankFrSocialReason { get; set; }
        public string CustodianBankFrStreetNameAndNumber { get; set; }
        public string CustodianBankFrPostcodeAndTownOrCity { get; set; }
        public string CustodianBankFrCountry { get; set; }
        public string CustodianBankFrBankAccountNo { get; set; }
        /// <summary>
        /// Completed is false until it is set, including on loaded documents that lack the field.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// This is separate from ContractNumber, and this class does not derive one from the other.
        /// </summary>
        public string SpecificMandateThirdPartyFrContractNumber { get; set; }
    }
}
