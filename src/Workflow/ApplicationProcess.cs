/*
 * Holds one application form's answers as a single flat record that the MongoDB driver maps to a
 * document. Every member is an auto-property with no logic and no validation, so a value is stored
 * exactly as it was set. Name prefixes group the properties into form sections. Free-text answers,
 * amounts and percentages are strings, ticked boxes are bools, and dates are DateTime. Because of
 * BsonIgnoreExtraElements, a stored document with elements that match no property still loads:
 * those elements are dropped, and properties with no stored element keep their C# defaults.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        public string CorrespondenceAddress { get; set; }
        public string CorrespondenceAddressSalutation { get; set; }
        /// <summary>
        /// Kept as a string, so letters, separators and leading zeros survive a round trip through
        /// the database unchanged. No format check is made here.
        /// </summary>
        public string ContractNumber { get; set; }
        public string PolicyType { get; set; }
        /// <summary>
        /// One field serves for either a surname or a corporate name, so a reader can't tell from
        /// this value alone which kind was entered.
        /// </summary>
        public string SurnameCorporateName { get; set; }
        public string FirstName { get; set; }
        public string StreetNameAndNumber { get; set; }
        public string PostcodeAndTownCity { get; set; }
        public string CountryOfResidenceRegisteredOffice { get; set; }
        public string Nationality { get; set; }
        public string Telephone { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// This answer and the address in the next property are independent strings. The address
        /// can be set or empty whatever this answer holds.
        /// </summary>
        public string RequestsByEmailOrFax { get; set; }
        public string RequestByEmailAddress { get; set; }
        /// <summary>
        /// A bool defaults to false, so after loading, an unanswered question and an explicit "no"
        /// look the same. Only code that writes the entity can tell them apart.
        /// </summary>
        public bool PHDAcceptsLanguage { get; set; }
        public bool PHDAcceptsCommunicationByEmail { get; set; }
        public string CorrespondenceAddressSurnameCorporateName { get; set; }
        public string CorrespondenceAddressFirstName { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity { get; set; }
        public string CorrespondenceAddressCountry { get; set; }
        /// <summary>
        /// The first DateTime field. Like every DateTime property here it is non-nullable, so an
        /// unset value reads as DateTime.MinValue rather than null. The driver's default serializer
        /// stores DateTime as a BSON UTC date with millisecond precision, so sub-millisecond ticks
        /// are lost on a round trip, and a Local value comes back converted to UTC.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
        public string CorrespondenceAddressMaritalStatus { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }
        /// <summary>
        /// This TIN and CorrespondenceAddressTaxIdentificationNumber2 below are independent slots,
        /// so both, either or neither may be filled. The ReasonForTIN strings that follow are free
        /// text and aren't tied to whether a TIN is present.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
        public string CorrespondenceAddressReasonForTIN { get; set; }
        public string CorrespondenceAddressReasonForTINExplain { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }
        public string CorrespondenceAddressCountryOfBirthIncorporation { get; set; }
        /// <summary>
        /// Every Occupations-prefixed property is a string, including OccupationsWorkingSince and
        /// OccupationsDatetimeForRelativeOfTheDeclarant. No date parsing or conversion takes place,
        /// so whatever text was set is what gets stored.
        /// </summary>
        public string OccupationsOfTheDeclarant { get; set; }
        public string OccupationsOtherOccupationName { get; set; }
        public string OccupationsWorkingSince { get; set; }
        public string OccupationsDescriptionOfTheOccupation { get; set; }
        public string OccupationsNameOfEmployerCompany { get; set; }
        public string OccupationsSectorOrActivity { get; set; }
        public string OccupationsStreetNameAndNumber { get; set; }
        public string OccupationsPostCodeAndTownOrCity { get; set; }
        public string OccupationsCountry { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried { get; set; }
        public string OccupationsFunctionPerformed { get; set; }
        public string OccupationsFunctionKindIfApplicable { get; set; }
        public string OccupationsDuration { get; set; }
        public string OccupationsCivilCountry { get; set; }
        public string OccupationsOrganization { get; set; }
        public string OccupationsFirstName { get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }
        public string OccupationsRelativeNationality { get; set; }
        public string OccupationsRalationshipWithTheDeclarant { get; set; }
        /// <summary>
        /// Turnover and NumberOfEmployees are strings, so comparing or sorting them as stored uses
        /// text order, not numeric order. For example, "100" sorts before "20" because '1' &lt;
        /// '2'. Numeric use needs parsing first.
        /// </summary>
        public string CompanyActivityActivity { get; set; }
        public string CompanyActivityTurnover { get; set; }
        public string CompanyActivityNumberOfEmployees { get; set; }
        public string CompanyActivityPrincipalShareholders { get; set; }
        public string CompanyActivitySurname { get; set; }
        public string CompanyActivityFirstName { get; set; }
        public string CompanyActivityStreetNameAndNumber { get; set; }
        public string CompanyActivityPostcodeAndTownCity { get; set; }
        public string CompanyActivityCountry { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so it defaults to DateTime.MinValue when left unset.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth { get; set; }
        public string CompanyActivityNationality { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative { get; set; }
        /// <summary>
        /// Each of these CompanyActivity bool flags stands alone, and several of them sit next to a
        /// Giin string. Nothing here links a flag to its Giin string: a Giin value can be stored
        /// while its flag is false, and any number of flags can be true together.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS { get; set; }
        public bool CompanyActivityFinancial { get; set; }
        public bool CompanyActivityFinancialReporting { get; set; }
        public string CompanyActivityGiinReporting { get; set; }
        public bool CompanyActivityParticipating { get; set; }
        public string CompanyActivityGiinParticipating { get; set; }
        public bool CompanyActivityRegistered { get; set; }
        public string CompanyActivityGiinRegistered { get; set; }
        public bool CompanyActivitySponsored { get; set; }
        public string CompanyActivityGiinSponsored { get; set; }
        public bool CompanyActivityNonReporting { get; set; }
        public bool CompanyActivityNonParticipating { get; set; }
        public bool CompanyActivityNonFinancial { get; set; }
        public bool CompanyActivityExtempt { get; set; }
        public string CompanyActivityGiinExempt { get; set; }
        public bool CompanyActivityActive { get; set; }
        public string CompanyActivityFatca { get; set; }
        /// <summary>
        /// CrcAeolFinancial and CrcAeolNonFinancial are independent bools, so this class accepts
        /// any combination, including both true. Their detail strings (CrcAeolTaxCrsFinancial,
        /// CrcAeolNonFinancialEntityType) are stored whatever the flags hold.
        /// </summary>
        public bool CrcAeolFinancial { get; set; }
        public string CrcAeolTaxCrsFinancial { get; set; }
        public bool CrcAeolNonFinancial { get; set; }
        public string CrcAeolNonFinancialEntityType { get; set; }
        /// <summary>
        /// The Cp1 fields hold one controlling person's details inline.
        /// CrcAeolAddAnotherControllingPerson records the add-another answer as a string, not as a
        /// collection of persons.
        /// </summary>
        public string CrcAeolCp1FirstName { get; set; }
        public string CrcAeolCp1FamilyName { get; set; }
        /// <summary>
        /// Unset reads as DateTime.MinValue, like the other DateTime properties.
        /// </summary>
        public DateTime CrcAeolDateOfBirth { get; set; }
        public string CrcAeolCp1Address { get; set; }
        public string CrcAeolCp1CityTown { get; set; }
        public string CrcAeolCp1PostalCode { get; set; }
        public string CrcAeolCp1Country { get; set; }
        public string CrcAeolLegalPerson { get; set; }
        public string CrcAeoLegalArrangementTrust { get; set; }
        public string CrcAeoLegalArrangementOther { get; set; }
        public string CrcAeolAddAnotherControllingPerson { get; set; }
        /// <summary>
        /// Stored as text like the other add-another answers. No extra policyholder data is created
        /// or linked by setting it.
        /// </summary>
        public string CrcAeolAddAnotherPolicyHolder { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder { get; set; }
        /// <summary>
        /// The LI-prefixed properties hold one set of details inline, and LIAddAnotherLifeInsured
        /// keeps the add-another answer as text. LINationality and LIFirstNationality are separate
        /// strings with no link between them.
        /// </summary>
        public string LISalutation { get; set; }
        public string LISurname { get; set; }
        public string LIFirstName { get; set; }
        public string LIStreetName { get; set; }
        public string LIPostcode { get; set; }
        public string LICountry { get; set; }
        /// <summary>
        /// Unset reads as DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate { get; set; }
        public string LIPlaceOfBirth { get; set; }
        public string LINationality { get; set; }
        public string LIMaritalStatus { get; set; }
        public string LIRelationship { get; set; }
        public string LIFirstNationality { get; set; }
        public string LIAddAnotherLifeInsured { get; set; }
        /// <summary>
        /// Four numbered properties, declared Four down to One, hold one value per beneficiary slot
        /// instead of a list. Supporting a fifth means declaring another property, and existing
        /// documents without it load that property as null.
        /// </summary>
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; }
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; }
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; }
        public string CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; }
        /// <summary>
        /// Each beneficial-owner percentage is a free-text string beside its type. Nothing checks
        /// the range or the total, so "60" and "50" in two slots are stored as given even though
        /// they add up to more than 100.
        /// </summary>
        public string FirstBOPerticipationPercentage { get; set; }
        public string FirstBOPerticipationBeneficialType { get; set; }
        public string SecondBOPerticipationPercentage { get; set; }
        public string SecondBOPerticipationBeneficialType { get; set; }
        public string ThirdBOPerticipationPercentage { get; set; }
        public string ThirdBOPerticipationBeneficialType { get; set; }
        public string FourthBOPerticipationPercentage { get; set; }
        public string FourthBOPerticipationBeneficialType { get; set; }
        /// <summary>
        /// BCSpecificBeneficiary and BCProfessionalOrigin are independent flags. The
        /// first-beneficiary strings below can be filled whatever the flags hold.
        /// </summary>
        public bool BCSpecificBeneficiary { get; set; }
        public bool BCProfessionalOrigin { get; set; }
        public string BCFirstBeneficiarySalutation { get; set; }
        public string BCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// The beneficiary percentage is text with no numeric or range check.
        /// </summary>
        public string BCFirstBeneficiaryPercentage { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string BCFirstBeneficiaryFirstName { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string BCCountry { get; set; }
        /// <summary>
        /// Unset reads as DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string BCFirstBeneficiaryBirthPlace { get; set; }
        public string BCRelation { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// The add-another answer is kept as text. This class declares the first beneficiary's
        /// fields inline, and BCCountry and BCRelation have no First prefix.
        /// </summary>
        public string BCAddAnotherBeneficiary { get; set; }
        public bool BCDetailedBeneficiary { get; set; }
        /// <summary>
        /// The guarantee flags and the loan strings (BCLoadNameAndAddress, BCPurposeOfTheLoan) are
        /// independent. Loan text can be present while BCLoanGuarantee is false.
        /// </summary>
        public bool BCSubscriptionGuarantees { get; set; }
        public bool BCLoanGuarantee { get; set; }
        public string BCLoadNameAndAddress { get; set; }
        public string BCPurposeOfTheLoan { get; set; }
        /// <summary>
        /// Two separate bools with near-identical names. Each is stored under its own element name,
        /// and neither is derived from the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue { get; set; }
        public bool BCDeathBenefitBecomesDue2 { get; set; }
        public string SLProvideInformationRegarding { get; set; }
        public string SLProvisionGuaranteed { get; set; }
        public string SLSLReceiveadditionalBenefit { get; set; }
        public string SLAssessProportion { get; set; }
        public string SLWithdrawalsType { get; set; }
        public string SLWithdrawalsTypePerYear { get; set; }
        public string SLExistingInsuranceCover { get; set; }
        public string SLExistingInsuranceCoverValue { get; set; }
        /// <summary>
        /// IsSLLevelOfEducation and IsSLEconomicFinancialMatters are bools, and the related detail
        /// strings beside them are free text stored as given.
        /// </summary>
        public bool IsSLLevelOfEducation { get; set; }
        public string SLLevelOfEducationOtherValue { get; set; }
        public string SLSpecificKnowledgeFinance { get; set; }
        public bool IsSLEconomicFinancialMatters { get; set; }
        /// <summary>
        /// Ten product answers from SLMoneyMarket to SLDerivatives pair by name with the ten
        /// Exp-suffixed properties that follow, for example SLEquities with SLEquitiesExp. The
        /// pairing comes only from the names: the class holds no structure that keeps them
        /// together.
        /// </summary>
        public string SLMoneyMarket { get; set; }
        public string SLFixedIncome { get; set; }
        public string SLEquities { get; set; }
        public string SLMutualFunds { get; set; }
        public string SLForeignExchange { get; set; }
        public string SLCommodities { get; set; }
        public string SLHedgeFunds { get; set; }
        public string SLPrivateEquityFunds { get; set; }
        public string SLStructuredProducts { get; set; }
        public string SLDerivatives { get; set; }
        public string SLMoneyMarketExp { get; set; }
        public string SLFixedIncomeExp { get; set; }
        public string SLEquitiesExp { get; set; }
        public string SLMutualFundsExp { get; set; }
        public string SLForeignExchangeExp { get; set; }
        public string SLCommoditiesExp { get; set; }
        public string SLHedgeFundsExp { get; set; }
        public string SLPrivateEquityFundsExp { get; set; }
        public string SLStructuredProductsExp { get; set; }
        public string SLDerivativesExp { get; set; }
        /// <summary>
        /// Four bool-plus-Value pairs follow (LiquidAssets, RegularlyReadsFinancial,
        /// InvestmentAssets, OtherAssets). A Value string is stored even when its bool is false.
        /// </summary>
        public bool SLLiquidAssets { get; set; }
        public string SLLiquidAssetsValue { get; set; }
        public bool SLRegularlyReadsFinancial { get; set; }
        public string SLRegularlyReadsFinancialValue { get; set; }
        public bool SLInvestmentAssets { get; set; }
        public string SLInvestmentAssetsValue { get; set; }
        public bool SLOtherAssets { get; set; }
        public string SLOtherAssetsValue { get; set; }
        public string SLLiquidBankableAssets { get; set; }
        public bool IsSLTotalEstateSecurities { get; set; }
        public string SLOwnRealEstate { get; set; }
        public string SLOwnRealEstateValue { get; set; }
        /// <summary>
        /// Income and liability figures are strings, so a value like "5,000" keeps its separators.
        /// Any arithmetic needs culture-aware parsing first.
        /// </summary>
        public string SLRegularNetMonthlyIncome { get; set; }
        public string SLPrimarySource { get; set; }
        public string SLPrimarySourceOtherValue { get; set; }
        public string SLDisposableMonthlyIncome { get; set; }
        public string SLAssessSecurity { get; set; }
        public string SLAmountLiabilities { get; set; }
        public bool SLProvideAforementioned { get; set; }
        public bool SLLifeAssetPortfolio { get; set; }
        public bool SLProvideAnswersQuestions { get; set; }
        /// <summary>
        /// Each OI choice has an OtherValue free-text companion where one is declared. The choice
        /// and its companion are set and stored independently.
        /// </summary>
        public string OIObjectInvestment { get; set; }
        public string OIObjectInvestmentOtherValue { get; set; }
        public string OIInvestmentRestrictions { get; set; }
        public string OIInvestmentRestrictionsOtherValue { get; set; }
        public string OIInvestmentHorizon { get; set; }
        public string OIRiskTolerance { get; set; }
        public string OIAnnualisedPortfolioFluctuation { get; set; }
        public string OIMaximumRealisedLoss { get; set; }
        public string OIPolicyholderReact { get; set; }
        /// <summary>
        /// The PHR strings and the two PHRAssetPortfolioUnsuitable bools are independent answers,
        /// and none of them is computed from the SL or OI answers above.
        /// </summary>
        public string PHRSuitabilitySection { get; set; }
        public string PHRConfirmationSuitability { get; set; }
        public string PHRConfirmationSuitabilityUnsuitable { get; set; }
        public string PHRConfirmationSuitabilityUnsuitableValue { get; set; }
        public bool PHRAssetPortfolioUnsuitable { get; set; }
        public bool PHRAssetPortfolioUnsuitable2 { get; set; }
        public string NContractLaw { get; set; }
        /// <summary>
        /// A currency choice plus a free-text alternative in NCurrencyTypeOther. NInitialPremium is
        /// text, separate from NInitialCurrency, so amount and currency stay unlinked.
        /// </summary>
        public string NCurrencyType { get; set; }
        public string NCurrencyTypeOther { get; set; }
        public string NInitialPremium { get; set; }
        public string NInitialCurrency { get; set; }
        public bool NTransferOfAssets { get; set; }
        /// <summary>
        /// IsNPurposeOfTheInsurance is a bool beside two free-text purposes, and all three are
        /// stored independently.
        /// </summary>
        public bool IsNPurposeOfTheInsurance { get; set; }
        public string NPurposeOfTheInsuranceLoanGuarantee { get; set; }
        public string NPurposeOfTheInsuranceOther { get; set; }
        public string NInitialFees { get; set; }
        public string NOnTheContract { get; set; }
        public string NDedicatedFunds { get; set; }
        public string NExternalFunds { get; set; }
        public string NInternalCollectiveInsuranceFunds { get; set; }
        public string NSpecificInstruction { get; set; }
        public bool NNThePolicyholderConfirms { get; set; }
        public bool NThePolicyholderDoes { get; set; }
        /// <summary>
        /// Five option flags, each of the last four paired with a Value string. Any number of
        /// options can be true at once, and a Value is stored even when its flag is false.
        /// </summary>
        public bool DBChangeOfDeathBenefitOptionOne { get; set; }
        public bool DBChangeOfDeathBenefitOptionTwo { get; set; }
        public string DBChangeOfDeathBenefitOptionTwoValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionThree { get; set; }
        public string DBChangeOfDeathBenefitOptionThreeValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFour { get; set; }
        public string DBChangeOfDeathBenefitOptionFourValue { get; set; }
        public bool DBChangeOfDeathBenefitOptionFive { get; set; }
        public string DBChangeOfDeathBenefitOptionFiveValue { get; set; }
        public string DBSeveralLivesInsured { get; set; }
        public bool DBThePolicyholderConfirm { get; set; }
        /// <summary>
        /// PE percentages such as PERealStatePercentage, PEsecuritiePercentage and
        /// PEOthersPercentage are strings with no sum or range check. For example, "70", "40" and
        /// "0" are stored as given.
        /// </summary>
        public string PEEstimatedTotalPropertyAssets { get; set; }
        public string PEEstimatedTotalPropertyAssets2 { get; set; }
        public string PERealStatePercentage { get; set; }
        public string PEsecuritiePercentage { get; set; }
        public string PEOthersPercentage { get; set; }
        public string PEApproximateNetAnnualGlobalIncome { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmount { get; set; }
        public string PEDonationGiftUnderPrivateSeal { get; set; }
        /// <summary>
        /// The PE section has several non-nullable DateTime properties, and each one reads as
        /// DateTime.MinValue when left unset.
        /// </summary>
        public DateTime PEDonationDate { get; set; }
        public string PENatureOfTheTransaction { get; set; }
        public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }
        public string PECountryOfFundOrigin { get; set; }
        /// <summary>
        /// Each origin flag (PEsaving, PEProfessionalOrigin, PEFamilyOrigin, PEOtherOrigin,
        /// PEinheritance, PEother) is independent of the others and of the detail text written next
        /// to it.
        /// </summary>
        public bool PEsaving { get; set; }
        public bool PEProfessionalOrigin { get; set; }
        public string PESavingOfProfessionalOrigin { get; set; }
        public bool PEFamilyOrigin { get; set; }
        public string PESavingOfFamilyOrigin { get; set; }
        public bool PEOtherOrigin { get; set; }
        public string PESavingOfOtherOrigin { get; set; }
        public bool PEinheritance { get; set; }
        public string PENatureOfTheInheritance { get; set; }
        public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }
        public string PEInheritanceAmount { get; set; }
        public string PECurrency { get; set; }
        public string PERelationshipToDeceased { get; set; }
        public string PEspeculativeGains { get; set; }
        public DateTime PEDateOfTransaction { get; set; }
        public bool PEother { get; set; }
        public string PENatureOfTransaction { get; set; }
        /// <summary>
        /// The payment-method flags PEbankTransfer, PEcheque and PEinternalTransfer can all be true
        /// together. Their detail strings are stored regardless of the flags.
        /// </summary>
        public bool PEbankTransfer { get; set; }
        public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string PEAccountHolderType { get; set; }
        public string PEAccountType { get; set; }
        public bool PEcheque { get; set; }
        public string PEChequeNameAndCountryOfEstablishmentForBankTransfer { get; set; }
        public string PEChequeAccountHolderType { get; set; }
        public bool PEinternalTransfer { get; set; }
        public string PEsurnamesCorporateName { get; set; }
        public string PEfirstName { get; set; }
        public DateTime PEDateOfBirthOrIncorporation { get; set; }
        public string PEStreetNameOrNumber { get; set; }
        public string PEPostCodeAndTown { get; set; }
        public string PEcountry { get; set; }
        public string PERelationshipToThePolicyHolder { get; set; }
        public string PEEstimatedTotalNetAssets { get; set; }
        /// <summary>
        /// Another group of percentage strings. PEGDOthersPercentageText is text like the others,
        /// and no total is computed here.
        /// </summary>
        public string PEGDRealStatePercentage { get; set; }
        public string PEGDFixedAssetsPercentage { get; set; }
        public string PEGDFinancialAssetsPercentage { get; set; }
        public string PEGDLiquiditiesPercentage { get; set; }
        public string PEGDOthersPercentageText { get; set; }
        public string PENAApproximateNetAnnualGlobalIncome { get; set; }
        public string PENAApproximateNetAnnualGlobalIncomeAmountOther { get; set; }
        public string PEOFCountryOfFundOrigin { get; set; }
        public string PEoperationalActivitiesOfProfessionalOrigin { get; set; }
        public string PEcapitalContributionsOfProfessionalOrigin { get; set; }
        public string PEpassiveActivitiesOfProfessionalOrigin { get; set; }
        public bool PEotherJustification { get; set; }
        public string PEotherJustificationOfProfessionalOrigin { get; set; }
        public bool PEbankTransferPayment { get; set; }
        public string PENameAndCountryOfEstablishmentForBankTransferPayment { get; set; }
        public string PEAccountHolderTypePayment { get; set; }
        public string PEAccountTypePayment { get; set; }
        /// <summary>
        /// PEChequePayment is a string, while the related bank-transfer and internal-transfer
        /// payment answers are bools. Its stored element is therefore text, not a BSON boolean.
        /// </summary>
        public string PEChequePayment { get; set; }
        public string PENameAndCountryOfEstablishmentForChequePayment { get; set; }
        public string PEAccountHolderTypeCheque { get; set; }
        public bool PEinternalTransferPayment { get; set; }
        public string PEsurnamesCorporateNameOther { get; set; }
        public string PEfirstNameOther { get; set; }
        public DateTime PEDateOfBirthOrIncorporationOther { get; set; }
        public string PEStreetNameOrNumberOther { get; set; }
        public string PEPostCodeAndTownOther { get; set; }
        public string PEcountryOther { get; set; }
        public string PERelationshipToThePolicyHolderOther { get; set; }
        public string PEsurnameBeneficial { get; set; }
        public string PEfirstNameBeneficial { get; set; }
        public string PEStreetNameOrNumberBeneficial { get; set; }
        public string PEPostCodeAndTownBeneficial { get; set; }
        public string PEcountryBeneficial { get; set; }
        /// <summary>
        /// PEdateOfBirthIncorporationBeneficial holds a string and
        /// PEDateOfBirthOrIncorporationBeneficial on the next line holds a DateTime. The two are
        /// separate properties, and nothing here copies one into the other.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial { get; set; }
        public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }
        public string PEparticipationPercentageBeneficial { get; set; }
        public string PErelationshipToPolicyholderBeneficial { get; set; }
        /// <summary>
        /// The add-another answer is kept as text, and one set of beneficial-owner fields is
        /// declared inline.
        /// </summary>
        public string PEaddAnotherBeneficialOwner { get; set; }
        /// <summary>
        /// Four dedicated-fund values sit in fixed numbered slots, independent of
        /// PAOneOrMoreDedicatedFundStatus.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus { get; set; }
        public string PAFirstDedicatedFundValue { get; set; }
        public string PASecondDedicatedFundValue { get; set; }
        public string PAThirdDedicatedFundValue { get; set; }
        public string PAFourthDedicatedFundValue { get; set; }
        public bool PAExternalAndInternalFundStatus { get; set; }
        public string PAExternalAndInternalFundValue { get; set; }
        /// <summary>
        /// The financial-manager block and the custodian-bank block that follows have parallel
        /// fields. Each field is stored separately, with no shared address type.
        /// </summary>
        public string PAFinancialManagerName { get; set; }
        public string PAFinancialManagerStreetNameAndNumber { get; set; }
        public string PAFinancialManagerPostCodeAndTown { get; set; }
        public string PAcountry { get; set; }
        public string PAFinancialManagerContactPersonName { get; set; }
        public string PAFinancialManagerContactPersonFirstName { get; set; }
        public string PAFinancialManagerContactPersonTelephone { get; set; }
        public string PAFinancialManagerContactPersonEmail { get; set; }
        public string PAFinancialManagerContactPersonFax { get; set; }
        public string PACustodianBankName { get; set; }
        public string PACustodianBankStreetNameAndNumber { get; set; }
        public string PACustodianBankPostCodeAndTown { get; set; }
        public string PAcustodyCountry { get; set; }
        public string PACustodianBankContactPersonName { get; set; }
        public string PACustodianBankContactPersonFirstName { get; set; }
        public string PACustodianBankContactPersonTelephone { get; set; }
        public string PACustodianBankContactPersonEmail { get; set; }
        public string PACustodianBankContactPersonFax { get; set; }
        public bool PAThePolicyholder { get; set; }
        /// <summary>
        /// Charges and fees are strings, so "1.5" and "1,5" are both accepted unchanged.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public string PCAllInFee { get; set; }
        public string PCSpecificInstruction { get; set; }
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        /// <summary>
        /// Each asset class has a Min and a Max percentage string, and nothing checks that Min is
        /// no greater than Max. Comparing them as text also misleads: "9" sorts after "10" because
        /// '9' &gt; '1'.
        /// </summary>
        public string PCBondMinPercentage { get; set; }
        public string PCBondMaxPercentage { get; set; }
        public string PCEquitiesMinPercentage { get; set; }
        public string PCEquitiesMaxPercentage { get; set; }
        public string PCBondsFundMinPercentage { get; set; }
        public string PCBondsFundMaxPercentage { get; set; }
        public string PCEquityFundMinPercentage { get; set; }
        public string PCEquityFundMaxPercentage { get; set; }
        public string PCMoneyMarketFundMinPercentage { get; set; }
        public string PCMoneyMarketFundMaxPercentage { get; set; }
        public string PCHedgeFundMinPercentage { get; set; }
        public string PCHedgeFundMaxPercentage { get; set; }
        public string PCCommodityFundMinPercentage { get; set; }
        public string PCCommodityFundMaxPercentage { get; set; }
        public string PCPrivateEquityFundMinPercentage { get; set; }
        public string PCPrivateEquityFundMaxPercentage { get; set; }
        public string PCRealStateFundMinPercentage { get; set; }
        public string PCRealStateFundMaxPercentage { get; set; }
        public string PCCashMinPercentage { get; set; }
        public string PCCashMaxPercentage { get; set; }
        /// <summary>
        /// One inline ISIN slot holds number, name, type and percentage as four separate strings.
        /// </summary>
        public string PCFirstISINNumber { get; set; }
        public string PCFirstISINName { get; set; }
        public string PCFirstISINType { get; set; }
        public string PCFirstISINPercentage { get; set; }
        public string PCDoesTheInvestment { get; set; }
        public bool PCadditional { get; set; }
        public bool PCadditionalFas { get; set; }
        public bool PCThePolicyholder { get; set; }
        /// <summary>
        /// Each PChoice string holds the answer for one named choice. The 2- and 3-suffixed
        /// variants are separate properties with their own stored elements.
        /// </summary>
        public string PChoicecarmignacPatrimoine { get; set; }
        public string PChoicebgfWorldEnergyFund { get; set; }
        public string PChoiceCSFundMoneyMarketSfrB { get; set; }
        public string PChoiceBondsWork { get; set; }
        public string PChoiceamundiVolatilityEuroEquities { get; set; }
        public string PChoicecarmignacPatrimoine2 { get; set; }
        public string PChoicecarmignacPatrimoine3 { get; set; }
        public string GPHpersonOne { get; set; }
        /// <summary>
        /// Five confirmation flags, each defaulting to false, so an unticked box and an unanswered
        /// one read the same.
        /// </summary>
        public bool GPHThePolicyholderConfirm { get; set; }
        public bool GPHThePolicyholderConfirm2 { get; set; }
        public bool GPHThePolicyholderConfirm3 { get; set; }
        public bool GPHThePolicyholderConfirm4 { get; set; }
        public bool GPHThePolicyholderConfirm5 { get; set; }
        /// <summary>
        /// The PHA strings hold one third-party set inline, and PHAaddThirdParty keeps the
        /// add-another answer as text.
        /// </summary>
        public string PHAthirdPartyDesignated { get; set; }
        public string PHAperson { get; set; }
        public string PHAthirdPartyName { get; set; }
        public string PHAsurname { get; set; }
        public string PHAfirstName { get; set; }
        public string PHAstreetName { get; set; }
        public string PHApostcode { get; set; }
        public string PHACountry { get; set; }
        public string PHAtelephone { get; set; }
        public string PHAeMail { get; set; }
        public string PHAintermediaryNo { get; set; }
        public string PHAaddThirdParty { get; set; }
        public bool PHAThePolicyholder { get; set; }
        public string IfLegal { get; set; }
        public string IfInsurance { get; set; }
        public string IfDonor { get; set; }
        /// <summary>
        /// Defaults to false on a new instance. Nothing in this class sets it, so its value is only
        /// whatever was last assigned or stored.
        /// </summary>
        public bool Completed { get; set; }
        public string AppPHDSalutation { get; set; }
        public string CompanyActivityAddAnother { get; set; }
        /// <summary>
        /// isSecondPolicyholderAdded starts with a lowercase letter. Under the driver's default
        /// member mapping it is stored under that exact casing, so filters by element name must
        /// match it. IsSecondPolicyDone is a separate flag with no link to it.
        /// </summary>
        public bool isSecondPolicyholderAdded { get; set; }
        public bool IsSecondPolicyDone { get; set; }
        /// <summary>
        /// The 2nd-suffixed properties repeat same-named fields of the first policyholder, for
        /// example FirstName and FirstName2nd. They are independent copies: setting one never
        /// changes the other, and adding a field to the first set doesn't create a 2nd counterpart.
        /// </summary>
        public string AppPHDSalutation2nd { get; set; }
        public string CompanyActivityAddAnother2nd { get; set; }
        public string ContractNumber2nd { get; set; }
        public string PolicyType2nd { get; set; }
        public string SurnameCorporateName2nd { get; set; }
        public string FirstName2nd { get; set; }
        public string StreetNameAndNumber2nd { get; set; }
        public string PostcodeAndTownCity2nd { get; set; }
        public string CountryOfResidenceRegisteredOffice2nd { get; set; }
        public string Nationality2nd { get; set; }
        public string Telephone2nd { get; set; }
        public string Email2nd { get; set; }
        public string RequestsByEmailOrFax2nd { get; set; }
        public string RequestByEmailAddress2nd { get; set; }
        public bool PHDAcceptsLanguage2nd { get; set; }
        public bool PHDAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// The second correspondence-address block follows the same layout as the first, with its
        /// own string for the whole address and separate detail fields.
        /// </summary>
        public string CorrespondenceAddress2nd { get; set; }
        public string CorrespondenceAddressSalutation2nd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName2nd { get; set; }
        public string CorrespondenceAddressFirstName2nd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
    }
}
