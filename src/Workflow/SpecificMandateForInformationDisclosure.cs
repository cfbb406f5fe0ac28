/*
 * Stores one workflow step as a MongoDB document. It holds up to four policyholders, up to two
 * third parties, two sets of bank name and address fields, two contract-number strings and a
 * Completed flag. The properties are not grouped by party: bank fields and the completion flag sit
 * between policyholder blocks, and the third parties' contact fields come after the second party's
 * address. BsonIgnoreExtraElements drops stored fields with no matching property on load, and
 * absent fields leave strings null and bools false. On load, elements are matched to properties by
 * name, so declaration order affects only the order in which fields are written.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SpecificMandateForInformationDisclosure: EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber { get; set; }
        public string FirstPolicyHolderSalutation { get; set; }
        public string FirstPolicyHolderSurNameOrCorporateName { get; set; }
        public string FirstPolicyHolderFirstName { get; set; }
        /// <summary>
        /// The first policyholder's identifier is CivilOrCorporateIdentificationNo, while the
        /// second, third and fourth use CivilIdentificationNo. Each is a separate field under its
        /// own name.
        /// </summary>
        public string FirstPolicyHolderCivilOrCorporateIdentificationNo { get; set; }
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderSurNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderCivilIdentificationNo { get; set; }
        /// <summary>
        /// BankSalutation, CorporateName and Address sit beside a second block of SpecificBank...
        /// fields, and the class treats all of them as independent values.
        /// </summary>
        public string BankSalutation { get; set; }
        public string CorporateName { get; set; }
        public string Address { get; set; }
        public bool Completed { get; set; }
        public string FirstPolicyHolderStreet { get; set; }
        public string FirstPolicyHolderPostCode { get; set; }
        public string FirstPolicyHolderCountry { get; set; }
        /// <summary>
        /// AddSecondPolicyholder, AddThirdPolicyholder and AddFourthPolicyholder are strings. This
        /// class neither clears nor requires the matching policyholder fields based on them.
        /// </summary>
        public string AddSecondPolicyholder { get; set; }
        public string SecondPolicyHolderStreet { get; set; }
        public string SecondPolicyHolderPostCode { get; set; }
        public string SecondPolicyHolderCountry { get; set; }
        public string AddThirdPolicyholder { get; set; }
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderSurNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderStreet { get; set; }
        public string ThirdPolicyHolderPostCode { get; set; }
        public string ThirdPolicyHolderCountry { get; set; }
        public string ThirdPolicyHolderCivilIdentificationNo { get; set; }
        public string AddFourthPolicyholder { get; set; }
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderSurNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderStreet { get; set; }
        public string FourthPolicyHolderPostCode { get; set; }
        public string FourthPolicyHolderCountry { get; set; }
        public string FourthPolicyHolderCivilIdentificationNo { get; set; }
        public string SpecificBankCorporateName { get; set; }
        public string SpecificBankStreetName { get; set; }
        public string SpecificBankPostcode { get; set; }
        public string SpecificBankCountry { get; set; }
        /// <summary>
        /// This is held apart from ApplicationFormOrContractNumber, and neither is set from the
        /// other in this class.
        /// </summary>
        public string FirstPolicyHolderContractNumber { get; set; }
        /// <summary>
        /// Each policyholder has its own first-name flag. The fourth one's name begins IsSMS and is
        /// stored under that name as written.
        /// </summary>
        public bool IsSMFirstPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsSMSecondPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsSMThirdPolicyHolderFirstNameNotApplicable { get; set; }
        public bool IsSMSFourthPolicyHolderFirstNameNotApplicable { get; set; }
        public string FirstThirdPartySalutation { get; set; }
        public string FirstPolicyThirdPartySurNameOrCorporateName { get; set; }
        public string FirstThirdPartyFirstName { get; set; }
        public bool IsSMFirstThirdPartyFirstNameNotApplicable { get; set; }
        public string FirstThirdPartyStreet { get; set; }
        public string FirstThirdPartyPostCode { get; set; }
        public string FirstThirdPartyCountry { get; set; }
        public string AddSecondThirdParty { get; set; }
        public string SecondThirdPartySalutation { get; set; }
        public string SecondThirdPartySurNameOrCorporateName { get; set; }
        public string SecondThirdPartyFirstName { get; set; }
        public bool IsSMSecondThirdPartyFirstNameNotApplicable { get; set; }
        public string SecondThirdPartyStreet { get; set; }
        public string SecondThirdPartyPostCode { get; set; }
        public string SecondThirdPartyCountry { get; set; }
        /// <summary>
        /// For both third parties, the telephone, email, mobile and intermediary-number fields come
        /// after the second party's address, and each intermediary flag comes before its value.
        /// This layout affects only write order.
        /// </summary>
        public string FirstThirdPartyTEL { get; set; }
        public bool IsSMFirstThirdPartyTELNotApplicable { get; set; }
        public string FirstThirdPartyEmail { get; set; }
        public bool IsSMFirstThirdPartyEmailNotApplicable { get; set; }
        public string FirstThirdPartyMobile { get; set; }
        public bool IsSMFirstThirdPartyMobileNotApplicable { get; set; }
        public bool IsSMFirstThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string FirstThirdPartyIntermediaryNumber { get; set; }
        public string SecondThirdPartyTEL { get; set; }
        public bool IsSMSecondThirdPartyTELNotApplicable { get; set; }
        public string SecondThirdPartyEmail { get; set; }
        public bool IsSMSecondThirdPartyEmailNotApplicable { get; set; }
        public string SecondThirdPartyMobile { get; set; }
        public bool IsSMSecondThirdPartyMobileNotApplicable { get; set; }
        public bool IsSMSecondThirdPartyIntermediaryNumberNotApplicable { get; set; }
        public string SecondThirdPartyIntermediaryNumber { get; set; }
    }
}
