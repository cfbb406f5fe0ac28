/*
 * Holds know-your-customer questionnaire answers on ApplicationProcess as plain auto-implemented
 * properties, covering policyholders Two to Four, beneficial owners One to Four, payment method,
 * politically exposed person, declarations, health questions and fund choices. No member has
 * logic: each getter and setter only reads or writes its own backing field, so there is no
 * validation, no cross-field consistency and no required call order. Each person's answers form a
 * run of properties whose names differ only by the person word. Unassigned value types keep their
 * defaults (false, 0, DateTime.MinValue) and strings stay null, so an unanswered question looks
 * the same as a false, zero or minimum-date answer.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity; 

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These five properties close policyholder Two's answers and repeat, name for name and in
        /// the same order, the last five properties of every later block. Partial declarations
        /// merge into one type at compile time, so any property added here must have a name that is
        /// unique across every part of ApplicationProcess.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureSpeculativeGains { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unassigned date reads as DateTime.MinValue rather than
        /// null; test against MinValue to detect "not given". The default value also has Kind
        /// Unspecified, and the stored value keeps any time of day it was given.
        /// </summary>
        public DateTime KYCPolicyholderTwoDateOfTransaction { get; set; }
        /// <summary>
        /// Strings here start as null and take whatever text is assigned, with no length or format
        /// check.
        /// </summary>
        public string KYCPolicyholderTwoSpeculativeGainsransaction { get; set; }
        /// <summary>
        /// The flag and its name string are independent: setting the flag to false leaves the name
        /// text in place, so a stale name can survive a changed answer.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureOther { get; set; }
        public string KYCPolicyholderTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// This is a string, not a bool, so it can hold any text. Nothing here reads it to clear or
        /// hide the policyholder Three properties below, which keep their values whatever this
        /// holds.
        /// </summary>
        public string KYCAddThirdPolicyholder { get; set; }
        /// <summary>
        /// Policyholder Three's block starts here and runs for 46 properties. Policyholder Four and
        /// beneficial owners One to Four repeat the same suffixes in the same order, so a question
        /// added to one block has no counterpart in the others unless it is added to each.
        /// </summary>
        public string KYCPolicyholderThreeOccupation { get; set; }
        /// <summary>
        /// Occupation and OccupationOther are stored side by side. Nothing chooses between them or
        /// empties one when the other is set.
        /// </summary>
        public string KYCPolicyholderThreeOccupationOther { get; set; }
        /// <summary>
        /// A single DateTime backs this property whatever kind of date is entered. It carries a
        /// time component, so comparing whole days needs .Date on both sides.
        /// </summary>
        public DateTime KYCPolicyholderThreeIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderThreeOccupationDescription { get; set; }
        public string KYCPolicyholderThreeEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderThreeCompanySectorOrActivity { get; set; }
        /// <summary>
        /// The company address is split across three free-text strings: street with number,
        /// postcode with town, and country. None is parsed or checked, and any of them may be null
        /// while the others are filled.
        /// </summary>
        public string KYCPolicyholderThreeCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderThreeCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderThreeCompanyCountry { get; set; }
        public string KYCPolicyholderThreeSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// Both estimates are strings, not numbers, so any text is accepted and a caller wanting
        /// arithmetic must parse them itself.
        /// </summary>
        public string KYCPolicyholderThreeEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderThreeEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset category pairs a bool flag with a double percentage. Setting either one
        /// leaves the other untouched, so a false flag with a percentage of 40 is a reachable
        /// state.
        /// </summary>
        public bool IsKYCPolicyholderThreeAssetsRealEstate { get; set; }
        /// <summary>
        /// No range is enforced and the four category percentages are never summed. Real estate 60,
        /// securities 30 and insurance 20 are stored as they are, for a total of 110. Negative
        /// values and NaN are accepted too, and whether 40 or 0.4 stands for forty percent is not
        /// fixed by this code.
        /// </summary>
        public double KYCPolicyholderThreeAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsSecurities { get; set; }
        public double KYCPolicyholderThreeAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsInsurance { get; set; }
        public double KYCPolicyholderThreeAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderThreeAssetsOther { get; set; }
        /// <summary>
        /// The other-assets category alone adds a free-text description beside its flag and
        /// percentage.
        /// </summary>
        public string KYCPolicyholderThreeAssetsOtherDescription { get; set; }
        public double KYCPolicyholderThreeAssetsOtherPercentage { get; set; }
        /// <summary>
        /// The income is held twice: as a string and, below, as a double amount. Nothing derives
        /// one from the other, so the two can disagree.
        /// </summary>
        public string KYCPolicyholderThreeNetAnnualIncome { get; set; }
        /// <summary>
        /// A double stores binary floating point, so a decimal entry such as 0.1 is kept as the
        /// nearest representable value. An unassigned amount reads 0, the same as an entered zero.
        /// </summary>
        public double KYCPolicyholderThreeNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// The donation answer is a string. Its date, transaction nature and donor relation follow
        /// as separate properties, and they are kept whatever this string holds.
        /// </summary>
        public string KYCPolicyholderThreeDonationOrGift { get; set; }
        public DateTime KYCPolicyholderThreeDonationOrGiftDate { get; set; }
        public string KYCPolicyholderThreeNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderThreeRelationWithDonar { get; set; }
        public string KYCPolicyholderThreeFundsGeographicOrigin { get; set; }
        /// <summary>
        /// There are four independent origin flags. Professional, family and other each have a name
        /// string beside them, while savings has none. Any combination is possible, including all
        /// false or all true.
        /// </summary>
        public bool IsKYCPolicyholderThreeFEOSavings { get; set; }
        public bool IsKYCPolicyholderThreeFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderThreeFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderThreeFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderThreeFEOOther { get; set; }
        public string KYCPolicyholderThreeFEOOtherName { get; set; }
        /// <summary>
        /// The savings-nature answers are three independent flags: inheritance with its five detail
        /// properties, speculative gains with a date and a string, and other with a name. More than
        /// one can be true at once.
        /// </summary>
        public bool IsKYCPolicyholderThreeSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderThreeNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderThreeDateOfDeath { get; set; }
        /// <summary>
        /// The inheritance amount is a bare double, and its currency sits in a separate string. A
        /// comparison or total across people needs both values, because the amount alone does not
        /// say which currency it is in.
        /// </summary>
        public double KYCPolicyholderThreeInheritanceAmount { get; set; }
        public string KYCPolicyholderThreeInheritanceCurrency { get; set; }
        public string KYCPolicyholderThreeRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderThreeSavingsNatureSpeculativeGains { get; set; }
        /// <summary>
        /// An unassigned transaction date reads DateTime.MinValue, so a zero date here does not
        /// show that the speculative-gains flag above was false.
        /// </summary>
        public DateTime KYCPolicyholderThreeDateOfTransaction { get; set; }
        public string KYCPolicyholderThreeSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderThreeSavingsNatureOther { get; set; }
        public string KYCPolicyholderThreeSavingsNatureOtherName { get; set; }
        /// <summary>
        /// This works like the third-policyholder string: any text, and no effect on the
        /// policyholder Four properties that follow.
        /// </summary>
        public string KYCAddFourthPolicyholder { get; set; }
        /// <summary>
        /// Policyholder Four's 46 properties mirror policyholder Three's block property for
        /// property, with the same types in the same order.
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
        public bool IsKYCPolicyholderFourAssetsRealEstate { get; set; }
        /// <summary>
        /// The percentage rules from the Three block hold here as well: there is no range, no
        /// total, and no link to the flag above.
        /// </summary>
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
        public bool IsKYCPolicyholderFourSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderFourNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderFourDateOfDeath { get; set; }
        /// <summary>
        /// This double amount has no currency of its own; it pairs with the currency string on the
        /// next line.
        /// </summary>
        public double KYCPolicyholderFourInheritanceAmount { get; set; }
        public string KYCPolicyholderFourInheritanceCurrency { get; set; }
        public string KYCPolicyholderFourRelationshipToDeceased { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderFourDateOfTransaction { get; set; }
        public string KYCPolicyholderFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderFourSavingsNatureOther { get; set; }
        public string KYCPolicyholderFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Beneficial owner One starts a block with the same 46 suffixes as the policyholder
        /// blocks. Unlike the blocks for owners Two, Three and Four, no add-owner string comes
        /// before it.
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
        public bool IsKYCBeneficialOwnerOneAssetsRealEstate { get; set; }
        /// <summary>
        /// The asset percentages for this owner are independent doubles. A total over 100, or a
        /// negative value, is stored unchanged.
        /// </summary>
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
        public bool IsKYCBeneficialOwnerOneFEOSavings { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOProfessionalOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOFamilyOrigin { get; set; }
        public string KYCBeneficialOwnerOneFEOFamilyOriginName { get; set; }
        public bool IsKYCBeneficialOwnerOneFEOOther { get; set; }
        public string KYCBeneficialOwnerOneFEOOtherName { get; set; }
        public bool IsKYCBeneficialOwnerOneSavingsNatureInheritance { get; set; }
        public string KYCBeneficialOwnerOneNatureOfTheInheritance { get; set; }
        /// <summary>
        /// An unassigned date of death reads DateTime.MinValue, not null.
        /// </summary>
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
        /// This is a string flag in the same style as the policyholder ones. Owner Two's properties
        /// below keep their values whatever it holds.
        /// </summary>
        public string KYCAddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// Beneficial owner Two's block mirrors owner One's block property for property.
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
        /// <summary>
        /// Keep this amount together with the currency string on the next line when copying or
        /// comparing values.
        /// </summary>
        public double KYCBeneficialOwnerTwoInheritanceAmount { get; set; }
        public string KYCBeneficialOwnerTwoInheritanceCurrency { get; set; }
        public string KYCBeneficialOwnerTwoRelationshipToDeceased { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCBeneficialOwnerTwoDateOfTransaction { get; set; }
        public string KYCBeneficialOwnerTwoSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerTwoSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerTwoSavingsNatureOtherName { get; set; }
        /// <summary>
        /// This is a string with no gating effect on owner Three's properties.
        /// </summary>
        public string KYCAddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// Beneficial owner Three's block mirrors owner One's block property for property.
        /// </summary>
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
        /// This is a string with no gating effect on owner Four's properties.
        /// </summary>
        public string KYCAddFourthBeneficialOwner { get; set; }
        /// <summary>
        /// Beneficial owner Four's block is the last of the 46-property person blocks. The
        /// remaining properties belong to the whole application rather than to one person.
        /// </summary>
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
        /// <summary>
        /// The rules for this percentage match every other block: any double is accepted, and the
        /// total is not checked.
        /// </summary>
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
        public string KYCBeneficialOwnerFourSpeculativeGainsransaction { get; set; }
        public bool IsKYCBeneficialOwnerFourSavingsNatureOther { get; set; }
        public string KYCBeneficialOwnerFourSavingsNatureOtherName { get; set; }
        /// <summary>
        /// Bank transfer, internal transfer and other are three independent bools, so more than one
        /// can be true. The bank and account-holder strings that follow are stored whether or not
        /// the bank-transfer flag is set.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer { get; set; }
        public string KYCPaymentMethodBankName { get; set; }
        /// <summary>
        /// The IBAN is kept as plain text, with no format, length or checksum test here.
        /// </summary>
        public string KYCPaymentMethodIBAN { get; set; }
        public string KYCPaymentMethodAccountHolderSurname { get; set; }
        public string KYCPaymentMethodAccountHolderFirstName { get; set; }
        /// <summary>
        /// This is a DateTime, so it reads DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime KYCPaymentMethodIncorporationDate { get; set; }
        public string KYCPaymentMethodAccountHolderStreet { get; set; }
        public string KYCPaymentMethodAccountHolderPostcode { get; set; }
        public string KYCPaymentMethodAccountHolderCountry { get; set; }
        public string KYCPaymentMethodAccountHolderRelation { get; set; }
        public string KYCPaymentMethodAccountType { get; set; }
        public bool IsKYCPaymentMethodInternalTransfer { get; set; }
        public bool IsKYCPaymentMethodOther { get; set; }
        /// <summary>
        /// The name pairs with IsKYCPaymentMethodOther. Clearing the flag does not clear the name.
        /// </summary>
        public string KYCPaymentMethodOtherName { get; set; }
        /// <summary>
        /// The politically exposed person answer is a string, not a bool, and the duration is text
        /// rather than a number. The detail properties below keep their values whatever this answer
        /// says.
        /// </summary>
        public string KYCPoliticallyExposedPerson { get; set; }
        public string KYCPoliticallyExposedPersonDuration { get; set; }
        public string KYCPoliticallyExposedPersonCountry { get; set; }
        public string KYCPoliticallyExposedPersonOrganisation { get; set; }
        public string KYCPoliticallyExposedPersonFirstName { get; set; }
        /// <summary>
        /// This date of birth reads DateTime.MinValue when it is never set.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
        public string KYCPoliticallyExposedPersonNationality { get; set; }
        public string KYCPoliticallyExposedPersonRelationship { get; set; }
        /// <summary>
        /// The account-holder type is held on its own and is not tied to any of the payment-method
        /// flags above.
        /// </summary>
        public string KYCPaymentMethodAccountHolderType { get; set; }
        /// <summary>
        /// There are three independent flags. Any combination can be set, and no numeric amount is
        /// stored alongside them here.
        /// </summary>
        public bool IsPEFixedAssetsPercentage { get; set; }
        public bool IsPEFinancialAssetsPercentage { get; set; }
        public bool IsPELiquiditiesPercentage { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are separate bools. Both start false and nothing stops both from
        /// being true, so one cannot be inferred from the other.
        /// </summary>
        public bool IsOlder { get; set; }
        public bool IsNotOlder { get; set; }
        /// <summary>
        /// There are four independent strings, the first with no numeric suffix. Each is null until
        /// assigned and accepts any text.
        /// </summary>
        public string ThePolicyholderDeclaresAppoint { get; set; }
        public string ThePolicyholderDeclaresAppoint2 { get; set; }
        public string ThePolicyholderDeclaresAppoint3 { get; set; }
        public string ThePolicyholderDeclaresAppoint4 { get; set; }
        /// <summary>
        /// An application that never assigns this reads false, the same as an explicit false.
        /// </summary>
        public bool TheConyractorDeclaresIrrevocable { get; set; }
        /// <summary>
        /// The first insured's four health answers are free strings. They are null when unanswered,
        /// and any text is accepted.
        /// </summary>
        public string FirstInsuredHaveYouEverFound { get; set; }
        public string FirstInsuredHeHasNeverSuffered { get; set; }
        public string FirstInsuredInTheLastDiseases { get; set; }
        public string FirstInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// The second insured's answers mirror the first insured's four strings. They are stored
        /// whether or not any other property says a second insured exists.
        /// </summary>
        public string SecondInsuredHaveYouEverFound { get; set; }
        public string SecondInsuredHeHasNeverSuffered { get; set; }
        public string SecondInsuredInTheLastDiseases { get; set; }
        public string SecondInsuredHaveYouConsultedDoctor { get; set; }
        /// <summary>
        /// Fund choices 15 to 17 each pair a bool flag with a string value. The value is not
        /// parsed, so numeric text in it is not checked, and clearing the flag leaves the value in
        /// place.
        /// </summary>
        public bool PChoiceDiversifiedFund15 { get; set; }
        public string PChoiceDiversifiedFundValue15 { get; set; }
        public bool PChoiceDiversifiedFund16 { get; set; }
        public string PChoiceDiversifiedFundValue16 { get; set; }
        public bool PChoiceDiversifiedFund17 { get; set; }
        /// <summary>
        /// This is the last fund-choice value. Like the others, it is independent of its flag on
        /// the line above.
        /// </summary>
        public string PChoiceDiversifiedFundValue17 { get; set; }

    }
}
