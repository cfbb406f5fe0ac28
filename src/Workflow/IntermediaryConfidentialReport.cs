/*
 * Defines the stored shape of one intermediary confidential report as a flat set of
 * auto-properties. MongoDB serialization maps each property to a document element, and the GraphQL
 * entity base and the workflow interface add behaviour shared with other workflow records. It
 * holds no logic, parsing, validation or links between fields. Repeated sections are spelled out
 * as separate, suffixed properties: up to four life insured and four policyholders, each with a
 * details block, a background block and up to four existing-cover slots. Any rule that ties these
 * fields together lives with the code that fills or reads them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// On load, elements in a stored document that match no property here are skipped instead of
    /// causing a deserialization error. So removing or renaming a property does not break reading
    /// older documents, but values stored under the old name silently stop loading. Under the
    /// driver's default mapping, the property name is the element name. Renaming a property
    /// therefore moves where new data is written, and existing records keep the old element.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class IntermediaryConfidentialReport : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// This is a plain bool, so a document that lacks this element loads as false. Saved as
        /// false and never set look the same once loaded.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// Like nearly every answer in this class, this is an unparsed string. The entity accepts
        /// any text or null and does not check the format.
        /// </summary>
        public string ContactNumber { get; set; }
        /// <summary>
        /// These report-level header fields appear once per report and have no ordinal suffix. They
        /// describe the intermediary and agent submitting the report rather than any one insured
        /// person.
        /// </summary>
        public string ICRIntermediaryName { get; set; }
        public string ICRIntermediaryRegisterNo { get; set; }
        public string ICRIntermediaryNo { get; set; }
        public string ICRAgentName { get; set; }
        public string ICRAgentCode { get; set; }
        /// <summary>
        /// This is the first life insured's details block, 21 string properties from the name
        /// through the public-functions details. The same 21 names repeat with the suffixes 2nd,
        /// 3rd and 4th for the next three life insured. Code handling "the Nth person" has to pick
        /// properties by suffix, because there is no collection to index. Adding a field to one
        /// block and not the others leaves that person's data without a counterpart.
        /// </summary>
        public string ICRLifeInsuredName { get; set; }
        /// <summary>
        /// Known years is kept as free text, so an answer like "5" or "about 5 years" is stored as
        /// typed. No numeric comparison can be made on it without parsing first.
        /// </summary>
        public string ICRKnownYearsOfLifeInsured { get; set; }
        /// <summary>
        /// This flag and the two relationship fields after it form one question. This class does
        /// not clear the relationship fields when the answer changes, so stale text can remain
        /// stored alongside a later negative answer.
        /// </summary>
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo { get; set; }
        public string ICRLifeInsurerRelationship { get; set; }
        public string ICRLifeInsuredRelationshipName { get; set; }
        /// <summary>
        /// The income value is stored as entered. For example, "120,000" and "120000" are different
        /// strings, and comparing two incomes as strings orders them by characters, not by amount:
        /// "90000" sorts after "120000".
        /// </summary>
        public string ICRLifeInsuredEstimatedAnnualIncome { get; set; }
        public string ICRLifeInsuredJuvenileStudent { get; set; }
        /// <summary>
        /// Each USD-suffixed cover and income field is text. The class performs no currency
        /// conversion or numeric formatting, so any arithmetic on these values depends on the
        /// caller parsing them.
        /// </summary>
        public string ICRLifeInsuredExistingCoverFatherUSD { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD { get; set; }
        public string ICRLifeInsuredHousewife { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD { get; set; }
        /// <summary>
        /// The replacement answer and the insurer name, plan type, sum assured and additional
        /// information after it make up existing-cover slot 1 for the first life insured. Slots 2
        /// to 4 for the same person are the separately declared properties ending in 2, 3 and 4,
        /// further down in the class.
        /// </summary>
        public string ICRLifeInsuredReplaceFullOrInPartInsurance { get; set; }
        public string ICRLifeInsuredInsurerName { get; set; }
        public string ICRLifeInsuredTypeOfPlan { get; set; }
        public string ICRLifeInsuredSumAssured { get; set; }
        public string ICRLifeInsuredAdditionalInformation { get; set; }
        /// <summary>
        /// Each yes/no-style answer here is paired with a free-text details property. Both are
        /// independent strings, so the details can be filled while the answer is empty, or the
        /// reverse. Nothing in the entity keeps the two consistent.
        /// </summary>
        public string ICRLifeInsuredProsecutedConvicted { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails { get; set; }

        /// <summary>
        /// Second life insured: the same 21-field details block, with every name ending in 2nd. Its
        /// existing-cover slot 1 is held here; its slots 2 to 4 use the names ending in 2nd2, 2nd3
        /// and 2nd4.
        /// </summary>
        public string ICRLifeInsuredName2nd { get; set; }
        public string ICRKnownYearsOfLifeInsured2nd { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo2nd { get; set; }
        public string ICRLifeInsurerRelationship2nd { get; set; }
        public string ICRLifeInsuredRelationshipName2nd { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome2nd { get; set; }
        public string ICRLifeInsuredJuvenileStudent2nd { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD2nd { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD2nd { get; set; }
        public string ICRLifeInsuredHousewife2nd { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD2nd { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD2nd { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance2nd { get; set; }
        public string ICRLifeInsuredInsurerName2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd { get; set; }
        public string ICRLifeInsuredSumAssured2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd { get; set; }
        public string ICRLifeInsuredProsecutedConvicted2nd { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails2nd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions2nd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails2nd { get; set; }

        /// <summary>
        /// Third life insured details block with the 3rd suffix, laid out field for field like the
        /// first block.
        /// </summary>
        public string ICRLifeInsuredName3rd { get; set; }
        public string ICRKnownYearsOfLifeInsured3rd { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo3rd { get; set; }
        public string ICRLifeInsurerRelationship3rd { get; set; }
        public string ICRLifeInsuredRelationshipName3rd { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome3rd { get; set; }
        public string ICRLifeInsuredJuvenileStudent3rd { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD3rd { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD3rd { get; set; }
        public string ICRLifeInsuredHousewife3rd { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD3rd { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD3rd { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance3rd { get; set; }
        public string ICRLifeInsuredInsurerName3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd { get; set; }
        public string ICRLifeInsuredSumAssured3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd { get; set; }
        public string ICRLifeInsuredProsecutedConvicted3rd { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails3rd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions3rd { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails3rd { get; set; }

        /// <summary>
        /// Fourth and last life-insured details block. The class has no property for a fifth life
        /// insured, so four is the most one report can store.
        /// </summary>
        public string ICRLifeInsuredName4th { get; set; }
        public string ICRKnownYearsOfLifeInsured4th { get; set; }
        public string ICRIsLifeInsuredRelatedToYouOrEvbeRo4th { get; set; }
        public string ICRLifeInsurerRelationship4th { get; set; }
        public string ICRLifeInsuredRelationshipName4th { get; set; }
        public string ICRLifeInsuredEstimatedAnnualIncome4th { get; set; }
        public string ICRLifeInsuredJuvenileStudent4th { get; set; }
        public string ICRLifeInsuredExistingCoverFatherUSD4th { get; set; }
        public string ICRLifeInsuredExistingCoverMotherUSD4th { get; set; }
        public string ICRLifeInsuredHousewife4th { get; set; }
        public string ICRLifeInsuredHusbandExistingCoverUSD4th { get; set; }
        public string ICRLifeInsuredHusbandAnnualIncomeUSD4th { get; set; }
        public string ICRLifeInsuredReplaceFullOrInPartInsurance4th { get; set; }
        public string ICRLifeInsuredInsurerName4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th { get; set; }
        public string ICRLifeInsuredSumAssured4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th { get; set; }
        public string ICRLifeInsuredProsecutedConvicted4th { get; set; }
        public string ICRLifeInsuredProsecutedConvictedDetails4th { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctions4th { get; set; }
        public string ICRLifeInsuredEntrustedProminentPublicFunctionsDetails4th { get; set; }


        /// <summary>
        /// This background block for the first life insured has 13 string properties: family,
        /// career, company details and inheritance; net worth with its bank, property and
        /// investment breakdown; the justification and reason for the sum assured; additional
        /// information; and two add-another answers. The same 13 names repeat with the 2nd, 3rd and
        /// 4th suffixes.
        /// </summary>
        public string ICRLifeInsuredFamily { get; set; }
        public string ICRLifeInsuredCareer { get; set; }
        public string ICRLifeInsuredDetailsOfCompany { get; set; }
        public string ICRLifeInsuredInheritance { get; set; }



        /// <summary>
        /// The net worth total and its three breakdown parts are separate strings, and no code here
        /// sums the parts. A total of "5,000,000" can be stored beside parts that add up to
        /// something else.
        /// </summary>
        public string ICRLifeInsuredNetWorth { get; set; }
        public string ICRLifeInsuredBanks { get; set; }
        public string ICRLifeInsuredProperty { get; set; }
        public string ICRLifeInsuredInvestments { get; set; }



        public string ICRLifeInsuredJustificationSumAssured { get; set; }
        public string ICRLifeInsuredInsuranceReason { get; set; }
        public string ICRBackgroundLifeAdditionalInformation { get; set; }
        /// <summary>
        /// The add-another-life-insured and add-policyholder answers are strings, not bools. A
        /// missing element therefore loads as null, which differs from an empty string or a stored
        /// negative answer. Code that reads them must treat null deliberately.
        /// </summary>
        public string ICRAddAnotherLifeInsured { get; set; }


        public string ICRAddPolicyholder { get; set; }




        /// <summary>
        /// This background block for the second life insured mirrors the first one field by field,
        /// including its own add-another and add-policyholder answers.
        /// </summary>
        public string ICRLifeInsuredFamily2nd { get; set; }
        public string ICRLifeInsuredCareer2nd { get; set; }
        public string ICRLifeInsuredDetailsOfCompany2nd { get; set; }
        public string ICRLifeInsuredInheritance2nd { get; set; }



        public string ICRLifeInsuredNetWorth2nd { get; set; }
        public string ICRLifeInsuredBanks2nd { get; set; }
        public string ICRLifeInsuredProperty2nd { get; set; }
        public string ICRLifeInsuredInvestments2nd { get; set; }



        public string ICRLifeInsuredJustificationSumAssured2nd { get; set; }
        public string ICRLifeInsuredInsuranceReason2nd { get; set; }
        public string ICRBackgroundLifeAdditionalInformation2nd { get; set; }
        public string ICRAddAnotherLifeInsured2nd { get; set; }


        public string ICRAddPolicyholder2nd { get; set; }



        /// <summary>
        /// This is the background block for the third life insured, with the same 13 fields.
        /// </summary>
        public string ICRLifeInsuredFamily3rd { get; set; }
        public string ICRLifeInsuredCareer3rd { get; set; }
        public string ICRLifeInsuredDetailsOfCompany3rd { get; set; }
        public string ICRLifeInsuredInheritance3rd { get; set; }



        public string ICRLifeInsuredNetWorth3rd { get; set; }
        public string ICRLifeInsuredBanks3rd { get; set; }
        public string ICRLifeInsuredProperty3rd { get; set; }
        public string ICRLifeInsuredInvestments3rd { get; set; }



        public string ICRLifeInsuredJustificationSumAssured3rd { get; set; }
        public string ICRLifeInsuredInsuranceReason3rd { get; set; }
        public string ICRBackgroundLifeAdditionalInformation3rd { get; set; }
        public string ICRAddAnotherLifeInsured3rd { get; set; }


        public string ICRAddPolicyholder3rd { get; set; }


        /// <summary>
        /// This is the fourth life insured's background block. It still carries an add-another
        /// answer even though no fifth set of properties exists to receive one.
        /// </summary>
        public string ICRLifeInsuredFamily4th { get; set; }
        public string ICRLifeInsuredCareer4th { get; set; }
        public string ICRLifeInsuredDetailsOfCompany4th { get; set; }
        public string ICRLifeInsuredInheritance4th { get; set; }



        public string ICRLifeInsuredNetWorth4th { get; set; }
        public string ICRLifeInsuredBanks4th { get; set; }
        public string ICRLifeInsuredProperty4th { get; set; }
        public string ICRLifeInsuredInvestments4th { get; set; }


        public string ICRLifeInsuredJustificationSumAssured4th { get; set; }
        public string ICRLifeInsuredInsuranceReason4th { get; set; }
        public string ICRBackgroundLifeAdditionalInformation4th { get; set; }
        public string ICRAddAnotherLifeInsured4th { get; set; }


        public string ICRAddPolicyholder4th { get; set; }
        //Policyholder field
        public string ICRPolicyholderName { get; set; }
        public string ICRKnownYearsOfPolicyholder { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo { get; set; }
        public string ICRPolicyholderRelationship { get; set; }
        public string ICRPolicyholderRelationshipName { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome { get; set; }
        public string ICRPolicyholderJuvenileStudent { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD { get; set; }
        public string ICRPolicyholderHousewife { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance { get; set; }
        public string ICRPolicyholderInsurerName { get; set; }
        public string ICRPolicyholderTypeOfPlan { get; set; }
        public string ICRPolicyholderSumAssured { get; set; }
        public string ICRPolicyholderAdditionalInformation { get; set; }
        public string ICRPolicyholderProsecutedConvicted { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails { get; set; }

        public string ICRPolicyholderName2nd { get; set; }
        public string ICRKnownYearsOfPolicyholder2nd { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo2nd { get; set; }
        public string ICRPolicyholderRelationship2nd { get; set; }
        public string ICRPolicyholderRelationshipName2nd { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome2nd { get; set; }
        public string ICRPolicyholderJuvenileStudent2nd { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD2nd { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD2nd { get; set; }
        public string ICRPolicyholderHousewife2nd { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD2nd { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD2nd { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance2nd { get; set; }
        public string ICRPolicyholderInsurerName2nd { get; set; }
        public string ICRPolicyholderTypeOfPlan2nd { get; set; }
        public string ICRPolicyholderSumAssured2nd { get; set; }
        public string ICRPolicyholderAdditionalInformation2nd { get; set; }
        public string ICRPolicyholderProsecutedConvicted2nd { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails2nd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions2nd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails2nd { get; set; }

        public string ICRPolicyholderName3rd { get; set; }
        public string ICRKnownYearsOfPolicyholder3rd { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo3rd { get; set; }
        public string ICRPolicyholderRelationship3rd { get; set; }
        public string ICRPolicyholderRelationshipName3rd { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome3rd { get; set; }
        public string ICRPolicyholderJuvenileStudent3rd { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD3rd { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD3rd { get; set; }
        public string ICRPolicyholderHousewife3rd { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD3rd { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD3rd { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance3rd { get; set; }
        public string ICRPolicyholderInsurerName3rd { get; set; }
        public string ICRPolicyholderTypeOfPlan3rd { get; set; }
        public string ICRPolicyholderSumAssured3rd { get; set; }
        public string ICRPolicyholderAdditionalInformation3rd { get; set; }
        public string ICRPolicyholderProsecutedConvicted3rd { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails3rd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions3rd { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails3rd { get; set; }

        public string ICRPolicyholderName4th { get; set; }
        public string ICRKnownYearsOfPolicyholder4th { get; set; }
        public string ICRIsPolicyholderRelatedToYouOrEvbeRo4th { get; set; }
        public string ICRPolicyholderRelationship4th { get; set; }
        public string ICRPolicyholderRelationshipName4th { get; set; }
        public string ICRPolicyholderEstimatedAnnualIncome4th { get; set; }
        public string ICRPolicyholderJuvenileStudent4th { get; set; }
        public string ICRPolicyholderExistingCoverFatherUSD4th { get; set; }
        public string ICRPolicyholderExistingCoverMotherUSD4th { get; set; }
        public string ICRPolicyholderHousewife4th { get; set; }
        public string ICRPolicyholderHusbandExistingCoverUSD4th { get; set; }
        public string ICRPolicyholderHusbandAnnualIncomeUSD4th { get; set; }
        public string ICRPolicyholderReplaceFullOrInPartInsurance4th { get; set; }
        public string ICRPolicyholderInsurerName4th { get; set; }
        public string ICRPolicyholderTypeOfPlan4th { get; set; }
        public string ICRPolicyholderSumAssured4th { get; set; }
        public string ICRPolicyholderAdditionalInformation4th { get; set; }
        public string ICRPolicyholderProsecutedConvicted4th { get; set; }
        public string ICRPolicyholderProsecutedConvictedDetails4th { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctions4th { get; set; }
        public string ICRPolicyholderEntrustedProminentPublicFunctionsDetails4th { get; set; }


        /// <summary>
        /// The policyholder background block has 12 fields. It matches the life-insured background
        /// block except that it has no add-policyholder answer and ends with
        /// add-another-policyholder instead. Code mapping between the two kinds of block needs to
        /// account for this one-field difference.
        /// </summary>
        public string ICRPolicyholderFamily { get; set; }
        public string ICRPolicyholderCareer { get; set; }
        public string ICRPolicyholderDetailsOfCompany { get; set; }
        public string ICRPolicyholderInheritance { get; set; }



        public string ICRPolicyholderNetWorth { get; set; }
        public string ICRPolicyholderBanks { get; set; }
        public string ICRPolicyholderProperty { get; set; }
        public string ICRPolicyholderInvestments { get; set; }



        public string ICRPolicyholderJustificationSumAssured { get; set; }
        public string ICRPolicyholderInsuranceReason { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation { get; set; }
        /// <summary>
        /// This add-another answer is a string like its life-insured counterpart. Null, empty and a
        /// stored answer each load differently.
        /// </summary>
        public string ICRAddAnotherPolicyholder { get; set; }


        public string ICRPolicyholderFamily2nd { get; set; }
        public string ICRPolicyholderCareer2nd { get; set; }
        public string ICRPolicyholderDetailsOfCompany2nd { get; set; }
        public string ICRPolicyholderInheritance2nd { get; set; }



        public string ICRPolicyholderNetWorth2nd { get; set; }
        public string ICRPolicyholderBanks2nd { get; set; }
        public string ICRPolicyholderProperty2nd { get; set; }
        public string ICRPolicyholderInvestments2nd { get; set; }



        public string ICRPolicyholderJustificationSumAssured2nd { get; set; }
        public string ICRPolicyholderInsuranceReason2nd { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation2nd { get; set; }
        public string ICRAddAnotherPolicyholder2nd { get; set; }


        public string ICRPolicyholderFamily3rd { get; set; }
        public string ICRPolicyholderCareer3rd { get; set; }
        public string ICRPolicyholderDetailsOfCompany3rd { get; set; }
        public string ICRPolicyholderInheritance3rd { get; set; }



        public string ICRPolicyholderNetWorth3rd { get; set; }
        public string ICRPolicyholderBanks3rd { get; set; }
        public string ICRPolicyholderProperty3rd { get; set; }
        public string ICRPolicyholderInvestments3rd { get; set; }



        public string ICRPolicyholderJustificationSumAssured3rd { get; set; }
        public string ICRPolicyholderInsuranceReason3rd { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation3rd { get; set; }
        public string ICRAddAnotherPolicyholder3rd { get; set; }


        public string ICRPolicyholderFamily4th { get; set; }
        public string ICRPolicyholderCareer4th { get; set; }
        public string ICRPolicyholderDetailsOfCompany4th { get; set; }
        public string ICRPolicyholderInheritance4th { get; set; }



        public string ICRPolicyholderNetWorth4th { get; set; }
        public string ICRPolicyholderBanks4th { get; set; }
        public string ICRPolicyholderProperty4th { get; set; }
        public string ICRPolicyholderInvestments4th { get; set; }



        public string ICRPolicyholderJustificationSumAssured4th { get; set; }
        public string ICRPolicyholderInsuranceReason4th { get; set; }
        public string ICRBackgroundPolicyAdditionalInformation4th { get; set; }
        public string ICRAddAnotherPolicyholder4th { get; set; }

        /// <summary>
        /// These report-level bools apply once per report, not per person. An absent element loads
        /// as false, so a report saved before these existed reads as not met and not received.
        /// </summary>
        public bool ICRPersonallyMetTheLifeInsured { get; set; }
        public bool ICRProductReceived { get; set; }
        /// <summary>
        /// These three purpose checkboxes, together with their text, belong to the first life
        /// insured. The copies suffixed 2nd, 3rd and 4th, and the PH-suffixed copies, come later.
        /// BusinessContinuityText is a separate string and is not cleared when BusinessContinuity
        /// is false.
        /// </summary>
        public bool FamilyProtection { get; set; }
        public bool LegacyPlanning { get; set; }
        public bool BusinessContinuity { get; set; }
        public string BusinessContinuityText { get; set; }
        /// <summary>
        /// Each net-worth checkbox has a matching Text string. The bool and the text are stored
        /// independently, so a ticked box with null text, or text with an unticked box, loads
        /// without error.
        /// </summary>
        public bool NetWorthBank { get; set; }
        public bool NetWorthProperty { get; set; }
        public bool NetWorthInvestments { get; set; }
        public string NetWorthBankText { get; set; }
        public string NetWorthPropertyText { get; set; }
        public string NetWorthInvestmentsText { get; set; }

        /// <summary>
        /// These are existing-cover slots 2, 3 and 4 for the first life insured, where slot 1 is
        /// the unsuffixed set above. The trailing digit is the slot number. Reading the names the
        /// same way, ICRLifeInsuredSumAssured3 is slot 3 for the first person, and
        /// ICRLifeInsuredSumAssured3rd is slot 1 for the third person.
        /// </summary>
        public string ICRLifeInsuredInsurerName2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2 { get; set; }
        public string ICRLifeInsuredSumAssured2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2 { get; set; }



        public string ICRLifeInsuredInsurerName3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3 { get; set; }
        public string ICRLifeInsuredSumAssured3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3 { get; set; }



        public string ICRLifeInsuredInsurerName4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4 { get; set; }
        public string ICRLifeInsuredSumAssured4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4 { get; set; }



        /// <summary>
        /// The LI-prefixed add-another answers are separate from the ICR-prefixed ones in the
        /// background blocks. These are strings as well, and the class does not relate them to any
        /// slot or to each other; only their names place them.
        /// </summary>
        public string LIAddAnotherLifeInsured { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }



        /// <summary>
        /// Existing-cover slots for the second life insured put the person ordinal before the slot
        /// digit. For example, ICRLifeInsuredInsurerName2nd3 is the insurer name in slot 3 of the
        /// second person.
        /// </summary>
        public string ICRLifeInsuredInsurerName2nd2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd2 { get; set; }
        public string ICRLifeInsuredSumAssured2nd2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd2 { get; set; }



        public string ICRLifeInsuredInsurerName2nd3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd3 { get; set; }
        public string ICRLifeInsuredSumAssured2nd3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd3 { get; set; }



        public string ICRLifeInsuredInsurerName2nd4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan2nd4 { get; set; }
        public string ICRLifeInsuredSumAssured2nd4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation2nd4 { get; set; }
        /// <summary>
        /// These two add-another answers are grouped with the second life insured's cover slots.
        /// Like the others, they are independent strings with no tie to the slots in code.
        /// </summary>
        public string LIAddAnotherLifeInsured2nd2nd { get; set; }
        public string LIAddAnotherLifeInsured3rd2nd { get; set; }



        /// <summary>
        /// Cover slots 2 to 4 for the third life insured follow the same ordinal-then-slot pattern,
        /// for example ICRLifeInsuredTypeOfPlan3rd4 for slot 4.
        /// </summary>
        public string ICRLifeInsuredInsurerName3rd2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd2 { get; set; }
        public string ICRLifeInsuredSumAssured3rd2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd2 { get; set; }



        public string ICRLifeInsuredInsurerName3rd3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd3 { get; set; }
        public string ICRLifeInsuredSumAssured3rd3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd3 { get; set; }



        public string ICRLifeInsuredInsurerName3rd4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan3rd4 { get; set; }
        public string ICRLifeInsuredSumAssured3rd4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation3rd4 { get; set; }
        public string LIAddAnotherLifeInsured2nd3rd { get; set; }



        public string LIAddAnotherLifeInsured3rd3rd { get; set; }




        /// <summary>
        /// Cover slots 2 to 4 for the fourth life insured complete the four-by-four grid of
        /// existing-cover entries for life insured. Each slot has four fields.
        /// </summary>
        public string ICRLifeInsuredInsurerName4th2 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th2 { get; set; }
        public string ICRLifeInsuredSumAssured4th2 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th2 { get; set; }



        public string ICRLifeInsuredInsurerName4th3 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th3 { get; set; }
        public string ICRLifeInsuredSumAssured4th3 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th3 { get; set; }



        public string ICRLifeInsuredInsurerName4th4 { get; set; }
        public string ICRLifeInsuredTypeOfPlan4th4 { get; set; }
        public string ICRLifeInsuredSumAssured4th4 { get; set; }
        public string ICRLifeInsuredAdditionalInformation4th4 { get; set; }
        public string LIAddAnotherLifeInsured4th { get; set; }



        public string LIAddAnotherLifeInsured2nd4th { get; set; }



        public string LIAddAnotherLifeInsured3rd4th { get; set; }


        /// <summary>
        /// These checkbox and text sets for the third, second and fourth life insured are declared
        /// out of ordinal order. Loading matches elements by name, so the declaration order does
        /// not change which value lands in which property.
        /// </summary>
        public bool NetWorthBank3rd { get; set; }
        public bool NetWorthProperty3rd { get; set; }
        public bool NetWorthInvestments3rd { get; set; }
        public bool FamilyProtection3rd { get; set; }
        public bool LegacyPlanning3rd { get; set; }
        public bool BusinessContinuity3rd { get; set; }
        public string NetWorthBankText3rd { get; set; }
        public string NetWorthPropertyText3rd { get; set; }
        public string NetWorthInvestmentsText3rd { get; set; }
        public string BusinessContinuityText3rd { get; set; }
        public bool NetWorthBank2nd { get; set; }
        public bool NetWorthProperty2nd { get; set; }
        public bool NetWorthInvestments2nd { get; set; }
        public bool FamilyProtection2nd { get; set; }
        public bool LegacyPlanning2nd { get; set; }
        public bool BusinessContinuity2nd { get; set; }
        public string NetWorthBankText2nd { get; set; }
        public string NetWorthPropertyText2nd { get; set; }
        public string NetWorthInvestmentsText2nd { get; set; }
        public string BusinessContinuityText2nd { get; set; }
        public bool NetWorthBank4th { get; set; }
        public bool NetWorthProperty4th { get; set; }
        public bool NetWorthInvestments4th { get; set; }
        public bool FamilyProtection4th { get; set; }
        public bool LegacyPlanning4th { get; set; }
        public bool BusinessContinuity4th { get; set; }
        public string NetWorthBankText4th { get; set; }
        public string NetWorthPropertyText4th { get; set; }
        public string NetWorthInvestmentsText4th { get; set; }
        public string BusinessContinuityText4th { get; set; }
        /// <summary>
        /// The PH-suffixed group holds the policyholder side of the net-worth and purpose
        /// questions. Each group has three strings, six bools and one business-continuity text,
        /// with PH2nd, PH3rd and PH4th copies following. This group has no NetWorth*Text strings,
        /// unlike the life-insured groups.
        /// </summary>
        public string ICRPolicyholderBanksPH { get; set; }
        public string ICRPolicyholderPropertyPH { get; set; }
        public string ICRPolicyholderInvestmentsPH { get; set; }
        public bool NetWorthInvestmentsPH { get; set; }
        public bool NetWorthPropertyPH { get; set; }
        public bool NetWorthBankPH { get; set; }
        public bool FamilyProtectionPH { get; set; }
        public bool LegacyPlanningPH { get; set; }
        public bool BusinessContinuityPH { get; set; }
        public string BusinessContinuityTextPH { get; set; }
        public string ICRPolicyholderBanksPH2nd { get; set; }
        public string ICRPolicyholderPropertyPH2nd { get; set; }
        public string ICRPolicyholderInvestmentsPH2nd { get; set; }
        public bool NetWorthInvestmentsPH2nd { get; set; }
        public bool NetWorthPropertyPH2nd { get; set; }
        public bool NetWorthBankPH2nd { get; set; }
        public bool FamilyProtectionPH2nd { get; set; }
        public bool LegacyPlanningPH2nd { get; set; }
        public bool BusinessContinuityPH2nd { get; set; }
        public string BusinessContinuityTextPH2nd { get; set; }
        public string ICRPolicyholderBanksPH3rd { get; set; }
        public string ICRPolicyholderPropertyPH3rd { get; set; }
        public string ICRPolicyholderInvestmentsPH3rd { get; set; }
        public bool NetWorthInvestmentsPH3rd { get; set; }
        public bool NetWorthPropertyPH3rd { get; set; }
        public bool NetWorthBankPH3rd { get; set; }
        public bool FamilyProtectionPH3rd { get; set; }
        public bool LegacyPlanningPH3rd { get; set; }
        public bool BusinessContinuityPH3rd { get; set; }
        public string BusinessContinuityTextPH3rd { get; set; }
        public string ICRPolicyholderBanksPH4th { get; set; }
        public string ICRPolicyholderPropertyPH4th { get; set; }
        public string ICRPolicyholderInvestmentsPH4th { get; set; }
        public bool NetWorthInvestmentsPH4th { get; set; }
        public bool NetWorthPropertyPH4th { get; set; }
        public bool NetWorthBankPH4th { get; set; }
        public bool FamilyProtectionPH4th { get; set; }
        public bool LegacyPlanningPH4th { get; set; }
        public bool BusinessContinuityPH4th { get; set; }
        public string BusinessContinuityTextPH4th { get; set; }
        /// <summary>
        /// These are the existing-cover slots for policyholders. They keep the ICRLifeInsured
        /// prefix, so searching for Policyholder in the name will not find them. Here the slot
        /// digit comes before PH and the ordinal comes after it. For example,
        /// ICRLifeInsuredSumAssured3PH2nd is slot 3 of the second policyholder, and names with no
        /// ordinal after PH belong to the first.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH { get; set; }
        public string ICRLifeInsuredInsurerName2PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH { get; set; }
        public string ICRLifeInsuredSumAssured2PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH { get; set; }
        public string LIAddAnotherLifeInsured2ndPH { get; set; }
        public string ICRLifeInsuredInsurerName3PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH { get; set; }
        public string ICRLifeInsuredSumAssured3PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH { get; set; }
        public string LIAddAnotherLifeInsured3rdPH { get; set; }
        public string ICRLifeInsuredInsurerName4PH { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH { get; set; }
        public string ICRLifeInsuredSumAssured4PH { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH { get; set; }
        /// <summary>
        /// The second policyholder's slots 2 to 4 and their add-another answers use the PH2nd
        /// ending throughout.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH2nd { get; set; }



        public string ICRLifeInsuredInsurerName2PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured2PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH2nd { get; set; }
        public string LIAddAnotherLifeInsured2ndPH2nd { get; set; }
        public string ICRLifeInsuredInsurerName3PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured3PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH2nd { get; set; }
        public string LIAddAnotherLifeInsured3rdPH2nd { get; set; }
        public string ICRLifeInsuredInsurerName4PH2nd { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH2nd { get; set; }
        public string ICRLifeInsuredSumAssured4PH2nd { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH2nd { get; set; }
        /// <summary>
        /// The third policyholder's cover slots and answers use the PH3rd ending.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName2PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured2PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH3rd { get; set; }
        public string LIAddAnotherLifeInsured2ndPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName3PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured3PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH3rd { get; set; }
        public string LIAddAnotherLifeInsured3rdPH3rd { get; set; }
        public string ICRLifeInsuredInsurerName4PH3rd { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH3rd { get; set; }
        public string ICRLifeInsuredSumAssured4PH3rd { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH3rd { get; set; }
        /// <summary>
        /// The fourth policyholder's cover slots use the PH4th ending. With this group,
        /// policyholders have the same four slots per person as life insured.
        /// </summary>
        public string LIAddAnotherLifeInsuredPH4th { get; set; }
        public string ICRLifeInsuredInsurerName2PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan2PH4th { get; set; }
        public string ICRLifeInsuredSumAssured2PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation2PH4th { get; set; }
        public string LIAddAnotherLifeInsured2ndPH4th { get; set; }
        public string ICRLifeInsuredInsurerName3PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan3PH4th { get; set; }
        public string ICRLifeInsuredSumAssured3PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation3PH4th { get; set; }
        public string LIAddAnotherLifeInsured3rdPH4th { get; set; }
        public string ICRLifeInsuredInsurerName4PH4th { get; set; }
        public string ICRLifeInsuredTypeOfPlan4PH4th { get; set; }
        public string ICRLifeInsuredSumAssured4PH4th { get; set; }
        public string ICRLifeInsuredAdditionalInformation4PH4th { get; set; }
        /// <summary>
        /// These four strings stand outside every ordinal pattern and appear once per report. Their
        /// names are kept as they are because any rename changes the stored element name.
        /// </summary>
        public string BasedOnYourKnowledge { get; set; }
        public string WhereDid { get; set; }
        public string PleaseProvide { get; set; }
        public string PleaseProvideAny { get; set; }
    }
}
