/*
 * Holds answers for an application workflow as plain auto-properties. They cover the fourth and
 * fifth payment details, a suitability questionnaire repeated for the second, third and fourth
 * policyholder, PEP and other KYC flags, fee and asset-class choices, and visibility toggles. No
 * member has logic, validation or a backing field, so each property returns exactly what was last
 * assigned, and nothing in these declarations keeps related fields consistent. Because the class
 * is partial, these members compile into one type with every other declaration of
 * ApplicationProcessVOne, so each property name must be unique across all of them.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// DateTime is a non-nullable struct, so a date never assigned reads as DateTime.MinValue
        /// rather than null. Code that needs to know whether an estimated date was given has to
        /// compare against that value.
        /// </summary>
        public DateTime NPhaseInvestmentValues4thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The amount is a double, so an unset amount reads as 0 and looks the same as an explicit
        /// zero. Binary floating point also stores decimal amounts such as 0.1 approximately, which
        /// matters if amounts are summed and compared for exact equality.
        /// </summary>
        public double NPhaseInvestmentValues5thPaymentAmount { get; set; }
        /// <summary>
        /// The currency is a separate string beside the double amount, and nothing ties them
        /// together. An amount of 500 with a null currency is a state this class can hold.
        /// </summary>
        public string NPhaseInvestmentValues5thPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues5thPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// Every bool in this class defaults to false. An unanswered yes/no question therefore
        /// reads the same as an explicit "no" to any code that inspects the entity.
        /// </summary>
        public bool InvestorAdvisor { get; set; }
        public bool PAPoderRealizerSpain { get; set; }
        public bool PAWaiveForeignSpain { get; set; }
        public bool BCDeceasedPolicyholder { get; set; }
        /// <summary>
        /// The fee type is held as free text here, while the bool flags for internal, external and
        /// dedicated funds further down record fee choices as separate checkboxes. No code here
        /// keeps the string and the flags in step.
        /// </summary>
        public string AnnualAdvisoryFeesType { get; set; }
        public string AnnualAdvisoryFeesTypeIntermediary { get; set; }
        public string SpecificInstruction { get; set; }
        /// <summary>
        /// The first, second and third policyholder spouse-occupation flags sit together, but the
        /// fourth one is declared a few members below. Member order has no effect on how C# binds
        /// these names.
        /// </summary>
        public bool IsFirstPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsSecondPolicyholderSpouseOccupationApplicable { get; set; }
        public bool IsThirdPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// These three charge flags are independent bools. Nothing prevents IsAllFees from being
        /// true together with either of the specific charge flags, so callers must decide which one
        /// wins.
        /// </summary>
        public bool IsCustodyCharges { get; set; }
        public bool IsInvestmentManagement { get; set; }
        public bool IsAllFees { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        /// <summary>
        /// This flag has a companion with the suffix Second further down. The two are separate
        /// properties with no link between them.
        /// </summary>
        public bool IsIntermediaryNoApplicable { get; set; }
        public bool IsFourthPolicyholderSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// Starts the suitability block for the second policyholder. The same questions repeat
        /// below with the suffixes 3rd and 4th, so adding a question to one block needs matching
        /// properties in the other two to keep the three sets parallel.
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
        /// The five education levels are separate bools rather than one choice, so several can be
        /// true at once. The Other flag is paired by name with the free-text OtherValue string
        /// after it.
        /// </summary>
        public bool SLLevelOfEducationUniversity2nd { get; set; }
        public bool SLLevelOfEducationHigher2nd { get; set; }
        public bool SLLevelOfEducationSecondary2nd { get; set; }
        public bool SLLevelOfEducationProfessional2nd { get; set; }
        public bool SLLevelOfEducationOther2nd { get; set; }
        public string SLLevelOfEducationOtherValue2nd { get; set; }
        public string SLPolicyholderWorksinFinancial2nd { get; set; }
        /// <summary>
        /// The Is-prefixed flag reads as the gating answer for the three detail flags that follow.
        /// All four are independent, so a detail flag can stay true after the gate is set to false
        /// unless a caller clears it.
        /// </summary>
        public bool IsSLEconomicFinancialMatters2nd { get; set; }
        public bool SLEconomicFinancialMattersRegularly2nd { get; set; }
        public bool SLEconomicFinancialMattersActively2nd { get; set; }
        public bool SLEconomicFinancialMattersFollows2nd { get; set; }
        /// <summary>
        /// Ten asset classes, from money market to derivatives, each get one string answer here.
        /// Each also gets a second string with an Exp suffix in the next group, so every class
        /// carries two text answers.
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
        /// <summary>
        /// These Exp answers mirror the ten asset-class answers above in the same order. Being
        /// strings, they carry whatever text the caller assigns, with no range or enumeration
        /// check.
        /// </summary>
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
        /// Each asset category pairs a bool flag with a string value. The string is not cleared
        /// when the flag goes false, so a stale value can remain beside an unchecked flag.
        /// </summary>
        public bool SLLiquidAssets2nd { get; set; }
        public string SLLiquidAssetsValue2nd { get; set; }
        public bool SLInvestmentAssets2nd { get; set; }
        public string SLInvestmentAssetsValue2nd { get; set; }
        public bool SLOtherAssets2nd { get; set; }
        public string SLOtherAssetsValue2nd { get; set; }
        public string SLLiquidBankableAssets2nd { get; set; }
        public string SLOwnRealEstate2nd { get; set; }
        /// <summary>
        /// The Is-prefixed flag and its two Yes sub-flags are independent. The real-estate value
        /// for this policyholder is declared between the sub-flags, whereas the 3rd and 4th blocks
        /// declare theirs near the end of the class.
        /// </summary>
        public bool IsSLTotalEstateSecurities2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate2nd { get; set; }
        public string SLOwnRealEstateValue2nd { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral2nd { get; set; }
        /// <summary>
        /// Income, liabilities and similar figures are strings, not numbers. Comparing or sorting
        /// them as text gives text order, for example "900" sorts after "1000", so numeric use
        /// requires parsing first.
        /// </summary>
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
        /// Investment objective, restrictions, horizon, risk tolerance, loss limit and reaction are
        /// all strings. The two OtherValue fields hold free text next to their base answers.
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
        /// The confirmation fields for this policyholder follow. C# member names are
        /// case-sensitive, so confirmationOfSuitability2nd must be referenced with its lowercase
        /// first letter.
        /// </summary>
        public string PHRSuitabilitySection2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfo2nd { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue2nd { get; set; }
        public string confirmationOfSuitability2nd { get; set; }
        /// <summary>
        /// The Unsuitable fields break an unsuitable confirmation down by risk, type, purpose,
        /// frequency and size. The RadioSize and SizeOther pair keep a chosen option and its
        /// free-text alternative side by side.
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
        /// The third policyholder's suitability block repeats the second one. Its own-real-estate
        /// value is declared further down instead of inside this run.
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
        /// <summary>
        /// In this block the additional-info fields come before the confirmation fields, and
        /// PHRSuitabilitySection3rd comes after them. Because the members are looked up by name,
        /// this ordering difference has no effect on the values.
        /// </summary>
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
        public string PHRSuitabilitySection3rd { get; set; }
        /// <summary>
        /// The fourth policyholder's suitability block repeats the layout of the second. Its
        /// own-real-estate value is also declared near the end of the class.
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
        /// These two availability flags default to false. A new entity therefore reports neither
        /// mobile nor email as available until something sets them.
        /// </summary>
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }
        /// <summary>
        /// These two values complete the own-real-estate answers for the 3rd and 4th blocks. The
        /// 2nd block's counterpart is declared inside its own run above.
        /// </summary>
        public string SLOwnRealEstateValue3rd { get; set; }
        public string SLOwnRealEstateValue4th { get; set; }
        /// <summary>
        /// Four beneficial-owner spouse-occupation flags, parallel to the policyholder flags near
        /// the top of the class.
        /// </summary>
        public bool IsFirstBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsSecondBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsThirdBeneficialSpouseOccupationApplicable { get; set; }
        public bool IsFourthBeneficialSpouseOccupationApplicable { get; set; }
        /// <summary>
        /// KYCNoPEP and the role flags after it are independent bools. Nothing here stops KYCNoPEP
        /// from being true while a role flag such as KYCPEPIsPolicyholder is also true.
        /// </summary>
        public bool KYCNoPEP { get; set; }
        public bool KYCPEPIsPolicyholder { get; set; }
        public bool KYCPEPIsBeneficialOwner { get; set; }
        public bool KYCPEPIsLifeInsured { get; set; }
        public bool KYCPEPIsPremiumPayer { get; set; }
        public bool KYCPEPIsRelative { get; set; }
        public string ApplicableSpecifyLegal { get; set; }
        /// <summary>
        /// The legal-person PEP details use a string for the person plus country and organisation.
        /// They have their own bool flag, separate from the natural-person beneficial-owner flag
        /// above.
        /// </summary>
        public string KYCPEPBeneficialOwnerLegalPerson { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonCountry { get; set; }
        public string KYCPEPBeneficialOwnerLegalPersonOrganisation { get; set; }
        public bool KYCPEPIsBeneficialOwnerLegalPerson { get; set; }
        /// <summary>
        /// Each PEP role (policyholder, beneficial owner, life insured, premium payer) gets
        /// Duration, Country and Organisation as strings. Duration is therefore free text, not a
        /// TimeSpan or a number.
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
        /// Asset-class checkboxes for the general allocation. The Specialised group below repeats
        /// the same ten classes, so the two groups are set independently of each other.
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
        /// The numeric suffixes tie each fund flag to the string value of the same suffix below
        /// only by naming. No code here checks that a value is present when its flag is true.
        /// </summary>
        public bool PChoiceDiversifiedFund20 { get; set; }
        public bool PChoiceEquitiesFund42 { get; set; }
        public bool PChoiceEquitiesFund43 { get; set; }
        public bool IsPrudentialRules { get; set; }
        public bool CAIsFirstNameApplicable { get; set; }
        public bool CAIsMaritalStatusNotApplicable { get; set; }
        public bool CAIsOccupationNotApplicable { get; set; }
        public string PChoiceDiversifiedFundValue20 { get; set; }
        public string PChoiceEquitiesFundValue42 { get; set; }
        public string PChoiceEquitiesFundValue43 { get; set; }
        public string PChoiceEquitiesFundValue44 { get; set; }
        public string addSpecificAssets { get; set; }
        /// <summary>
        /// Each of these fund values has a matching bool flag two and three members below, using
        /// the same suffix.
        /// </summary>
        public string FixedInterestGlobalFundValue20 { get; set; }
        public string MixedAssetsFundValue10 { get; set; }
        public string BeneficialClauseType { get; set; }
        public bool FixedInterestGlobalFund20 { get; set; }
        public bool MixedAssetsFund10 { get; set; }
        /// <summary>
        /// These four donor-or-premium flags differ only in their prefix. Each is an independent
        /// bool with no ordering between them.
        /// </summary>
        public bool FBODonarOrPremium { get; set; }
        public bool SBODonarOrPremium { get; set; }
        public bool TBODonarOrPremium { get; set; }
        public bool FrthBODonarOrPremium { get; set; }
        /// <summary>
        /// Two separate bools express an age answer and its opposite. Both default to false, so
        /// "neither" is the state of a new entity, and nothing prevents both from being true.
        /// </summary>
        public bool IsOlder2nd { get; set; }
        public bool IsNotOlder2nd { get; set; }
        /// <summary>
        /// Eight string slots hold the nature-of-savings answers. The first has no numeric suffix
        /// and the rest run from 2 to 8.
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
        /// SpecialisedSpecificInstruction is a bool, whereas SpecificInstruction near the top of
        /// the class is a string. Code copying between the two cannot assign one to the other
        /// directly.
        /// </summary>
        public bool SpecialisedIsFillingFee { get; set; }
        public bool SpecialisedIsApplicableFee { get; set; }
        public bool SpecialisedIsAllFee { get; set; }
        public bool PAOneOrMoreSpecialisedAllFee { get; set; }
        public bool SpecialisedSpecificInstruction { get; set; }
        /// <summary>
        /// These are the specialised counterparts of the ten asset-class flags above, using the
        /// same names with a Specialised suffix.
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
        public bool PolicyholderConfirmsUSDeclaration { get; set; }
        public bool AddAnotherPolicyholderModalConfirm { get; set; }
        /// <summary>
        /// A PercentOrAmount string sits beside both a string value and a double percentage. The
        /// double defaults to 0, so an unset percentage looks the same as an explicit 0.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount { get; set; }
        public string PAFirstInsuranceValue { get; set; }
        public double PAFirstInsuranceFundValuePercentage { get; set; }
        public string PAExternalAndInternalFundStatusPercentOrAmmount { get; set; }
        public string PAInternalFundAmmount { get; set; }
        public double PAInternalFundPercent { get; set; }
        public string KYCBeneficialOwnerOneOccupationIndependent { get; set; }
        /// <summary>
        /// Visibility toggles for four sets of legal-person and legal-arrangement fields. The first
        /// set has no suffix, then C2, CP3 and CP4 follow, and spellings differ slightly within the
        /// group, so each name must be referenced exactly as declared.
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
        /// Six fee-type flags split by intermediary versus non-intermediary and by internal,
        /// external and dedicated fund. Any combination can be true at once.
        /// </summary>
        public bool AnnualAdvisoryFeesTypeIntermediaryInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeIntermediaryDedicatedFund { get; set; }
        public bool AnnualAdvisoryFeesTypeInternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeExternalFund { get; set; }
        public bool AnnualAdvisoryFeesTypeDedicatedFund { get; set; }
        /// <summary>
        /// The self-management contact values are all strings with no format constraint. A fax or
        /// telephone value is kept exactly as entered.
        /// </summary>
        public string PCSelfManagementPolicyHolderMailFollowingAddressValue { get; set; }
        public string PCSelfManagementPolicyHolderFaxValue { get; set; }
        public string PCSelfManagementPolicyHolderTelephoneValue { get; set; }
        public string PCSelfManagementPolicyHolderEmailValue { get; set; }
        public bool IsIntermediaryNoApplicableSecond { get; set; }
        /// <summary>
        /// Despite the Add wording, this property is a string rather than a bool or a collection.
        /// </summary>
        public string DBAddAnotherSecurePerson { get; set; }
        /// <summary>
        /// Each of the four policyholders has three independent property-ownership flags
        /// (personally, family, company), so more than one can be true for the same policyholder.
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
        /// Five ApplicableSpecify strings numbered First to Fifth. The Legal variant is declared
        /// separately near the PEP fields.
        /// </summary>
        public string ApplicableSpecifyFirst { get; set; }
        public string ApplicableSpecifySecond { get; set; }
        public string ApplicableSpecifyThird { get; set; }
        public string ApplicableSpecifyFourth { get; set; }
        public string ApplicableSpecifyFifth { get; set; }
        /// <summary>
        /// Street name and number are held together in one string, not as separate parts.
        /// </summary>
        public string BCFirstBeneficiaryStreetNameAndNumber1st { get; set; }
        /// <summary>
        /// Starts with a lowercase letter, so references must match that casing exactly.
        /// </summary>
        public bool isInvestmentStrategyFit { get; set; }
        /// <summary>
        /// Unlike the policyholder property groups above, this beneficial-owner group declares only
        /// the Personally and Family flags.
        /// </summary>
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyPersonally { get; set; }
        public bool KYCBeneficialOwnerOneEstimatedTotalPropertyFamily { get; set; }
    }
}
