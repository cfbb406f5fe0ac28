/*
 * Holds one slice of the state of an application workflow record as plain auto-implemented
 * properties: on/off flags, free-text values and percentage figures. Many groups repeat with no
 * suffix or with a 2nd, 3rd or 4th suffix, and each of those copies is its own property with no
 * link to the others. None of these members contains logic, so a value changes only when something
 * assigns it, and nothing here checks ranges, required fields or which flags may be set together.
 * Because the class is partial, these properties join the members declared in its other parts to
 * form a single type.
 */
#region Package Imports

using Dalsalix.Zalvalor.GraphQL.Entity;

#endregion

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each person here gets three separate flags for property held personally, by family or by
        /// a company, so any mix of them can be true at once. Setting one does not clear the
        /// others. With no initializer and no assignment elsewhere, each reads false, which cannot
        /// be told apart from a deliberate "no".
        /// </summary>
        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Five free-text slots numbered by ordinal word; each is null until assigned, and no
        /// length or content check is made here.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// The name starts with a lower-case letter, unlike its neighbours, so any mapping keyed on
        /// exact property names must match that casing.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// Same three-flag pattern as the policyholder flags above, repeated for four beneficial
        /// owners, which gives twelve independent booleans.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCBeneficialOwnerFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Ordinal confirmation flags. Only the 2nd to 4th appear in this part, and each is stored
        /// on its own.
        /// </summary>
        public bool PHRIsConfirmationSuitability2nd { get; set; }
        public bool PHRIsConfirmationSuitability3rd { get; set; }
        public bool PHRIsConfirmationSuitability4th { get; set; }
        /// <summary>
        /// This unsuffixed country string and the 2nd, 3rd and 4th versions further down are
        /// separate properties, so assigning one leaves the others unchanged.
        /// </summary>
        public string PASelfManagementCountry { get; set; }
        /// <summary>
        /// Per-ordinal availability flags, three per ordinal for the 2nd to 4th. Each is set on its
        /// own, so a false Mobile or Email flag says nothing about the related contact string.
        /// </summary>
        public bool IsFirstNameNotApplicable2nd { get; set; }
        public bool IsMobileAvailable2nd { get; set; }
        public bool IsEmailAvailable2nd { get; set; }
        public bool IsFirstNameNotApplicable3rd { get; set; }
        public bool IsMobileAvailable3rd { get; set; }
        public bool IsEmailAvailable3rd { get; set; }
        public bool IsFirstNameNotApplicable4th { get; set; }
        public bool IsMobileAvailable4th { get; set; }
        public bool IsEmailAvailable4th { get; set; }
        /// <summary>
        /// The fax flags name the person either by position alone or by position plus an ordinal
        /// suffix (the 2nd to 4th groups below). Each combination is a separate boolean that
        /// nothing here keeps in step.
        /// </summary>
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }
        public bool FourthPersonFaxNotAvailable2nd { get; set; }
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }
        public bool FourthPersonFaxNotAvailable3rd { get; set; }
        public bool ThirdPersonFaxNotAvailable4th { get; set; }
        public bool FourthPersonFaxNotAvailable4th { get; set; }
        /// <summary>
        /// Two fee-type flags that sit side by side but are independent. Both may be true, or both
        /// false.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeSpecialInsuranceFund { get; set; }
        public bool IntermediaryFeesTypeSpecialInsuranceFund { get; set; }
        public bool GPHThePolicyholderSignTheProposal { get; set; }
        /// <summary>
        /// IsOlder and IsNotOlder are two separate booleans for each ordinal, and nothing in this
        /// class keeps them opposite. A fresh instance therefore reads as neither older nor not
        /// older until one is set, and both can end up true if both are assigned.
        /// </summary>
        public bool IsOlder3rd { get; set; }
        public bool IsNotOlder3rd { get; set; }
        public bool IsOlder4th { get; set; }
        public bool IsNotOlder4th { get; set; }
        /// <summary>
        /// Free-text country value. It is null until assigned and is not tied to any of the country
        /// properties above.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry { get; set; }
        public bool PHDDeSeguroPT { get; set; }
        /// <summary>
        /// Boolean, while the similarly named IsEstablishmentOnlyAdvisoryApplied further down is a
        /// string. Neither updates the other, so code reading one must not assume the other
        /// matches.
        /// </summary>
        public bool IsEstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// Start of the 2nd-ordinal block. In order it holds fee-scope flags, then asset-class
        /// flags, then strategy choice, mail-channel flags, adviser and contact text, percentage
        /// bands, and finally the channel value strings. The 3rd block repeats this layout (split
        /// across two places), and so does the 4th, so a new field added to one block usually needs
        /// its own copy in each of the others.
        /// </summary>
        public bool IsInvestmentManagement2nd { get; set; }
        public bool IsCustodyCharges2nd { get; set; }
        public bool IsAllFees2nd { get; set; }
        /// <summary>
        /// Asset-class flags are independent booleans, so any number of classes can be marked at
        /// once. Each has a matching min/max percentage pair below, and nothing requires a flag to
        /// be set before its percentages are filled in.
        /// </summary>
        public bool IsFixedIncomeBond2nd { get; set; }
        public bool IsEquitiesEquities2nd { get; set; }
        public bool IsInvestmenetFundBonds2nd { get; set; }
        public bool IsInvestmenetFundEquities2nd { get; set; }
        public bool IsInvestmenetFundMoneyMarket2nd { get; set; }
        public bool IsAlternativeHedgeFunds2nd { get; set; }
        public bool IsAlternativeCommodity2nd { get; set; }
        public bool IsAlternativePrivate2nd { get; set; }
        public bool IsAlternativeRealEstate2nd { get; set; }
        public bool IsOtherAssetInfrastructure2nd { get; set; }
        public bool IsCashCurrent2nd { get; set; }
        /// <summary>
        /// Same, Different and Upload strategy flags are three separate booleans, and nothing here
        /// makes them mutually exclusive. A caller that treats them as one choice has to clear the
        /// other two itself.
        /// </summary>
        public bool PCSelfManagementSameInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy2nd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy2nd { get; set; }
        /// <summary>
        /// The overall mail flag and its three address-choice flags are set independently. The
        /// FollowingAddress flag pairs with the FollowingAddressValue string further down, but
        /// setting the flag does not require that string and clearing it does not empty the string.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress2nd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail2nd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone2nd { get; set; }
        public bool PCSelfManagementPolicyHolderFax2nd { get; set; }
        /// <summary>
        /// Free-text instruction and asset strings for this ordinal. Each is null until assigned.
        /// </summary>
        public string ChargesSpecificInstruction2nd { get; set; }
        public string addSpecificAssets2nd { get; set; }
        /// <summary>
        /// Adviser and contact-person text fields. All are plain strings, and no email, telephone
        /// or postcode format is checked here.
        /// </summary>
        public string PCSelfManagementAdviserName2nd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber2nd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown2nd { get; set; }
        public string PASelfManagementCountry2nd { get; set; }
        public string PCSelfManagementContactPersonName2nd { get; set; }
        public string PCSelfManagementContactPersonFirstName2nd { get; set; }
        public string PCSelfManagementContactPersonTelephone2nd { get; set; }
        public string PCSelfManagementContactPersonEmail2nd { get; set; }
        public string PCSelfManagementContactPersonFax2nd { get; set; }
        /// <summary>
        /// Stored as double with no initializer, so an unset charge and a charge entered as zero
        /// both read 0.0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund2nd { get; set; }
        /// <summary>
        /// Each asset class has a min/max pair of doubles. Nothing checks that min is at most max,
        /// or that values stay within 0 to 100: a min of 60 with a max of 40 is stored exactly as
        /// given. Being binary doubles, a value such as 33.3 is held only approximately, so compare
        /// with a tolerance, not with ==.
        /// </summary>
        public double PCSelfManagementBondMinPercentage2nd { get; set; }
        public double PCSelfManagementBondMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage2nd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage2nd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage2nd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage2nd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage2nd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage2nd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage2nd { get; set; }
        public double PCSelfManagementCashMinPercentage2nd { get; set; }
        public double PCSelfManagementCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// These value strings pair with the channel flags above (FollowingAddress, Fax, Telephone,
        /// Email). The pairing exists only in the names; neither side updates the other.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue2nd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue2nd { get; set; }
        /// <summary>
        /// Declared as a string, not a bool, despite reading like a yes/no prompt, so code that
        /// checks it must handle null as well as the text values.
        /// </summary>
        public string AddAnotherDedicatedFund2nd { get; set; }
        /// <summary>
        /// The 3rd-ordinal block starts here, stops at the asset-class flags, and picks up again
        /// with the money-market flag after the unrelated groups that follow.
        /// </summary>
        public bool IsInvestmentManagement3rd { get; set; }
        public bool IsCustodyCharges3rd { get; set; }
        public bool IsAllFees3rd { get; set; }
        public bool IsFixedIncomeBond3rd { get; set; }
        public bool IsEquitiesEquities3rd { get; set; }
        public bool IsInvestmenetFundBonds3rd { get; set; }
        public bool IsInvestmenetFundEquities3rd { get; set; }
        /// <summary>
        /// String, unlike the boolean IsEstablishmentOnlyAdvisory above. A null value here and a
        /// false value there are separate states.
        /// </summary>
        public string IsEstablishmentOnlyAdvisoryApplied { get; set; }
        /// <summary>
        /// The unsuffixed set of different-investment asset flags. Suffixed copies for the 2nd, 3rd
        /// and 4th ordinals appear further down, eleven flags per set, each one independent.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond { get; set; }
        public bool IsDifferentInvestmentEquities { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney { get; set; }
        public bool IsDifferentInvestmentAlternateHedge { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate { get; set; }
        public bool IsDifferentInvestmentAlternateReal { get; set; }
        public bool IsDifferentInvestmentOther { get; set; }
        public bool IsDifferentInvestmentCash { get; set; }


        //PASelfManagementPolicyHolder
        public bool PASelfManagementPolicyHolder2nd { get; set; }
        /// <summary>
        /// The 3rd and 4th versions of the flag introduced above. Each ordinal is stored
        /// separately, so setting the 2nd does not imply anything for the 3rd or 4th.
        /// </summary>
        public bool PASelfManagementPolicyHolder3rd { get; set; }
        public bool PASelfManagementPolicyHolder4th { get; set; }


        /// <summary>
        /// Contact-person mobile numbers for the 2nd to 4th ordinals, kept here rather than with
        /// the other contact strings of each block. They are plain strings with no format check.
        /// </summary>
        public string PCSelfManagementContactPersonMobile2nd { get; set; }
        public string PCSelfManagementContactPersonMobile3rd { get; set; }
        public string PCSelfManagementContactPersonMobile4th { get; set; }
        /// <summary>
        /// The rest of the 3rd-ordinal block, laid out the same way as the 2nd, from the
        /// money-market flag to AddAnotherDedicatedFund3rd.
        /// </summary>
        public bool IsInvestmenetFundMoneyMarket3rd { get; set; }
        public bool IsAlternativeHedgeFunds3rd { get; set; }
        public bool IsAlternativeCommodity3rd { get; set; }
        public bool IsAlternativePrivate3rd { get; set; }
        public bool IsAlternativeRealEstate3rd { get; set; }
        public bool IsOtherAssetInfrastructure3rd { get; set; }
        public bool IsCashCurrent3rd { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress3rd { get; set; }
        public bool PCSelfManagementPolicyHolderEmail3rd { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone3rd { get; set; }
        public bool PCSelfManagementPolicyHolderFax3rd { get; set; }
        public string ChargesSpecificInstruction3rd { get; set; }
        public string addSpecificAssets3rd { get; set; }
        public string PCSelfManagementAdviserName3rd { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber3rd { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown3rd { get; set; }
        public string PASelfManagementCountry3rd { get; set; }
        public string PCSelfManagementContactPersonName3rd { get; set; }
        public string PCSelfManagementContactPersonFirstName3rd { get; set; }
        public string PCSelfManagementContactPersonTelephone3rd { get; set; }
        public string PCSelfManagementContactPersonEmail3rd { get; set; }
        public string PCSelfManagementContactPersonFax3rd { get; set; }
        /// <summary>
        /// The 3rd-ordinal charge and percentage bands. Zero stands for unset, and the same lack of
        /// min/max and range checks as in the 2nd block applies.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund3rd { get; set; }
        public double PCSelfManagementBondMinPercentage3rd { get; set; }
        public double PCSelfManagementBondMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMinPercentage3rd { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMinPercentage3rd { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage3rd { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage3rd { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage3rd { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage3rd { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage3rd { get; set; }
        public double PCSelfManagementCashMinPercentage3rd { get; set; }
        public double PCSelfManagementCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// The 3rd-ordinal channel value strings, linked to the channel flags above by name only.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue3rd { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue3rd { get; set; }
        public string AddAnotherDedicatedFund3rd { get; set; }



        /// <summary>
        /// The 4th-ordinal block, following the same field order as the 2nd and 3rd from the
        /// fee-scope flags to the channel value strings.
        /// </summary>
        public bool IsInvestmentManagement4th { get; set; }
        public bool IsCustodyCharges4th { get; set; }
        public bool IsAllFees4th { get; set; }
        public bool IsFixedIncomeBond4th { get; set; }
        public bool IsEquitiesEquities4th { get; set; }
        public bool IsInvestmenetFundBonds4th { get; set; }
        public bool IsInvestmenetFundEquities4th { get; set; }
        public bool IsInvestmenetFundMoneyMarket4th { get; set; }
        public bool IsAlternativeHedgeFunds4th { get; set; }
        public bool IsAlternativeCommodity4th { get; set; }
        public bool IsAlternativePrivate4th { get; set; }
        public bool IsAlternativeRealEstate4th { get; set; }
        public bool IsOtherAssetInfrastructure4th { get; set; }
        public bool IsCashCurrent4th { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail4th { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress4th { get; set; }
        public bool PCSelfManagementPolicyHolderEmail4th { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone4th { get; set; }
        public bool PCSelfManagementPolicyHolderFax4th { get; set; }
        public string ChargesSpecificInstruction4th { get; set; }
        public string addSpecificAssets4th { get; set; }
        public string PCSelfManagementAdviserName4th { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber4th { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown4th { get; set; }
        public string PASelfManagementCountry4th { get; set; }
        public string PCSelfManagementContactPersonName4th { get; set; }
        public string PCSelfManagementContactPersonFirstName4th { get; set; }
        public string PCSelfManagementContactPersonTelephone4th { get; set; }
        public string PCSelfManagementContactPersonEmail4th { get; set; }
        public string PCSelfManagementContactPersonFax4th { get; set; }
        /// <summary>
        /// The 4th-ordinal charge and percentage bands. These are doubles that default to 0.0, with
        /// no ordering or range check between each min and max.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund4th { get; set; }
        public double PCSelfManagementBondMinPercentage4th { get; set; }
        public double PCSelfManagementBondMaxPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMinPercentage4th { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMinPercentage4th { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage4th { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage4th { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage4th { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage4th { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage4th { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage4th { get; set; }
        public double PCSelfManagementCashMinPercentage4th { get; set; }
        public double PCSelfManagementCashMaxPercentage4th { get; set; }
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue4th { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue4th { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue4th { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue4th { get; set; }
        /// <summary>
        /// Free-text strings for the 2nd to 4th ordinals. Each is null until assigned.
        /// </summary>
        public string SLSpecificKnowledgeFinance2nd { get; set; }
        public string SLSpecificKnowledgeFinance3rd { get; set; }
        public string SLSpecificKnowledgeFinance4th { get; set; }
        /// <summary>
        /// Different-investment asset flags for the 2nd, 3rd and 4th ordinals, eleven per ordinal
        /// in the same order as the unsuffixed set, which makes thirty-three independent booleans.
        /// </summary>
        public bool IsDifferentInvestmentFixedIncomeBond2nd { get; set; }
        public bool IsDifferentInvestmentEquities2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity2nd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney2nd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge2nd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity2nd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate2nd { get; set; }
        public bool IsDifferentInvestmentAlternateReal2nd { get; set; }
        public bool IsDifferentInvestmentOther2nd { get; set; }
        public bool IsDifferentInvestmentCash2nd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond3rd { get; set; }
        public bool IsDifferentInvestmentEquities3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity3rd { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney3rd { get; set; }
        public bool IsDifferentInvestmentAlternateHedge3rd { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity3rd { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate3rd { get; set; }
        public bool IsDifferentInvestmentAlternateReal3rd { get; set; }
        public bool IsDifferentInvestmentOther3rd { get; set; }
        public bool IsDifferentInvestmentCash3rd { get; set; }
        public bool IsDifferentInvestmentFixedIncomeBond4th { get; set; }
        public bool IsDifferentInvestmentEquities4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsBond4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsEquity4th { get; set; }
        public bool IsDifferentInvestmentInvestmentFundsMoney4th { get; set; }
        public bool IsDifferentInvestmentAlternateHedge4th { get; set; }
        public bool IsDifferentInvestmentAlternateCommodity4th { get; set; }
        public bool IsDifferentInvestmentAlternatePrivate4th { get; set; }
        public bool IsDifferentInvestmentAlternateReal4th { get; set; }
        public bool IsDifferentInvestmentOther4th { get; set; }
        public bool IsDifferentInvestmentCash4th { get; set; }
        /// <summary>
        /// Numbered 1 to 4 rather than with ordinal suffixes. Each is a separate flag, so setting a
        /// higher number does not set the lower ones.
        /// </summary>
        public bool NPhaseInvestmentValuesAddMore1 { get; set; }
        public bool NPhaseInvestmentValuesAddMore2 { get; set; }
        public bool NPhaseInvestmentValuesAddMore3 { get; set; }
        public bool NPhaseInvestmentValuesAddMore4 { get; set; }
        /// <summary>
        /// These first-name flags use "Applicable" wording while other flags in this class use
        /// "NotApplicable" wording. Both kinds hold false unless assigned, so the same stored false
        /// does not carry the same meaning for both, and copying a value between the two kinds
        /// needs it inverted.
        /// </summary>
        public bool CoAcIsFirstNameApplicable { get; set; }
        public bool CoAcIsFirstNameApplicable2nd { get; set; }
        public bool CoAcIsFirstNameApplicable3rd { get; set; }
        public bool CoAcIsFirstNameApplicable4th { get; set; }
        public bool CrcAeolIsFirstNameApplicable { get; set; }
        public bool CrcAeolIsFirstNameApplicable2nd { get; set; }
        public bool CrcAeolIsFirstNameApplicable3rd { get; set; }
        public bool CrcAeolIsFirstNameApplicable4th { get; set; }
        public bool LIIsFirstNameApplicable { get; set; }
        public bool LIIsFirstNameApplicable2nd { get; set; }
        public bool LIIsFirstNameApplicable3rd { get; set; }
        public bool LIIsFirstNameApplicable4th { get; set; }
        /// <summary>
        /// Sixteen flags forming a four-by-four grid: the leading F/S/T/Frth code crossed with the
        /// FLR/SLR/TLR/FrthLR code. Every cell is its own property, so filling one row or column
        /// sets nothing else.
        /// </summary>
        public bool IsFBOFLRFirstNameApplicable { get; set; }
        public bool IsFBOSLRFirstNameApplicable { get; set; }
        public bool IsFBOTLRFirstNameApplicable { get; set; }
        public bool IsFBOFrthLRFirstNameApplicable { get; set; }
        public bool IsSBOFLRFirstNameApplicable { get; set; }
        public bool IsSBOSLRFirstNameApplicable { get; set; }
        public bool IsSBOTLRFirstNameApplicable { get; set; }
        public bool IsSBOFrthLRFirstNameApplicable { get; set; }
        public bool IsTBOFLRFirstNameApplicable { get; set; }
        public bool IsTBOSLRFirstNameApplicable { get; set; }
        public bool IsTBOTLRFirstNameApplicable { get; set; }
        public bool IsTBOFrthLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFLRFirstNameApplicable { get; set; }
        public bool IsFrthBOSLRFirstNameApplicable { get; set; }
        public bool IsFrthBOTLRFirstNameApplicable { get; set; }
        public bool IsFrthBOFrthLRFirstNameApplicable { get; set; }
        /// <summary>
        /// Four flags, one for each of the F, S, T and Frth codes, each independent of the grid
        /// above.
        /// </summary>
        public bool EsBCFBFirstNameApplicable { get; set; }
        public bool EsBCSBFirstNameApplicable { get; set; }
        public bool EsBCTBFirstNameApplicable { get; set; }
        public bool EsBCFrthBFirstNameApplicable { get; set; }
        /// <summary>
        /// The unsuffixed flag plus its 2nd to 4th copies. These are four separate booleans.
        /// </summary>
        public bool IsBCFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable2nd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable3rd { get; set; }
        public bool IsBCFirstBeneficiaryFirstNameApplicable4th { get; set; }
        /// <summary>
        /// The financial-manager and custodian-bank first-name flags alternate by ordinal, one pair
        /// per ordinal. Each is set on its own.
        /// </summary>
        public bool PAFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble2nd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble3rd { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonFirstNameAppliacble4th { get; set; }
        public bool PACustodianBankContactPersonFirstNameApplicable4th { get; set; }
        /// <summary>
        /// Only the unsuffixed and 2nd versions appear in this part.
        /// </summary>
        public bool IsPHAfirstNameApplicable { get; set; }
        public bool IsPHAfirstNameApplicable2nd { get; set; }
        /// <summary>
        /// A single flag with no ordinal copies in this part.
        /// </summary>
        public bool IsKYCPaymentMethodAccountHolderFirstNameApplicable { get; set; }
        /// <summary>
        /// Mobile and email "NotApplicable" flags for the financial-manager contact, one pair per
        /// ordinal. Both hold false until assigned, which reads as "applicable", and nothing clears
        /// the matching contact strings when a flag is set.
        /// </summary>
        public bool PAFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable2nd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable3rd { get; set; }
        public bool PAFinancialManagerContactPersonMobileNotApplicable4th { get; set; }
        public bool PAFinancialManagerContactPersonEmailNotApplicable4th { get; set; }
        /// <summary>
        /// The same pattern for the custodian-bank contact, a mobile and an email flag per ordinal,
        /// each independent of the other.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable2nd { get; set; }
        public bool PACustodianBankContactPersonMobileNotApplicable3rd { get; set; }
        public bool PACustodianBankContactPersonEmailNotApplicable3rd { get; set; }
        /// <summary>
        /// The 4th-ordinal custodian-bank mobile flag, the last member of this part. Like the
        /// others it holds false until something assigns it.
        /// </summary>
        public bool PACustodianBankContactPersonMobileNotApplicable4th { get; set; }
    }
}
