/*
 * Stores one workflow step as a MongoDB document. It holds name, address and contact details for a
 * first and an optional second third party, the same kind of details for a first and second
 * beneficiary, two contract-number strings and a Completed flag. The class is plain
 * auto-properties with no validation, so any mix of values, including all nulls, can be stored.
 * BsonIgnoreExtraElements lets a stored document whose fields match no property still load, with
 * those fields dropped. Properties missing from the document keep their defaults: null for strings
 * and false for bools.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateBeneficiariesFr : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Most contact values pair a string with an IsSM...NotApplicable bool. The class enforces
        /// no link between them, so a value and a true flag can be stored together.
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
        /// This is a string, not a bool, so its accepted values are set outside this class. The
        /// second third party's fields below are stored whatever it holds.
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
        /// Beneficiary flags use the ...IsNotAvailable form rather than the IsSM...NotApplicable
        /// form of the third-party flags, so one name pattern does not cover both groups.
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
        public bool Completed { get; set; }
        /// <summary>
        /// This is kept apart from ContractNumber, and nothing in this class copies one to the
        /// other.
        /// </summary>
        public string SpecificMandateBeneficiaryFrContractNumber { get; set; }
    }
}
