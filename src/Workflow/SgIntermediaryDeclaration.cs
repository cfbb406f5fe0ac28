/*
 * Stores one intermediary declaration as a single flat MongoDB document rather than nested
 * records. Intermediary and agent details come first, then four life-insured blocks and four
 * policyholder blocks whose fields repeat under the prefixes FirstLI to FourthLI and
 * FirstPolicyholder to FourthPolicyholder. Each block after the first life insured is preceded by
 * an Add string, and the policyholder blocks omit the three student fields. Every answer,
 * including yes/no questions, amounts and years, is a string, so this type does no parsing, range
 * or consistency checking; only Completed is a bool.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Elements in a stored document with no matching property are skipped on deserialization
    /// instead of throwing, so a document carrying extra fields still loads, but the skipped values
    /// are not on the object and a full-document replace from it would drop them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public  class SgIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        
        /// <summary>
        /// Intermediary and agent identification sits outside the repeated blocks, so it is stored
        /// once per declaration however many persons are filled in.
        /// </summary>
        public string IntermediaryName  { get; set; }
        
        /// <summary>
        /// Under the driver's default class map each property becomes an element of the same name,
        /// so renaming one leaves existing stored values unread, and the attribute above makes that
        /// silent rather than an error.
        /// </summary>
        public string IntermediaryRegisterNo  { get; set; }
        
        public string IntermediaryNo  { get; set; }
        
        /// <summary>
        /// Agent name and code sit beside the intermediary fields; no block refers back to them, so
        /// one agent pair covers the whole declaration.
        /// </summary>
        public string AgentName  { get; set; }
        
        public string AgentCode  { get; set; }
        
        /// <summary>
        /// A single product type for the whole declaration; no block carries its own.
        /// </summary>
        public string ProductType  { get; set; }
        
        /// <summary>
        /// Opens the first life-insured block, the only block with no Add string before it.
        /// </summary>
        public string FirstLIName  { get; set; }
        
        /// <summary>
        /// A year held as text with no numeric or range check, so null, an empty string and any
        /// other text are all storable and distinct.
        /// </summary>
        public string FirstLIKnownYear  { get; set; }
        
        /// <summary>
        /// The RelatedIntermediary answer and its Relationship and Name follow-ups are three
        /// independent strings; nothing here clears the follow-ups when the answer changes.
        /// </summary>
        public string FirstLIRelatedIntermediary  { get; set; }
        
        public string FirstLIRelatedIntermediaryRelationship  { get; set; }
        
        public string FirstLIRelatedIntermediaryName  { get; set; }
        
        /// <summary>
        /// Income is text, so any comparison against an assured sum or cover amount needs parsing
        /// outside this class.
        /// </summary>
        public string FirstLIEstimatedAnnualIncome  { get; set; }
        
        /// <summary>
        /// IsStudent relates to the two parent cover amounts that follow only by meaning; the type
        /// lets all three be set in any combination.
        /// </summary>
        public string FirstLIIsStudent  { get; set; }
        
        /// <summary>
        /// Parent cover amounts are text, so a blank and a zero amount are different stored values,
        /// and this type treats neither specially.
        /// </summary>
        public string FirstLIStudentExistingCoverAmountFather  { get; set; }
        
        public string FirstLIStudentExistingCoverAmountMother  { get; set; }
        
        /// <summary>
        /// The same pattern as the student group: a yes/no string followed by the husband's cover
        /// amount and income, both free text.
        /// </summary>
        public string FirstLIIsHousewife  { get; set; }
        
        public string FirstLIHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string FirstLIHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        /// <summary>
        /// Replacement group: the intention answer followed by insurer, plan type, assured sum and
        /// free notes for the replaced policy, all stored whatever the intention holds.
        /// </summary>
        public string FirstLIReplaceInsuranceIntention  { get; set; }
        
        public string FirstLIReplaceInsuranceInsurerName  { get; set; }
        
        public string FirstLIReplaceInsurancePlanType  { get; set; }
        
        public string FirstLIReplaceInsuranceAssuredSum  { get; set; }
        
        public string FirstLIReplaceInsuranceAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Each disclosure question is paired with a Details string, and the order
        /// answer-then-details is kept in every block below.
        /// </summary>
        public string FirstLIProsecutedOrConvictedOfCrime  { get; set; }
        
        /// <summary>
        /// Details stay as stored even if the answer above changes; clearing them is left to the
        /// writer.
        /// </summary>
        public string FirstLIProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string FirstLIEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string FirstLIEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        /// <summary>
        /// From Family to Investments each topic is one free-text string with no structure inside.
        /// </summary>
        public string FirstLIFamily  { get; set; }
        
        public string FirstLICareer  { get; set; }
        
        public string FirstLICompanyDetails  { get; set; }
        
        public string FirstLIInheritance  { get; set; }
        
        /// <summary>
        /// NetWorth is free text like the income fields, not a number.
        /// </summary>
        public string FirstLINetWorth  { get; set; }
        
        public string FirstLIBanks  { get; set; }
        
        public string FirstLIProperty  { get; set; }
        
        public string FirstLIInvestments  { get; set; }
        
        /// <summary>
        /// Justification and reason close the block together with AdditionalInformation, which is
        /// the last field of every block.
        /// </summary>
        public string FirstLIAssuredSumJustification  { get; set; }
        
        public string FirstLIInsuranceReason  { get; set; }
        
        public string FirstLIAdditionalInformation  { get; set; }
        
        /// <summary>
        /// The Add flag for the second life insured is a string rather than a bool, so which values
        /// mean yes is fixed by whatever writes it, not by this type; the SecondLI fields below are
        /// stored regardless of its value.
        /// </summary>
        public string AddSecondLifeInsured  { get; set; }
        
        /// <summary>
        /// The second life-insured block matches the first field for field, so a field added to one
        /// block has to be added to all four with the matching prefix to keep them aligned.
        /// </summary>
        public string SecondLIName  { get; set; }
        
        /// <summary>
        /// Known-year and related-intermediary fields here behave as in the first block:
        /// independent strings with no cross-field rule.
        /// </summary>
        public string SecondLIKnownYear  { get; set; }
        
        public string SecondLIRelatedIntermediary  { get; set; }
        
        public string SecondLIRelatedIntermediaryRelationship  { get; set; }
        
        public string SecondLIRelatedIntermediaryName  { get; set; }
        
        public string SecondLIEstimatedAnnualIncome  { get; set; }
        
        public string SecondLIIsStudent  { get; set; }
        
        public string SecondLIStudentExistingCoverAmountFather  { get; set; }
        
        public string SecondLIStudentExistingCoverAmountMother  { get; set; }
        
        public string SecondLIIsHousewife  { get; set; }
        
        public string SecondLIHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string SecondLIHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string SecondLIReplaceInsuranceIntention  { get; set; }
        
        /// <summary>
        /// Replacement details for the second life insured, separate from the first block's, so two
        /// life insured can record different replaced policies.
        /// </summary>
        public string SecondLIReplaceInsuranceInsurerName  { get; set; }
        
        public string SecondLIReplaceInsurancePlanType  { get; set; }
        
        public string SecondLIReplaceInsuranceAssuredSum  { get; set; }
        
        public string SecondLIReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string SecondLIProsecutedOrConvictedOfCrime  { get; set; }
        
        public string SecondLIProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string SecondLIEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string SecondLIEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string SecondLIFamily  { get; set; }
        
        public string SecondLICareer  { get; set; }
        
        public string SecondLICompanyDetails  { get; set; }
        
        public string SecondLIInheritance  { get; set; }
        
        public string SecondLINetWorth  { get; set; }
        
        public string SecondLIBanks  { get; set; }
        
        public string SecondLIProperty  { get; set; }
        
        public string SecondLIInvestments  { get; set; }
        
        public string SecondLIAssuredSumJustification  { get; set; }
        
        public string SecondLIInsuranceReason  { get; set; }
        
        public string SecondLIAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Third life insured: the same flag-then-block layout as the second.
        /// </summary>
        public string AddThirdLifeInsured  { get; set; }
        
        /// <summary>
        /// Repeats the first block's fields under the ThirdLI prefix; a misspelled property here
        /// would become a separate element name in storage rather than a compile error.
        /// </summary>
        public string ThirdLIName  { get; set; }
        
        public string ThirdLIKnownYear  { get; set; }
        
        public string ThirdLIRelatedIntermediary  { get; set; }
        
        public string ThirdLIRelatedIntermediaryRelationship  { get; set; }
        
        public string ThirdLIRelatedIntermediaryName  { get; set; }
        
        public string ThirdLIEstimatedAnnualIncome  { get; set; }
        
        public string ThirdLIIsStudent  { get; set; }
        
        public string ThirdLIStudentExistingCoverAmountFather  { get; set; }
        
        public string ThirdLIStudentExistingCoverAmountMother  { get; set; }
        
        public string ThirdLIIsHousewife  { get; set; }
        
        public string ThirdLIHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string ThirdLIHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string ThirdLIReplaceInsuranceIntention  { get; set; }
        
        public string ThirdLIReplaceInsuranceInsurerName  { get; set; }
        
        public string ThirdLIReplaceInsurancePlanType  { get; set; }
        
        public string ThirdLIReplaceInsuranceAssuredSum  { get; set; }
        
        public string ThirdLIReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string ThirdLIProsecutedOrConvictedOfCrime  { get; set; }
        
        public string ThirdLIProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string ThirdLIEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string ThirdLIEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string ThirdLIFamily  { get; set; }
        
        public string ThirdLICareer  { get; set; }
        
        public string ThirdLICompanyDetails  { get; set; }
        
        public string ThirdLIInheritance  { get; set; }
        
        public string ThirdLINetWorth  { get; set; }
        
        public string ThirdLIBanks  { get; set; }
        
        public string ThirdLIProperty  { get; set; }
        
        public string ThirdLIInvestments  { get; set; }
        
        public string ThirdLIAssuredSumJustification  { get; set; }
        
        public string ThirdLIInsuranceReason  { get; set; }
        
        public string ThirdLIAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Fourth and last life-insured flag; the type has no properties for a fifth life insured.
        /// </summary>
        public string AddFourthLifeInsured  { get; set; }
        
        /// <summary>
        /// The FourthLI block, identical in field order to the other three.
        /// </summary>
        public string FourthLIName  { get; set; }
        
        public string FourthLIKnownYear  { get; set; }
        
        public string FourthLIRelatedIntermediary  { get; set; }
        
        public string FourthLIRelatedIntermediaryRelationship  { get; set; }
        
        public string FourthLIRelatedIntermediaryName  { get; set; }
        
        public string FourthLIEstimatedAnnualIncome  { get; set; }
        
        /// <summary>
        /// As in the other life-insured blocks, these student fields exist only for life insured,
        /// not for policyholders.
        /// </summary>
        public string FourthLIIsStudent  { get; set; }
        
        public string FourthLIStudentExistingCoverAmountFather  { get; set; }
        
        public string FourthLIStudentExistingCoverAmountMother  { get; set; }
        
        public string FourthLIIsHousewife  { get; set; }
        
        public string FourthLIHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string FourthLIHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string FourthLIReplaceInsuranceIntention  { get; set; }
        
        public string FourthLIReplaceInsuranceInsurerName  { get; set; }
        
        public string FourthLIReplaceInsurancePlanType  { get; set; }
        
        public string FourthLIReplaceInsuranceAssuredSum  { get; set; }
        
        public string FourthLIReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string FourthLIProsecutedOrConvictedOfCrime  { get; set; }
        
        public string FourthLIProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string FourthLIEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string FourthLIEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string FourthLIFamily  { get; set; }
        
        public string FourthLICareer  { get; set; }
        
        public string FourthLICompanyDetails  { get; set; }
        
        public string FourthLIInheritance  { get; set; }
        
        public string FourthLINetWorth  { get; set; }
        
        public string FourthLIBanks  { get; set; }
        
        public string FourthLIProperty  { get; set; }
        
        public string FourthLIInvestments  { get; set; }
        
        public string FourthLIAssuredSumJustification  { get; set; }
        
        public string FourthLIInsuranceReason  { get; set; }
        
        public string FourthLIAdditionalInformation  { get; set; }
        
        /// <summary>
        /// AddPolicyholder opens the policyholder section; unlike the life-insured section, even
        /// the first policyholder block comes after an Add string.
        /// </summary>
        public string AddPolicyholder  { get; set; }
        
        /// <summary>
        /// First policyholder block: the life-insured field list without IsStudent and the two
        /// parent cover amounts, going straight from income to IsHousewife.
        /// </summary>
        public string FirstPolicyholderName  { get; set; }
        
        public string FirstPolicyholderKnownYear  { get; set; }
        
        public string FirstPolicyholderRelatedIntermediary  { get; set; }
        
        public string FirstPolicyholderRelatedIntermediaryRelationship  { get; set; }
        
        public string FirstPolicyholderRelatedIntermediaryName  { get; set; }
        
        public string FirstPolicyholderEstimatedAnnualIncome  { get; set; }
        
        /// <summary>
        /// The housewife group for a policyholder has the same two follow-up amounts as for a life
        /// insured.
        /// </summary>
        public string FirstPolicyholderIsHousewife  { get; set; }
        
        public string FirstPolicyholderHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string FirstPolicyholderHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        /// <summary>
        /// Replacement, disclosure and background groups follow in the same order as in the
        /// life-insured blocks, so code mapping one kind of block to the other can pair fields by
        /// suffix.
        /// </summary>
        public string FirstPolicyholderReplaceInsuranceIntention  { get; set; }
        
        public string FirstPolicyholderReplaceInsuranceInsurerName  { get; set; }
        
        public string FirstPolicyholderReplaceInsurancePlanType  { get; set; }
        
        public string FirstPolicyholderReplaceInsuranceAssuredSum  { get; set; }
        
        public string FirstPolicyholderReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string FirstPolicyholderProsecutedOrConvictedOfCrime  { get; set; }
        
        public string FirstPolicyholderProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string FirstPolicyholderEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string FirstPolicyholderEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string FirstPolicyholderFamily  { get; set; }
        
        public string FirstPolicyholderCareer  { get; set; }
        
        public string FirstPolicyholderCompanyDetails  { get; set; }
        
        public string FirstPolicyholderInheritance  { get; set; }
        
        public string FirstPolicyholderNetWorth  { get; set; }
        
        public string FirstPolicyholderBanks  { get; set; }
        
        public string FirstPolicyholderProperty  { get; set; }
        
        public string FirstPolicyholderInvestments  { get; set; }
        
        public string FirstPolicyholderAssuredSumJustification  { get; set; }
        
        public string FirstPolicyholderInsuranceReason  { get; set; }
        
        public string FirstPolicyholderAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Flag and block for the second policyholder, mirroring the first.
        /// </summary>
        public string AddSecondPolicyholder  { get; set; }
        
        /// <summary>
        /// Names like these resemble second-policyholder properties on the other workflow types,
        /// but each class holds its own copy and no member here reads or writes another type.
        /// </summary>
        public string SecondPolicyholderName  { get; set; }
        
        public string SecondPolicyholderKnownYear  { get; set; }
        
        public string SecondPolicyholderRelatedIntermediary  { get; set; }
        
        public string SecondPolicyholderRelatedIntermediaryRelationship  { get; set; }
        
        public string SecondPolicyholderRelatedIntermediaryName  { get; set; }
        
        public string SecondPolicyholderEstimatedAnnualIncome  { get; set; }
        
        public string SecondPolicyholderIsHousewife  { get; set; }
        
        public string SecondPolicyholderHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string SecondPolicyholderHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string SecondPolicyholderReplaceInsuranceIntention  { get; set; }
        
        public string SecondPolicyholderReplaceInsuranceInsurerName  { get; set; }
        
        public string SecondPolicyholderReplaceInsurancePlanType  { get; set; }
        
        public string SecondPolicyholderReplaceInsuranceAssuredSum  { get; set; }
        
        public string SecondPolicyholderReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string SecondPolicyholderProsecutedOrConvictedOfCrime  { get; set; }
        
        public string SecondPolicyholderProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string SecondPolicyholderEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string SecondPolicyholderEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string SecondPolicyholderFamily  { get; set; }
        
        public string SecondPolicyholderCareer  { get; set; }
        
        public string SecondPolicyholderCompanyDetails  { get; set; }
        
        public string SecondPolicyholderInheritance  { get; set; }
        
        public string SecondPolicyholderNetWorth  { get; set; }
        
        public string SecondPolicyholderBanks  { get; set; }
        
        public string SecondPolicyholderProperty  { get; set; }
        
        public string SecondPolicyholderInvestments  { get; set; }
        
        public string SecondPolicyholderAssuredSumJustification  { get; set; }
        
        public string SecondPolicyholderInsuranceReason  { get; set; }
        
        public string SecondPolicyholderAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Third policyholder flag, then the block under the ThirdPolicyholder prefix.
        /// </summary>
        public string AddThirdPolicyholder  { get; set; }
        
        public string ThirdPolicyholderName  { get; set; }
        
        public string ThirdPolicyholderKnownYear  { get; set; }
        
        public string ThirdPolicyholderRelatedIntermediary  { get; set; }
        
        public string ThirdPolicyholderRelatedIntermediaryRelationship  { get; set; }
        
        public string ThirdPolicyholderRelatedIntermediaryName  { get; set; }
        
        public string ThirdPolicyholderEstimatedAnnualIncome  { get; set; }
        
        public string ThirdPolicyholderIsHousewife  { get; set; }
        
        public string ThirdPolicyholderHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string ThirdPolicyholderHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string ThirdPolicyholderReplaceInsuranceIntention  { get; set; }
        
        public string ThirdPolicyholderReplaceInsuranceInsurerName  { get; set; }
        
        public string ThirdPolicyholderReplaceInsurancePlanType  { get; set; }
        
        public string ThirdPolicyholderReplaceInsuranceAssuredSum  { get; set; }
        
        public string ThirdPolicyholderReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string ThirdPolicyholderProsecutedOrConvictedOfCrime  { get; set; }
        
        public string ThirdPolicyholderProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string ThirdPolicyholderEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string ThirdPolicyholderEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string ThirdPolicyholderFamily  { get; set; }
        
        public string ThirdPolicyholderCareer  { get; set; }
        
        public string ThirdPolicyholderCompanyDetails  { get; set; }
        
        public string ThirdPolicyholderInheritance  { get; set; }
        
        public string ThirdPolicyholderNetWorth  { get; set; }
        
        public string ThirdPolicyholderBanks  { get; set; }
        
        public string ThirdPolicyholderProperty  { get; set; }
        
        public string ThirdPolicyholderInvestments  { get; set; }
        
        public string ThirdPolicyholderAssuredSumJustification  { get; set; }
        
        public string ThirdPolicyholderInsuranceReason  { get; set; }
        
        public string ThirdPolicyholderAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Fourth and final policyholder slot; as in the life-insured section, the property set
        /// fixes the count at four.
        /// </summary>
        public string AddFourthPolicyholder  { get; set; }
        
        /// <summary>
        /// Last repeated block; its AdditionalInformation field, just before Completed, ends the
        /// form data.
        /// </summary>
        public string FourthPolicyholderName  { get; set; }
        
        public string FourthPolicyholderKnownYear  { get; set; }
        
        public string FourthPolicyholderRelatedIntermediary  { get; set; }
        
        public string FourthPolicyholderRelatedIntermediaryRelationship  { get; set; }
        
        public string FourthPolicyholderRelatedIntermediaryName  { get; set; }
        
        /// <summary>
        /// The fourth policyholder's income, like every amount in the class, is stored as a string.
        /// </summary>
        public string FourthPolicyholderEstimatedAnnualIncome  { get; set; }
        
        public string FourthPolicyholderIsHousewife  { get; set; }
        
        public string FourthPolicyholderHousewifeExistingCoverAmountHusband  { get; set; }
        
        public string FourthPolicyholderHousewifeHusbandEstimatedAnnualIncome  { get; set; }
        
        public string FourthPolicyholderReplaceInsuranceIntention  { get; set; }
        
        public string FourthPolicyholderReplaceInsuranceInsurerName  { get; set; }
        
        public string FourthPolicyholderReplaceInsurancePlanType  { get; set; }
        
        public string FourthPolicyholderReplaceInsuranceAssuredSum  { get; set; }
        
        public string FourthPolicyholderReplaceInsuranceAdditionalInformation  { get; set; }
        
        public string FourthPolicyholderProsecutedOrConvictedOfCrime  { get; set; }
        
        public string FourthPolicyholderProsecutedOrConvictedOfCrimeDetails  { get; set; }
        
        public string FourthPolicyholderEntrustedWithProminentPublicFunctions  { get; set; }
        
        public string FourthPolicyholderEntrustedWithProminentPublicFunctionsDetails  { get; set; }
        
        public string FourthPolicyholderFamily  { get; set; }
        
        public string FourthPolicyholderCareer  { get; set; }
        
        public string FourthPolicyholderCompanyDetails  { get; set; }
        
        public string FourthPolicyholderInheritance  { get; set; }
        
        public string FourthPolicyholderNetWorth  { get; set; }
        
        public string FourthPolicyholderBanks  { get; set; }
        
        public string FourthPolicyholderProperty  { get; set; }
        
        public string FourthPolicyholderInvestments  { get; set; }
        
        public string FourthPolicyholderAssuredSumJustification  { get; set; }
        
        public string FourthPolicyholderInsuranceReason  { get; set; }
        
        public string FourthPolicyholderAdditionalInformation  { get; set; }
        
        /// <summary>
        /// Completed is the only bool in the class and starts false on a new instance; nothing in
        /// this class sets it or attaches a rule to it.
        /// </summary>
        public bool Completed  { get; set; }
        
    }
}
