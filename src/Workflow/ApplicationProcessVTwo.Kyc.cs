/*
 * Holds the answers to the KYC part of an application as plain auto-properties on the partial
 * ApplicationProcessVTwo, with no methods, validation or computed values. The members come in
 * repeated blocks: the tail of a second policyholder's answers, then full blocks for a third and a
 * fourth policyholder and for four beneficial owners, each block using the same set of member
 * names apart from the person word. After those come payment method, PE person details,
 * declarations and health questions for two insured persons. Inside a block, a bool flag usually
 * sits beside the text, amount or date members that describe the chosen option, but nothing here
 * ties them together, so any combination of values can be set and read back unchanged. Unset
 * members keep the C# defaults: null for strings, false for bools, 0 for doubles and
 * DateTime.MinValue for dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The inheritance flag opens a group that runs down to RelationshipToDeceased. Setting the
        /// flag back to false leaves the nature, date, amount, currency and relationship values in
        /// place. A false flag next to filled-in inheritance members is a state these properties
        /// allow, so the flag on its own says whether the group was chosen.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }

        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unanswered date reads as DateTime.MinValue rather
        /// than null. Detecting a date that was never given means comparing against that default.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }

        /// <summary>
        /// The amount is a double, and its currency is kept separately as free text in the next
        /// member, so the two have to be read as a pair. A double holds binary fractions, so a
        /// value such as 0.1 is stored as the nearest binary number and not exactly.
        /// </summary>
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }

        public string KYCPolicyholderTwoInheritanceCurrency { get; set; }
        public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }

        /// <summary>
        /// The speculative-gains flag pairs with the transaction date and the text member two lines
        /// below. As with the other groups, clearing the flag does not reset those two members.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }

        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }

        /// <summary>
        /// The Other flag and its Name text are independent. The name can be set while the flag is
        /// false, and the flag can be true with a null name.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }

        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }

        /// <summary>
        /// This member is a string, not a bool, so it holds whatever answer text the caller stores.
        /// Nothing in these properties reads it, and the third policyholder's members below stay
        /// writable whatever value it holds.
        /// </summary>
        public string KYCAddThirdPolicyholder { get; set; }
        /// <summary>
        /// The third policyholder's block starts here. The fourth policyholder's block and each
        /// beneficial owner block repeat these members in the same order. Changing a member in one
        /// block does nothing to the matching member in the others, so a change meant to apply to
        /// all of them has to be made in each block.
        /// </summary>
        public string KYCPolicyholderThreeOccupation { get; set; }

        /// <summary>
        /// This free text sits beside Occupation with no link between them, so both can hold values
        /// at the same time.
        /// </summary>
        public string KYCPolicyholderThreeOccupationOther { get; set; }

        /// <summary>
        /// One DateTime carries both meanings joined in its name. It holds DateTime.MinValue until
        /// a value is assigned.
        /// </summary>
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderThreeOccupationDescription { get; set; }

        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }

        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }

        /// <summary>
        /// The company address is split across three free-text strings: street with number,
        /// postcode with town, and country. Nothing here structures the postcode or checks the
        /// country value.
        /// </summary>
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }

        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderThreeCompanyCountry { get; set; }

        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }

        /// <summary>
        /// Both property estimates are strings, not numbers. Ranges or text with currency are kept
        /// exactly as entered and can't be summed or compared without parsing them first.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }

        public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }

        /// <summary>
        /// Each asset class is a bool flag plus a double percentage. For example, real estate 50,
        /// securities 30, insurance 20 and other 0 adds up to 100. Nothing here sums the shares,
        /// keeps them within 0–100, or zeroes the percentage of an unflagged class, so 150 or -5 is
        /// stored as given.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }

        public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }

        public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }

        public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }

        public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }

        public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }

        /// <summary>
        /// The Other asset class carries a description as well as a percentage, and the three
        /// members are set independently of each other.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsOther { get; set; }

        public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }

        public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }

        /// <summary>
        /// Net annual income is kept twice, as a string answer and as a double amount. The two are
        /// set separately, so nothing keeps them in agreement, and an amount of 0 can't be told
        /// apart from one that was never set.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome { get; set; }

        public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }

        /// <summary>
        /// The donation-or-gift answer is a string with a date beside it. If the answer is filled
        /// in without a date, the date stays at DateTime.MinValue.
        /// </summary>
        public string KYCPolicyholderThreeDonationOrGift { get; set; }

        public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }

        public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }

        public string KYCPolicyholderThreeRelationWithDonar { get; set; }

        /// <summary>
        /// The geographic origin of the funds is free text with no country-code format.
        /// </summary>
        public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }

        /// <summary>
        /// Among the FEO members, savings has only a flag, while professional, family and other
        /// each pair a flag with a Name string. All four flags are separate bools, so several can
        /// be true at once, and a Name keeps its text when its flag is false.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings { get; set; }

        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }

        public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }

        public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderThreeFEOOther { get; set; }

        public string KYCPolicyholderThreeFEOOtherName { get; set; }

        /// <summary>
        /// This savings-nature group follows the same shape as policyholder two's above:
        /// inheritance, speculative gains and other, each with a flag and its detail members.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }

        public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }

        public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }

        public double KYCPolicyholderThreeInheritanceAmount { get; set; }

        public string KYCPolicyholderThreeInheritanceCurrency { get; set; }
        public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }

        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }

        public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }
        public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }

        public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }

        public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Like the third-policyholder member, this is a string answer. The fourth policyholder's
        /// block that follows matches the third's, with Four in each name.
        /// </summary>
        public string KYCAddFourthPolicyholder { get; set; }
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
        /// The fourth policyholder's asset flags and percentages follow the same rules as the
        /// third's. Nothing bounds the percentages or links them to their flags.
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

        /// <summary>
        /// The fourth policyholder's FEO flags are independent bools, as in the blocks above.
        /// </summary>
        public bool IsKYCPolicyholderFourFEOSavings { get; set; }

        public bool IsKYCPolicyholderFourFEOProfessionalOrigin { get; set; }

        public string KYCPolicyholderFourFEOProfessionalOriginName { get; set; }

        public bool IsKYCPolicyholderFourFEOFamilyOrigin { get; set; }

        public string KYCPolicyholderFourFEOFamilyOriginName { get; set; }

        public bool IsKYCPolicyholderFourFEOOther { get; set; }

        public string KYCPolicyholderFourFEOOtherName { get; set; }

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
        /// Beneficial owner one has no Add member before its block, while owners two to four each
        /// do. Whether this block counts as filled in rests only on the values stored in it.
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
        /// The beneficial owners' asset percentages are doubles with no bounds and no total check,
        /// the same as the policyholders'.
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

        /// <summary>
        /// As in each block, the net income string and its double amount are stored separately and
        /// can disagree.
        /// </summary>
        public string KYCBeneficialOwnerOneNetAnnualIncome { get; set; }

        public double KYCBeneficialOwnerOneNetAnnualIncomeAmount { get; set; }

        public string KYCBeneficialOwnerOneDonationOrGift { get; set; }

        public DateTime KYCBeneficialOwnerOneDonationOrGiftDate { get; set; }

        public string KYCBeneficialOwnerOneNatureOfTheTransaction { get; set; }

        public string KYCBeneficialOwnerOneRelationWithDonar { get; set; }

        public string KYCBeneficialOwnerOneFundsGeographicOrigin { get; set; }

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
        /// The Add member for the second beneficial owner is a free-text string, like the
        /// policyholder Add members, and it gates nothing in these properties.
        /// </summary>
        public string KYCAddSecondBeneficialOwner { get; set; }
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
        /// This is the third beneficial owner's Add answer, followed by a block that matches
        /// beneficial owner two's, with Three in each name.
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
        /// This is the fourth beneficial owner's Add answer, followed by the last repeated person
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

        public bool IsKYCBeneficialOwnerFourSavingsNatureSpeculativeGains { get; set; }

        public DateTime KYCBeneficialOwnerFourDateOfTransaction { get; set; }
        /// <summary>
        /// The transaction member here uses the same name pattern as the other blocks'
        /// speculative-gains text member, with BeneficialOwnerFour as the person word.
        /// </summary>
        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }

        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }

        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }

        /// <summary>
        /// The payment method is recorded as three independent flags: bank transfer, internal
        /// transfer and other. Nothing makes them exclusive, and the bank-detail members below keep
        /// their values when IsKYCPaymentMethodBankTransfer is false.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }

        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// The IBAN is stored as a raw string. These properties apply no checksum, length check or
        /// spacing normalisation, so the same account written with and without spaces gives two
        /// different values.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }

        public string KYCPaymentMethodAccountHolderSurname { get; set; }

        public string KYCPaymentMethodAccountHolderFirstName { get; set; }

        /// <summary>
        /// This date sits among the account-holder members and holds DateTime.MinValue when unset,
        /// like every DateTime member here.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }

        public string KYCPaymentMethodAccountHolderStreet { get; set; }

        public string KYCPaymentMethodAccountHolderPostcode { get; set; }

        public string KYCPaymentMethodAccountHolderCountry { get; set; }

        /// <summary>
        /// The account holder's relation and the account type are free text. The account holder
        /// type member, declared further down after the PE members, belongs by name to this payment
        /// group.
        /// </summary>
        public string KYCPaymentMethodAccountHolderRelation { get; set; }

        public string KYCPaymentMethodAccountType { get; set; }

        public bool IsKYCPaymentMethodInternalTransfer { get; set; }

        /// <summary>
        /// The Other payment flag and its name are independent of each other and of the
        /// bank-transfer members.
        /// </summary>
        public bool IsKYCPaymentMethodOther { get; set; }

        public string KYCPaymentMethodOtherName { get; set; }

        /// <summary>
        /// The politically exposed person answer is a string rather than a bool. The duration,
        /// country, organisation, first name, date of birth, nationality and relationship members
        /// that follow are stored whatever this answer holds, and the duration is plain text, not a
        /// TimeSpan.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }

        public string KYCPoliticallyExposedPersonCountry { get; set; }

        public string KYCPoliticallyExposedPersonOrganisation { get; set; }

        public string KYCPoliticallyExposedPersonFirstName { get; set; }

        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }

        public string KYCPoliticallyExposedPersonNationality { get; set; }

        public string KYCPoliticallyExposedPersonRelationship { get; set; }

        /// <summary>
        /// This string groups by name with the account-holder members above. Its place after the PE
        /// members has no effect on how it is read or written.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }

        /// <summary>
        /// The three IsPE…Percentage members are bools even though their names say Percentage. They
        /// record only whether each category applies, and no numeric share is stored here.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }

        public bool IsPEFinancialAssetsPercentage { get; set; }

        public bool IsPELiquiditiesPercentage { get; set; }

        /// <summary>
        /// IsOlder and IsNotOlder are two separate bools, not one flag and its negation. Both can
        /// be false, which is the default, or both can be true, so reading one tells you nothing
        /// about the other.
        /// </summary>
        public bool IsOlder { get; set; }

        public bool IsNotOlder { get; set; }

        /// <summary>
        /// The four appoint strings, numbered none, 2, 3 and 4, are each free text and independent
        /// of one another. Nothing fills or clears them in order.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }

        public string ThePolicyholderDeclaresAppoint2 { get; set; }

        public string ThePolicyholderDeclaresAppoint3 { get; set; }

        public string ThePolicyholderDeclaresAppoint4 { get; set; }

        /// <summary>
        /// This is the only bool among the declaration members, and it reads false until it is set.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }

        /// <summary>
        /// The first insured's health answers are four strings. The second insured has three, with
        /// no counterpart to FirstInsuredHaveYouConsultedDoctor, so code that pairs the two sets
        /// member by member has nothing to map that answer to.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }

        public string FirstInsuredHeHasNeverSuffered { get; set; }

        public string FirstInsuredInTheLastDiseases { get; set; }

        public string FirstInsuredHaveYouConsultedDoctor { get; set; }

        /// <summary>
        /// The second insured's answers follow the first's name pattern, with Second in place of
        /// First, and are stored as free-text strings.
        /// </summary>
        public string SecondInsuredHaveYouEverFound { get; set; }

        public string SecondInsuredHeHasNeverSuffered { get; set; }

        public string SecondInsuredInTheLastDiseases { get; set; }
    }
}
