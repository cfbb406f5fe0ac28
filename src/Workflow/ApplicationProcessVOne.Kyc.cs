/*
 * Holds the know-your-customer answers of one application as flat public properties on the partial
 * ApplicationProcessVOne class, which derives from EntityBase and implements IWorkflowEntity. Most
 * of the file repeats one block of fields for each party slot: occupation and employer, estimated
 * wealth, asset split, income, gifts, funds origin and savings nature. Those blocks run from the
 * tail of Policyholder Two, through Policyholders Three and Four, to Beneficial Owners One to
 * Four. They are followed by payment method, politically exposed person, beneficiary declaration,
 * insured health questions and three fund choice pairs. Every member is an auto-property with no
 * logic, so nothing validates, links or orders these values. A property that is never assigned
 * reads as its type default: false, 0, null or DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Savings-nature flag for speculative gains; the date and description that follow belong
        /// with it, but each is set separately and stays as written whatever this flag says.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so an unanswered date reads as DateTime.MinValue
        /// rather than null; callers that test whether a date was given must compare against that
        /// default, and the same holds for every DateTime in this file.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }
        /// <summary>
        /// The Is...SavingsNatureOther flag pairs with the ...OtherName text below it; the text is
        /// not cleared when the flag goes back to false, so a stale name can remain.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }
        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// This "add another" answer is a string, not a bool, so any text is accepted and null
        /// means unanswered; the fields of the party it introduces are stored whether or not it
        /// holds a positive answer.
        /// </summary>
        public string KYCAddThirdPolicyholder { get; set; }
        /// <summary>
        /// Start of the Policyholder Three block; its field set, types and order match the
        /// Policyholder Four and Beneficial Owner blocks further down, so a change to one block's
        /// shape usually has to be repeated in the others.
        /// </summary>
        public string KYCPolicyholderThreeOccupation { get; set; }
        /// <summary>
        /// Free-text companion to Occupation; it is kept even if Occupation later changes away from
        /// an "other" choice.
        /// </summary>
        public string KYCPolicyholderThreeOccupationOther { get; set; }
        /// <summary>
        /// One DateTime holds either an incorporation date or a date of birth, and no field here
        /// records which of the two meanings applies.
        /// </summary>
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderThreeOccupationDescription { get; set; }
        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }
        /// <summary>
        /// The employer address is split into three free-text strings (street and number, postcode
        /// and town, country) with no format or country-code check at this level.
        /// </summary>
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderThreeCompanyCountry { get; set; }
        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// Both estimated wealth answers are strings, not numbers, so no sum or comparison can be
        /// made from them without parsing by the caller.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset class is a bool flag paired with a double percentage; for example real estate
        /// true at 60 and securities true at 40 gives 100, but nothing here enforces a total, a
        /// 0–100 range, the scale used, or a zero percentage when the flag is false.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }
        public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }
        public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }
        public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsOther { get; set; }
        /// <summary>
        /// Only the "other" asset class has a description string in addition to its flag and
        /// percentage.
        /// </summary>
        public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }
        public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is kept twice: a string answer and a separate double amount; they are not derived
        /// from each other, so a caller updating one must update the other itself.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome { get; set; }
        public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// Gift details: a string answer, a date that reads DateTime.MinValue when unset, a
        /// nature-of-transaction text and the relationship with the giver, all independent of each
        /// other.
        /// </summary>
        public string KYCPolicyholderThreeDonationOrGift { get; set; }
        public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }
        public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderThreeRelationWithDonar { get; set; }
        /// <summary>
        /// Geographic origin of funds is free text, with no list of allowed countries at this
        /// level.
        /// </summary>
        public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }
        /// <summary>
        /// The FEO flags are independent bools, so any number of them, including none, can be true
        /// at once; each of the professional, family and other flags has its own name string, while
        /// the savings flag has none.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings { get; set; }
        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOOther { get; set; }
        public string KYCPolicyholderThreeFEOOtherName { get; set; }
        /// <summary>
        /// Inheritance details: the amount is a double and the currency a separate string, so an
        /// amount of 0 cannot be told apart from an unanswered amount by value alone.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }
        public double KYCPolicyholderThreeInheritanceAmount { get; set; }
        public string KYCPolicyholderThreeInheritanceCurrency { get; set; }
        public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }
        /// <summary>
        /// Speculative-gains flag with its transaction date and description string, laid out the
        /// same way as for Policyholder Two above.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }
        public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }
        public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Text answer for adding a fourth policyholder; like the third, it does not gate the
        /// Policyholder Four fields below.
        /// </summary>
        public string KYCAddFourthPolicyholder { get; set; }
        /// <summary>
        /// Policyholder Four block, with the same fields, types and default-value rules as the
        /// Policyholder Three block.
        /// </summary>
        public string KYCPolicyholderFourOccupation { get; set; }
        public string KYCPolicyholderFourOccupationOther { get; set; }
        public DateTime KYCPolicyholderFourIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderFourOccupationDescription { get; set; }
        public string KYCPolicyholderFourEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderFourCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderFourCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderFourCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderFourCompanyCountry { get; set; }
        public string KYCPolicyholderFourSpouseOrPartnerOccupation { get; set; }
        public string KYCPolicyholderFourEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderFourEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Asset flags and percentages for Policyholder Four; as above, no total or range is
        /// checked.
        /// </summary>
        public bool IsKYCPolicyholderFourAssetsRealEstate { get; set; }
        public double KYCPolicyholderFourAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderFourAssetsSecurities { get; set; }
        public double KYCPolicyholderFourAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderFourAssetsInsurance { get; set; }
        public double KYCPolicyholderFourAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderFourAssetsOther { get; set; }
        public string KYCPolicyholderFourAssetsOtherDescription { get; set; }
        public double KYCPolicyholderFourAssetsOtherPercentage { get; set; }
        public string KYCPolicyholderFourNetAnnualIncome { get; set; }
        public double KYCPolicyholderFourNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderFourDonationOrGift { get; set; }
        public DateTime KYCPolicyholderFourDonationOrGiftDate { get; set; }
        public string KYCPolicyholderFourNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderFourRelationWithDonar { get; set; }
        public string KYCPolicyholderFourFundsGeographicOrigin { get; set; }
        public bool IsKYCPolicyholderFourFEOSavings { get; set; }
        public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderFourFEOOther { get; set; }
        public string KYCPolicyholderFourFEOOtherName { get; set; }
        /// <summary>
        /// Inheritance fields for Policyholder Four; the date of death reads DateTime.MinValue when
        /// never set.
        /// </summary>
        public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderFourNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderFourDateOfDeath { get; set; }
        public double KYCPolicyholderFourInheritanceAmount { get; set; }
        public string KYCPolicyholderFourInheritanceCurrency { get; set; }
        public string KYCPolicyholderFourRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderFourDateOfTransaction { get; set; }
        public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }
        public string KYCPolicyholderFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Beneficial Owner One block uses the same field set as the policyholder blocks but has no
        /// "add" answer before it, while Owners Two, Three and Four each do.
        /// </summary>
        public string KYCBeneficialOwnerOneOccupation { get; set; }
        public string KYCBeneficialOwnerOneOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerOneIncorporationDateOfBirth { get; set; }
        public string KYCBeneficialOwnerOneOccupationDescription { get; set; }
        public string KYCBeneficialOwnerOneEmployeeOrCompanyName { get; set; }
        public string KYCBeneficialOwnerOneCompanySectorOrActivity { get; set; }
        public string KYCBeneficialOwnerOneCompanyStreetNameAndNumber { get; set; }
        public string KYCBeneficialOwnerOneCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCBeneficialOwnerOneCompanyCountry { get; set; }
        public string KYCBeneficialOwnerOneSpouseOrPartnerOccupation { get; set; }
        public string KYCBeneficialOwnerOneEstimatedTotalProperty { get; set; }
        public string KYCBeneficialOwnerOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Flag-and-percentage asset pairs for Beneficial Owner One; the percentages are doubles
        /// whose sum is not checked here.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneAssetsRealEstate { get; set; }
        public double KYCBeneficialOwnerOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsSecurities { get; set; }
        public double KYCBeneficialOwnerOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsInsurance { get; set; }
        public double KYCBeneficialOwnerOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerOneAssetsOther { get; set; }
        public string KYCBeneficialOwnerOneAssetsOtherDescription { get; set; }
        public double KYCBeneficialOwnerOneAssetsOtherPercentage { get; set; }
        public string KYCBeneficialOwnerOneNetAnnualIncome { get; set; }
        public double KYCBeneficialOwnerOneNetAnnualIncomeAmount { get; set; }
        public string KYCBeneficialOwnerOneDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }
        public string KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; }
        public string KYCBeneficialOwnerOneRelationWithDonar { get; set; }
        public string KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Funds-origin flags for Beneficial Owner One are independent bools, each with its own
        /// name text except the savings flag.
        /// </summary>
        public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }
        public string KYCBeneficialOwnerOneFEOOtherName { get; set; }
        public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerOneDateOfDeath { get; set; }
        public double KYCBeneficialOwnerOneInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerOneInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerOneRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerOneDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerOneSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerOneSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Text answer for adding a second beneficial owner; the Owner Two fields are stored
        /// regardless of its value.
        /// </summary>
        public string KYCAddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// Beneficial Owner Two block, matching Owner One field for field.
        /// </summary>
        public string KYCBeneficialOwnerTwoOccupation { get; set; }
        public string KYCBeneficialOwnerTwoOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerTwoIncorporationDateOfBirth { get; set; }
        public string KYCBeneficialOwnerTwoOccupationDescription { get; set; }
        public string KYCBeneficialOwnerTwoEmployeeOrCompanyName { get; set; }
        public string KYCBeneficialOwnerTwoCompanySectorOrActivity { get; set; }
        public string KYCBeneficialOwnerTwoCompanyStreetNameAndNumber { get; set; }
        public string KYCBeneficialOwnerTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCBeneficialOwnerTwoCompanyCountry { get; set; }
        public string KYCBeneficialOwnerTwoSpouseOrPartnerOccupation { get; set; }
        public string KYCBeneficialOwnerTwoEstimatedTotalProperty { get; set; }
        public string KYCBeneficialOwnerTwoEstimatedPropertyEstate { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsRealEstate { get; set; }
        public double KYCBeneficialOwnerTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsSecurities { get; set; }
        public double KYCBeneficialOwnerTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsInsurance { get; set; }
        public double KYCBeneficialOwnerTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerTwoAssetsOther { get; set; }
        public string KYCBeneficialOwnerTwoAssetsOtherDescription { get; set; }
        public double KYCBeneficialOwnerTwoAssetsOtherPercentage { get; set; }
        public string KYCBeneficialOwnerTwoNetAnnualIncome { get; set; }
        public double KYCBeneficialOwnerTwoNetAnnualIncomeAmount { get; set; }
        public string KYCBeneficialOwnerTwoDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerTwoDonationOrGiftDate { get; set; }
        public string KYCBeneficialOwnerTwoNatureOfTheTransaction { get; set; }
        public string KYCBeneficialOwnerTwoRelationWithDonar { get; set; }
        public string KYCBeneficialOwnerTwoFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerTwoFEOOther { get; set; }
        public string KYCBeneficialOwnerTwoFEOOtherName { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerTwoNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerTwoDateOfDeath { get; set; }
        public double KYCBeneficialOwnerTwoInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerTwoInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Text answer for adding a third beneficial owner, followed by that owner's block.
        /// </summary>
        public string KYCAddThirdBeneficialOwner { get; set; }
        public string KYCBeneficialOwnerThreeOccupation { get; set; }
        public string KYCBeneficialOwnerThreeOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerThreeIncorporationDateOfBirth { get; set; }
        public string KYCBeneficialOwnerThreeOccupationDescription { get; set; }
        public string KYCBeneficialOwnerThreeEmployeeOrCompanyName { get; set; }
        public string KYCBeneficialOwnerThreeCompanySectorOrActivity { get; set; }
        public string KYCBeneficialOwnerThreeCompanyStreetNameAndNumber { get; set; }
        public string KYCBeneficialOwnerThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCBeneficialOwnerThreeCompanyCountry { get; set; }
        public string KYCBeneficialOwnerThreeSpouseOrPartnerOccupation { get; set; }
        public string KYCBeneficialOwnerThreeEstimatedTotalProperty { get; set; }
        public string KYCBeneficialOwnerThreeEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Asset flag-and-percentage pairs for Beneficial Owner Three, with the same lack of sum
        /// and range checks.
        /// </summary>
        public bool IsKYCBeneficialOwnerThreeAssetsRealEstate { get; set; }
        public double KYCBeneficialOwnerThreeAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsSecurities { get; set; }
        public double KYCBeneficialOwnerThreeAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsInsurance { get; set; }
        public double KYCBeneficialOwnerThreeAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerThreeAssetsOther { get; set; }
        public string KYCBeneficialOwnerThreeAssetsOtherDescription { get; set; }
        public double KYCBeneficialOwnerThreeAssetsOtherPercentage { get; set; }
        public string KYCBeneficialOwnerThreeNetAnnualIncome { get; set; }
        public double KYCBeneficialOwnerThreeNetAnnualIncomeAmount { get; set; }
        public string KYCBeneficialOwnerThreeDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerThreeDonationOrGiftDate { get; set; }
        public string KYCBeneficialOwnerThreeNatureOfTheTransaction { get; set; }
        public string KYCBeneficialOwnerThreeRelationWithDonar { get; set; }
        public string KYCBeneficialOwnerThreeFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerThreeFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerThreeFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerThreeFEOOther { get; set; }
        public string KYCBeneficialOwnerThreeFEOOtherName { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerThreeNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerThreeDateOfDeath { get; set; }
        public double KYCBeneficialOwnerThreeInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerThreeInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerThreeRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerThreeDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerThreeSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerThreeSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Text answer for adding a fourth beneficial owner, followed by the last repeated party
        /// block.
        /// </summary>
        public string KYCAddFourthBeneficialOwner { get; set; }
        public string KYCBeneficialOwnerFourOccupation { get; set; }
        public string KYCBeneficialOwnerFourOccupationOther { get; set; }
        public DateTime KYCBeneficialOwnerFourIncorporationDateOfBirth { get; set; }
        public string KYCBeneficialOwnerFourOccupationDescription { get; set; }
        public string KYCBeneficialOwnerFourEmployeeOrCompanyName { get; set; }
        public string KYCBeneficialOwnerFourCompanySectorOrActivity { get; set; }
        public string KYCBeneficialOwnerFourCompanyStreetNameAndNumber { get; set; }
        public string KYCBeneficialOwnerFourCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCBeneficialOwnerFourCompanyCountry { get; set; }
        public string KYCBeneficialOwnerFourSpouseOrPartnerOccupation { get; set; }
        public string KYCBeneficialOwnerFourEstimatedTotalProperty { get; set; }
        public string KYCBeneficialOwnerFourEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Asset flag-and-percentage pairs for Beneficial Owner Four; as in every block, flag and
        /// percentage are set separately.
        /// </summary>
        public bool IsKYCBeneficialOwnerFourAssetsRealEstate { get; set; }
        public double KYCBeneficialOwnerFourAssetsRealEstatePercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsSecurities { get; set; }
        public double KYCBeneficialOwnerFourAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsInsurance { get; set; }
        public double KYCBeneficialOwnerFourAssetsInsurancePercentage { get; set; }
        public bool IsKYCBeneficialOwnerFourAssetsOther { get; set; }
        public string KYCBeneficialOwnerFourAssetsOtherDescription { get; set; }
        public double KYCBeneficialOwnerFourAssetsOtherPercentage { get; set; }
        public string KYCBeneficialOwnerFourNetAnnualIncome { get; set; }
        public double KYCBeneficialOwnerFourNetAnnualIncomeAmount { get; set; }
        public string KYCBeneficialOwnerFourDonationOrGift { get; set; }
        public DateTime KYCBeneficialOwnerFourDonationOrGiftDate { get; set; }
        public string KYCBeneficialOwnerFourNatureOfTheTransaction { get; set; }
        public string KYCBeneficialOwnerFourRelationWithDonar { get; set; }
        public string KYCBeneficialOwnerFourFundsGeographicOrigin { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerFourFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerFourFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerFourFEOOther { get; set; }
        public string KYCBeneficialOwnerFourFEOOtherName { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerFourNatureOfTheInheritance { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfDeath { get; set; }
        public double KYCBeneficialOwnerFourInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerFourInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerFourRelationshipToDeceased { get; set; }
        /// <summary>
        /// Final speculative-gains and other-savings fields of the last party block; the payment
        /// section starts after the other-savings name.
        /// </summary>
        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// The payment method is recorded as three separate bools (bank transfer, internal
        /// transfer, other), so more than one can be true; the bank and account holder fields are
        /// not tied to the bank transfer flag.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// IBAN is a plain string; no length, country prefix or checksum validation happens in this
        /// class.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }
        public string KYCPaymentMethodAccountHolderSurname { get; set; }
        public string KYCPaymentMethodAccountHolderFirstName { get; set; }
        /// <summary>
        /// Account holder incorporation date; like every DateTime here it reads DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }
        public string KYCPaymentMethodAccountHolderStreet { get; set; }
        public string KYCPaymentMethodAccountHolderPostcode { get; set; }
        public string KYCPaymentMethodAccountHolderCountry { get; set; }
        public string KYCPaymentMethodAccountHolderRelation { get; set; }
        /// <summary>
        /// Account type is free text, as is the account holder type further down.
        /// </summary>
        public string KYCPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        public string KYCPaymentMethodOtherName { get; set; }
        /// <summary>
        /// Politically exposed person answer is a string, followed by duration, country,
        /// organisation, first name, date of birth, nationality and relationship fields that are
        /// stored whatever the answer is.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// Date of birth of the politically exposed person; the property name is kept with its
        /// lowercase "dateOfBirth" spelling, and any code or mapping that looks it up by name has
        /// to use that exact casing.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// Account holder type is stored as text, separate from the other payment method fields
        /// above.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }
        /// <summary>
        /// These three members are bools despite "Percentage" in their names; they hold only a
        /// yes/no per asset type and no percentage value.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }
        public bool IsPEFinancialAssetsPercentage { get; set; }
        public bool IsPELiquiditiesPercentage { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two independent bools; nothing keeps them opposite, so both
        /// can be true or both false, and one should not be inferred from the other.
        /// </summary>
        public bool IsOlder { get; set; }
        public bool IsNotOlder { get; set; }
        /// <summary>
        /// Four numbered appointment answers stored as strings; the numbering is only part of the
        /// names and nothing links them.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }
        public string ThePolicyholderDeclaresAppoint2 { get; set; }
        public string ThePolicyholderDeclaresAppoint3 { get; set; }
        public string ThePolicyholderDeclaresAppoint4 { get; set; }
        /// <summary>
        /// Single bool declaration flag; false is both the default and an explicit no.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }
        /// <summary>
        /// Four health-question answers for the first insured, all stored as strings, so any yes/no
        /// meaning is read by the caller.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }
        public string FirstInsuredHeHasNeverSuffered { get; set; }
        public string FirstInsuredInTheLastDiseases { get; set; }
        public string FirstInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// The same four health questions for the second insured, with the same string storage.
        /// </summary>
        public string SecondInsuredHaveYouEverFound { get; set; }
        public string SecondInsuredHeHasNeverSuffered { get; set; }
        public string SecondInsuredInTheLastDiseases { get; set; }
        public string SecondInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// Fund choices 15 to 17 are each a bool selection paired with a string value; the value is
        /// text, so any numeric parsing or check that selected values add up belongs to the caller.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }
        public string PChoiceDiversifiedFundValue15 { get; set; }
        public bool PChoiceDiversifiedFund16 { get; set; }
        public string PChoiceDiversifiedFundValue16 { get; set; }
        public bool PChoiceDiversifiedFund17 { get; set; }
        public string PChoiceDiversifiedFundValue17 { get; set; }

    }
}
