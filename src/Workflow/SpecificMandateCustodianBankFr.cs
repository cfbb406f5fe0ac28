/*
 * Stores one workflow step as a MongoDB document. It holds identity and address fields for up to
 * two beneficiaries, a custodian bank's name, address and account number, two contract-number
 * strings and a Completed flag. It holds data only. With BsonIgnoreExtraElements, stored fields
 * that match no property are dropped on load, and fields missing from the document leave strings
 * null and bools false.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateCustodianBankFr : EntityBase, IWorkflowEntity
    {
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
        public bool Completed { get; set; }
        /// <summary>
        /// These custodian bank properties have the same names and types as those in
        /// SpecificMandateThirdPartyAccessFr.
        /// </summary>
        public string CustodianBankFrCustodianBankFrSocialReason { get; set; }
        public string CustodianBankFrStreetNameAndNumber { get; set; }
        public string CustodianBankFrPostcodeAndTownOrCity { get; set; }
        public string CustodianBankFrCountry { get; set; }
        public string CustodianBankFrBankAccountNo { get; set; }
        /// <summary>
        /// This is a second contract-number field beside ContractNumber, and neither is derived
        /// from the other here.
        /// </summary>
        public string SpecificMandateCustodianFrContractNumber { get; set; }
    }
}
