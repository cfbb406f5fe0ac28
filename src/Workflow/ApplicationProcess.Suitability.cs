/*
 * Declares a large set of plain read/write auto-properties on the ApplicationProcess workflow
 * entity: payment schedule values, answer sets repeated under the suffixes 2nd, 3rd and 4th, KYC
 * and PEP details, asset class and fund choices, fee flags and form visibility flags. No property
 * has a custom getter, setter, attribute or computed value, so each one simply returns whatever
 * was last assigned. Nothing here ties one property to another, checks a range or requires any
 * order of assignment. On a new instance every string is null, every bool false, every double 0
 * and every DateTime equal to DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// DateTime is a value type, so an unset date reads back as DateTime.MinValue (0001-01-01
        /// 00:00:00) rather than null. Code that needs to tell "no date" from a real date must test
        /// for that value. Nothing here sets or checks the DateTimeKind.
        /// </summary>
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// Stored as a binary double with no currency scale, so decimal amounts may not be exact:
        /// 0.1 + 0.2 gives 0.30000000000000004, not 0.3. An unset amount and an explicit 0 both
        /// read as 0, and negative or NaN values are accepted.
        /// </summary>
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        /// <summary>
        /// Free text with no check against any currency list, and nothing links it to the amount or
        /// date next to it. For example, an amount of 500 with a null currency is a valid state for
        /// this object.
        /// </summary>
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// These flags and strings are independent. Any combination of true and false can be
        /// stored, and no flag clears or fills a related string.
        /// </summary>
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain{ get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// This string sits beside the six bool flags further down whose names start with
        /// AnnualAdvisoryFeesType. Setting the string does not update those flags, and setting the
        /// flags does not update the string.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }
        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }
        public string SpecificInstruction { get; set; }
        /// <summary>
        /// One flag per numbered policyholder (First, Second, Third, and Fourth further down). Each
        /// defaults to false and is set on its own, so all four can be true at once.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// IsAllFees does not imply or clear the individual fee flags next to it. A caller can
        /// store IsAllFees = true with IsCustodyCharges = false, and the object keeps both values
        /// as given.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        /// <summary>
        /// The matching flag with the Second suffix is declared further down. The two are not kept
        /// in step, so each must be set explicitly.
        /// </summary>
        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// Start of the answer set suffixed 2nd. The 3rd and 4th sets below use the same base names
        /// but not always in the same order, so a name added or renamed here must be mirrored in
        /// both by hand. Nothing copies values between the sets.
        /// </summary>
        public string SLProvideInformationRegarding2nd { get; set; }
        public string SLProvisionGuaranteed2nd { get; set; }
        public string SLSLReceiveadditionalBenefit2nd { get; set; }
        public string SLAssessProportion2nd { get; set; }
        public string SLWithdrawalsType2nd { get; set; }
        public string SLWithdrawalsTypePerYear2nd { get; set; }
        public string SLExistingInsuranceCover2nd { get; set; }
        public string SLExistingInsuranceCoverValue2nd { get; set; }
        /// <summary>
        /// The education level flags are not exclusive, so several can be true together. The
        /// OtherValue string is kept even when SLLevelOfEducationOther2nd is false, so a stale text
        /// can survive after the flag is cleared.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// The Is-prefixed flag does not gate the three detail flags after it. Those detail flags
        /// can be true while it is false, and they keep their values if it changes.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// Each asset class has a plain string and a separate Exp string. Both are free text with
        /// no allowed-value list, and the two halves of a pair are not linked.
        /// </summary>
        public string SLMoneyMarket2nd { get; set; }
        public string SLFixedIncome2nd { get; set; }
        public string SLEquities2nd { get; set; }
        public string SLMutualFunds2nd { get; set; }
        public string SLForeignExchange2nd { get; set; }
        public string SLCommodities2nd { get; set; }
        public string SLHedgeFunds2nd { get; set; }
        public string SLPrivateEquityFunds2nd { get; set; }
        public string SLStructuredProducts2nd { get; set; }
        public string SLDerivatives2nd { get; set; }
        public string SLMoneyMarketExp2nd { get; set; }
        public string SLFixedIncomeExp2nd { get; set; }
        public string SLEquitiesExp2nd { get; set; }
        public string SLMutualFundsExp2nd { get; set; }
        public string SLForeignExchangeExp2nd { get; set; }
        public string SLCommoditiesExp2nd { get; set; }
        public string SLHedgeFundsExp2nd { get; set; }
        public string SLPrivateEquityFundsExp2nd { get; set; }
        public string SLStructuredProductsExp2nd { get; set; }
        public string SLDerivativesExp2nd { get; set; }
        /// <summary>
        /// Each bool flag is paired with a Value string, and the pair is not tied together. For
        /// example, SLLiquidAssets2nd = false with SLLiquidAssetsValue2nd = "100000" is stored
        /// unchanged, so readers should check the flag before trusting the text.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        /// <summary>
        /// These values are strings even where they look numeric, so nothing enforces a number
        /// format. An empty string and null are different stored values.
        /// </summary>
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        /// <summary>
        /// In this set the real estate value string sits among the SLTotalEstateSecurities flags.
        /// The 3rd and 4th counterparts are declared near the end of the class instead.
        /// </summary>
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        public string SLRegularNetMonthlyIncome2nd { get; set; }
        public string SLPrimarySource2nd { get; set; }
        public string SLPrimarySourceOtherValue2nd { get; set; }
        public string SLDisposableMonthlyIncome2nd { get; set; }
        public string SLAssessSecurity2nd { get; set; }
        public string SLAmountLiabilities2nd { get; set; }
        public bool SLProvideAforementioned2nd { get; set; }
        public bool SLLifeAssetPortfolio2nd { get; set; }
        public bool SLProvideAnswersQuestions2nd { get; set; }
        /// <summary>
        /// Each choice string has a matching OtherValue string. The OtherValue text is stored
        /// regardless of which option the choice string holds.
        /// </summary>
        public string OIObjectInvestment2nd { get; set; }
        public string OIObjectInvestmentOtherValue2nd { get; set; }
        public string OIInvestmentRestrictions2nd { get; set; }
        public string OIInvestmentRestrictionsOtherValue2nd { get; set; }
        public string OIInvestmentHorizon2nd { get; set; }
        public string OIRiskTolerance2nd { get; set; }
        public string OIMaximumRealisedLoss2nd { get; set; }
        public string OIPolicyholderReact2nd { get; set; }
        /// <summary>
        /// Unlike the 3rd set, where PHRSuitabilitySection3rd follows the confirmation fields, here
        /// the section string comes first. The order of declaration does not change behaviour, only
        /// where a reader finds it.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        /// <summary>
        /// This name starts with a lower-case letter in all three sets, and C# names are
        /// case-sensitive, so every reference must use this exact spelling.
        /// </summary>
        public string confirmationOfSuitability2nd { get; set; }
        /// <summary>
        /// Each of these strings is a separate stored value. Filling one does not clear the others,
        /// and nothing requires them to be empty when the confirmation string says otherwise.
        /// </summary>
        public string PHRConfirmationSuitabilityUnsuitableRisk2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther2nd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue2nd { get; set; }
        public string PHRConfirmationSuitability2nd { get; set; }
        /// <summary>
        /// Start of the answer set suffixed 3rd. It has the same fields as the 2nd set.
        /// SLOwnRealEstateValue3rd is declared near the end of the class and
        /// PHRSuitabilitySection3rd after the confirmation strings.
        /// </summary>
        public string SLProvideInformationRegarding3rd { get; set; }
        public string SLProvisionGuaranteed3rd { get; set; }
        public string SLSLReceiveadditionalBenefit3rd { get; set; }
        public string SLAssessProportion3rd { get; set; }
        public string SLWithdrawalsType3rd { get; set; }
        public string SLWithdrawalsTypePerYear3rd { get; set; }
        public string SLExistingInsuranceCover3rd { get; set; }
        public string SLExistingInsuranceCoverValue3rd { get; set; }
        public bool SLLevelOfEducationUniversity3rd { get; set; }
        public bool SLLevelOfEducationHigher3rd { get; set; }
        public bool SLLevelOfEducationSecondary3rd { get; set; }
        public bool SLLevelOfEducationProfessional3rd { get; set; }
        public bool SLLevelOfEducationOther3rd { get; set; }
        public string SLLevelOfEducationOtherValue3rd { get; set; }
        public string SLPolicyholderWorksinFinancial3rd { get; set; }
        public bool IsSLEconomicFinancialMatters3rd { get; set; }
        public bool SLEconomicFinancialMattersRegularly3rd { get; set; }
        public bool SLEconomicFinancialMattersActively3rd { get; set; }
        public bool SLEconomicFinancialMattersFollows3rd { get; set; }
        public string SLMoneyMarket3rd { get; set; }
        public string SLFixedIncome3rd { get; set; }
        public string SLEquities3rd { get; set; }
        public string SLMutualFunds3rd { get; set; }
        public string SLForeignExchange3rd { get; set; }
        public string SLCommodities3rd { get; set; }
        public string SLHedgeFunds3rd { get; set; }
        public string SLPrivateEquityFunds3rd { get; set; }
        public string SLStructuredProducts3rd { get; set; }
        public string SLDerivatives3rd { get; set; }
        public string SLMoneyMarketExp3rd { get; set; }
        public string SLFixedIncomeExp3rd { get; set; }
        public string SLEquitiesExp3rd { get; set; }
        public string SLMutualFundsExp3rd { get; set; }
        public string SLForeignExchangeExp3rd { get; set; }
        public string SLCommoditiesExp3rd { get; set; }
        public string SLHedgeFundsExp3rd { get; set; }
        public string SLPrivateEquityFundsExp3rd { get; set; }
        public string SLStructuredProductsExp3rd { get; set; }
        public string SLDerivativesExp3rd { get; set; }
        public bool SLLiquidAssets3rd { get; set; }
        public string SLLiquidAssetsValue3rd { get; set; }
        public bool SLInvestmentAssets3rd { get; set; }
        public string SLInvestmentAssetsValue3rd { get; set; }
        public bool SLOtherAssets3rd { get; set; }
        public string SLOtherAssetsValue3rd { get; set; }
        public string SLLiquidBankableAssets3rd { get; set; }
        public string SLOwnRealEstate3rd { get; set; }
        /// <summary>
        /// The real estate value string that goes with these flags is declared much further down,
        /// next to the 4th counterpart.
        /// </summary>
        public bool IsSLTotalEstateSecurities3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate3rd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral3rd { get; set; }
        public string SLRegularNetMonthlyIncome3rd { get; set; }
        public string SLPrimarySource3rd { get; set; }
        public string SLPrimarySourceOtherValue3rd { get; set; }
        public string SLDisposableMonthlyIncome3rd { get; set; }
        public string SLAssessSecurity3rd { get; set; }
        public string SLAmountLiabilities3rd { get; set; }
        public bool SLProvideAforementioned3rd { get; set; }
        public bool SLLifeAssetPortfolio3rd { get; set; }
        public bool SLProvideAnswersQuestions3rd { get; set; }
        public string OIObjectInvestment3rd { get; set; }
        public string OIObjectInvestmentOtherValue3rd { get; set; }
        public string OIInvestmentRestrictions3rd { get; set; }
        public string OIInvestmentRestrictionsOtherValue3rd { get; set; }
        public string OIInvestmentHorizon3rd { get; set; }
        public string OIRiskTolerance3rd { get; set; }
        public string OIMaximumRealisedLoss3rd { get; set; }
        public string OIPolicyholderReact3rd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo3rd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue3rd { get; set; }
        public string confirmationOfSuitability3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther3rd { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue3rd { get; set; }
        public string PHRConfirmationSuitability3rd { get; set; }
        /// <summary>
        /// This section string for the 3rd set is declared after its confirmation strings. In the
        /// 4th set the matching string comes first.
        /// </summary>
        public string PHRSuitabilitySection3rd { get; set; }
        /// <summary>
        /// Start of the answer set suffixed 4th. It follows the 2nd set field for field, and its
        /// real estate value string is also declared near the end of the class.
        /// </summary>
        public string SLProvideInformationRegarding4th { get; set; }
        public string SLProvisionGuaranteed4th { get; set; }
        public string SLSLReceiveadditionalBenefit4th { get; set; }
        public string SLAssessProportion4th { get; set; }
        public string SLWithdrawalsType4th { get; set; }
        public string SLWithdrawalsTypePerYear4th { get; set; }
        public string SLExistingInsuranceCover4th { get; set; }
        public string SLExistingInsuranceCoverValue4th { get; set; }
        public bool SLLevelOfEducationUniversity4th { get; set; }
        public bool SLLevelOfEducationHigher4th { get; set; }
        public bool SLLevelOfEducationSecondary4th { get; set; }
        public bool SLLevelOfEducationProfessional4th { get; set; }
        public bool SLLevelOfEducationOther4th { get; set; }
        public string SLLevelOfEducationOtherValue4th { get; set; }
        public string SLPolicyholderWorksinFinancial4th { get; set; }
        public bool IsSLEconomicFinancialMatters4th { get; set; }
        public bool SLEconomicFinancialMattersRegularly4th { get; set; }
        public bool SLEconomicFinancialMattersActively4th { get; set; }
        public bool SLEconomicFinancialMattersFollows4th { get; set; }
        public string SLMoneyMarket4th { get; set; }
        public string SLFixedIncome4th { get; set; }
        public string SLEquities4th { get; set; }
        public string SLMutualFunds4th { get; set; }
        public string SLForeignExchange4th { get; set; }
        public string SLCommodities4th { get; set; }
        public string SLHedgeFunds4th { get; set; }
        public string SLPrivateEquityFunds4th { get; set; }
        public string SLStructuredProducts4th { get; set; }
        public string SLDerivatives4th { get; set; }
        public string SLMoneyMarketExp4th { get; set; }
        public string SLFixedIncomeExp4th { get; set; }
        public string SLEquitiesExp4th { get; set; }
        public string SLMutualFundsExp4th { get; set; }
        public string SLForeignExchangeExp4th { get; set; }
        public string SLCommoditiesExp4th { get; set; }
        public string SLHedgeFundsExp4th { get; set; }
        public string SLPrivateEquityFundsExp4th { get; set; }
        public string SLStructuredProductsExp4th { get; set; }
        public string SLDerivativesExp4th { get; set; }
        public bool SLLiquidAssets4th { get; set; }
        public string SLLiquidAssetsValue4th { get; set; }
        public bool SLInvestmentAssets4th { get; set; }
        public string SLInvestmentAssetsValue4th { get; set; }
        public bool SLOtherAssets4th { get; set; }
        public string SLOtherAssetsValue4th { get; set; }
        public string SLLiquidBankableAssets4th { get; set; }
        public string SLOwnRealEstate4th { get; set; }
        /// <summary>
        /// These three flags are independent and can all be true. The value string that goes with
        /// them is SLOwnRealEstateValue4th, declared further down.
        /// </summary>
        public bool IsSLTotalEstateSecurities4th { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate4th { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral4th { get; set; }
        public string SLRegularNetMonthlyIncome4th { get; set; }
        public string SLPrimarySource4th { get; set; }
        public string SLPrimarySourceOtherValue4th { get; set; }
        public string SLDisposableMonthlyIncome4th { get; set; }
        public string SLAssessSecurity4th { get; set; }
        public string SLAmountLiabilities4th { get; set; }
        public bool SLProvideAforementioned4th { get; set; }
        public bool SLLifeAssetPortfolio4th { get; set; }
        public bool SLProvideAnswersQuestions4th { get; set; }
        public string OIObjectInvestment4th { get; set; }
        public string OIObjectInvestmentOtherValue4th { get; set; }
        public string OIInvestmentRestrictions4th { get; set; }
        public string OIInvestmentRestrictionsOtherValue4th { get; set; }
        public string OIInvestmentHorizon4th { get; set; }
        public string OIRiskTolerance4th { get; set; }
        public string OIMaximumRealisedLoss4th { get; set; }
        public string OIPolicyholderReact4th { get; set; }
        public string PHRSuitabilitySection4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo4th { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue4th { get; set; }
        public string confirmationOfSuitability4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRisk4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableType4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitablePurpose4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableFrequency4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableRadioSize4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableSizeOther4th { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue4th { get; set; }
        public string PHRConfirmationSuitability4th { get; set; }
        /// <summary>
        /// Two independent availability flags that both default to false. Nothing links them to any
        /// phone or email strings in this class.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// These value strings belong to the 3rd and 4th answer sets even though they are declared
        /// here. They behave like any other string field and default to null.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// The beneficial counterparts of the spouse-occupation flags declared earlier, one per
        /// numbered position. All four are independent.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP does not clear the role flags that follow, and they do not clear it. For
        /// example, KYCNoPEP = true together with KYCPEPIsPolicyholder = true is stored as given.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyLegal { get; set; }
        /// <summary>
        /// The legal person details have their own flag further down
        /// (KYCPEPIsBeneficialOwnerLegalPerson). These strings are kept whatever that flag holds.
        /// </summary>
        public string KYCPEPBeneficialOwnerLegalPerson { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountry { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPerson { get; set; }
        /// <summary>
        /// Each PEP role has a Duration, Country and Organisation string. Duration is free text, so
        /// no unit or numeric range applies, and a role's strings stay filled even if its flag is
        /// false.
        /// </summary>
        public string KYCPEPPolicyholderDuration { get; set; }
        public string KYCPEPPolicyholderCountry { get; set; }
        public string KYCPEPPolicyholderOrganisation { get; set; }
        public string KYCPEPBeneficialOwnerDuration { get; set; }
        public string KYCPEPBeneficialOwnerCountry { get; set; }
        public string KYCPEPBeneficialOwnerOrganisation { get; set; }
        public string KYCPEPLifeInsuredDuration { get; set; }
        public string KYCPEPLifeInsuredCountry { get; set; }
        public string KYCPEPLifeInsuredOrganisation { get; set; }
        public string KYCPEPPremiumPayerDuration { get; set; }
        public string KYCPEPPremiumPayerCountry { get; set; }
        public string KYCPEPPremiumPayerOrganisation { get; set; }
        /// <summary>
        /// Ten asset class flags, followed by IsCashCurrent. Any number can be true, including
        /// none, and no flag carries a weight or amount.
        /// </summary>
        public bool IsFixedIncomeBond { get; set; }
        public bool IsEquitiesEquities { get; set; }
        public bool IsInvestmenetFundBonds { get; set; }
        public bool IsInvestmenetFundEquities { get; set; }
        public bool IsInvestmenetFundMoneyMarket { get; set; }
        public bool IsAlternativeHedgeFunds { get; set; }
        public bool IsAlternativeCommodity { get; set; }
        public bool IsAlternativePrivate { get; set; }
        public bool IsAlternativeRealEstate { get; set; }
        public bool IsOtherAssetInfrastructure { get; set; }
        public bool IsCashCurrent { get; set; }
        /// <summary>
        /// The fund choice flags and the numbered Value strings below are separate properties. A
        /// Value string can hold text while its flag is false, and the reverse.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        /// <summary>
        /// These Value strings are not parsed or totalled here, so nothing checks that they are
        /// numeric or that they add up to any limit.
        /// </summary>
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// This Value string and the FixedInterestGlobalFund20 flag a few lines below form a pair,
        /// as do MixedAssetsFundValue10 and MixedAssetsFund10. Neither half updates the other.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        public string BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// Four flags with the prefixes F, S, T and Frth, one per numbered position, each set on
        /// its own.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// IsOlder2nd and IsNotOlder2nd are two separate booleans, not one value. Both can be true
        /// or both false, and both read as false on a new instance, so a caller cannot tell
        /// "unanswered" from "false" through them.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// Eight independent strings: the first has no number and the rest are numbered 2 to 8.
        /// They are not a collection, so code that works through them must name each one.
        /// </summary>
        public string KYCPolicyholderNatureOfTheSavingValue { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue2 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue3 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue4 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue5 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue6 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue7 { get; set; }
        public string KYCPolicyholderNatureOfTheSavingValue8 { get; set; }
        /// <summary>
        /// SpecialisedSpecificInstruction is a bool, so it records only yes or no and holds no
        /// instruction text. ChargesSpecificInstruction, earlier in the class, is the string
        /// counterpart.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// The ten asset class flags above, repeated with the Specialised suffix. The two sets are
        /// not synchronised, so the same asset class can be true in one and false in the other.
        /// </summary>
        public bool IsFixedIncomeBondSpecialised { get; set; }
        public bool IsEquitiesEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundBondsSpecialised { get; set; }
        public bool IsInvestmenetFundEquitiesSpecialised { get; set; }
        public bool IsInvestmenetFundMoneyMarketSpecialised { get; set; }
        public bool IsAlternativeHedgeFundsSpecialised { get; set; }
        public bool IsAlternativeCommoditySpecialised { get; set; }
        public bool IsAlternativePrivateSpecialised { get; set; }
        public bool IsAlternativeRealEstateSpecialised { get; set; }
        public bool IsOtherAssetInfrastructureSpecialised { get; set; }
        /// <summary>
        /// Plain confirmation flags that default to false. Nothing here stamps when or by whom they
        /// were set.
        /// </summary>
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// The PercentOrAmount strings sit beside both a string amount and a double percentage.
        /// Both can hold values at once: PAInternalFundAmmount = "1000" and PAInternalFundPercent =
        /// 25 are stored together, and nothing enforces which one applies.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue { get; set; }
        /// <summary>
        /// The percentage is a double with no range check. This code does not fix whether 25 or
        /// 0.25 means a quarter, and negative values or values over 100 are accepted.
        /// </summary>
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// Visibility flags for legal person, trust and other arrangements, in four groups:
        /// unnamed, C2, CP3 and CP4. Nothing keeps only one flag per group true, and each name,
        /// including its varied casing, must be used exactly as declared.
        /// </summary>
        public bool CrcAeolLegalPersonVisible { get; set; }
        public bool CrcAeolLegalArrangementTrustVisible { get; set; }
        public bool CrcAeolLegalArrangementOtherVisible { get; set; }
        public bool CrcAeolLegalPersonC2Visible { get; set; }
        public bool CrcAeoLegalArrangementTrustC2Visible { get; set; }
        public bool CrcAeolLegalArrangementOtherC2Visible { get; set; }
        public bool CrcAeolCP3LegalPersonVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP3LegalArrangementOtherVisible { get; set; }
        public bool CrcAeolCP4LegalPersonVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementTrustVisible { get; set; }
        public bool CrcAeolCP4LegalArrangementOtherVisible { get; set; }
        /// <summary>
        /// Three flags per fee type (internal, external, dedicated), once with and once without the
        /// Intermediary part. They are not exclusive and do not update the AnnualAdvisoryFeesType
        /// strings.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// Contact details stored as free text. No email, phone or address format is checked, and
        /// an empty string is stored as such rather than turned into null.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        /// <summary>
        /// Despite the "Add" in its name this is a string, not a flag. Its value is stored verbatim
        /// and defaults to null.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// Three flags (Personally, Family, Company) for each numbered policyholder. They are not
        /// exclusive, so all three can be true for the same policyholder.
        /// </summary>
        public bool KYCPolicyholderOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderOneEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderTwoEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderThreeEstimatedTotalPropertyCompany { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyFamily { get; set; }
        public bool KYCPolicyholderFourEstimatedTotalPropertyCompany { get; set; }
        /// <summary>
        /// Five independent strings numbered First to Fifth. ApplicableSpecifyLegal, declared
        /// earlier, is separate from them.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// Starts with a lower-case letter; references must match this casing exactly.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// The same property flags as for the policyholders, here for beneficial owner one. Each is
        /// independent and defaults to false.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
    }
}
