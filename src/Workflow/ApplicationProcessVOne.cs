/*
 * Holds one application form's answers as a flat set of auto-properties that a MongoDB store reads
 * and writes. The class has no behaviour, so nothing here validates, links or derives any value;
 * each property is stored on its own. Under the driver's default mapping each property becomes one
 * document element named exactly like the property. BsonIgnoreExtraElements makes loading skip
 * stored elements that no property matches instead of throwing. As a result, renaming or removing
 * a property leaves old data unread without any error, and the renamed property keeps its default
 * value.
 */
namespace Dalsalix.Zalvalor.Entities.Workflow;

using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;

[BsonIgnoreExtraElements]
public partial class ApplicationProcessVOne: EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Every string property in this class starts as null, not as an empty string, until something
    /// assigns it. A check such as value == "" therefore misses fields that were never filled in.
    /// Use string.IsNullOrEmpty when an unanswered field must count as blank.
    /// </summary>
    public string CorrespondenceAddress { get; set; }
    public string CorrespondenceAddressSalutation { get; set; }
    public string ContractNumber { get; set; }
    public string PolicyType { get; set; }
    public string SurnameCorporateName { get; set; }
    public string FirstName { get; set; }
    public string StreetNameAndNumber { get; set; }
    public string PostcodeAndTownCity { get; set; }
    public string CountryOfResidenceRegisteredOffice { get; set; }
    public string Nationality { get; set; }
    public string Telephone { get; set; }
    public string Email { get; set; }
    public string RequestsByEmailOrFax { get; set; }
    public string RequestByEmailAddress { get; set; }
    
    /// <summary>
    /// Bool properties default to false. A stored false cannot be told apart from a question that
    /// was never answered, because the class keeps no separate flag for whether an answer was
    /// given.
    /// </summary>
    public bool PHDAcceptsLanguage { get; set; }
    public bool PHDAcceptsCommunicationByEmail { get; set; }

    public string CorrespondenceAddressSurnameCorporateName { get; set; }
    public string CorrespondenceAddressFirstName { get; set; }
    public string CorrespondenceAddressStreetNameAndNumber { get; set; }
    public string CorrespondenceAddressPostcodeAndTownCity { get; set; }
    public string CorrespondenceAddressCountry { get; set; }

    /// <summary>
    /// DateTime is a non-nullable struct, so an unset date holds DateTime.MinValue rather than
    /// null. Callers must compare against that value to detect a missing date. With the driver's
    /// default DateTime serialization, values are written as UTC and come back with Kind Utc. A
    /// local-midnight birth date set in a zone ahead of UTC can therefore read back as the previous
    /// day's evening.
    /// </summary>
    public DateTime CorrespondenceAddressDateOfBirthIncorporation { get; set; }


    public string CorrespondenceAddressPlaceOfBirthIncorporation { get; set; }
    public string CorrespondenceAddressMaritalStatus { get; set; }

    public string CorrespondenceAddressPassportNationalIdentityNumber { get; set; }
    public string CorrespondenceAddressRelationshipToOtherPolicyholder { get; set; }
    public string CorrespondenceAddressStatusOfPolicyholderRelationToContract { get; set; }
    /// <summary>
    /// CorrespondenceAddressTaxIdentificationNumber and
    /// CorrespondenceAddressTaxIdentificationNumber2 are separate elements. Setting one never
    /// changes the other, and nothing here requires either one to be filled.
    /// </summary>
    public string CorrespondenceAddressTaxIdentificationNumber { get; set; }

    public bool CorrespondenceAddressThePolicyholderConfirms { get; set; }
    public string CorrespondenceAddressCountryOfTaxResidence { get; set; }
    public string CorrespondenceAddressTaxIdentificationNumber2 { get; set; }
    /// <summary>
    /// The reason and its free-text explanation are independent strings. An explanation can be
    /// stored while the reason is null, and the reverse is also possible.
    /// </summary>
    public string CorrespondenceAddressReasonForTIN { get; set; }
    public string CorrespondenceAddressReasonForTINExplain { get; set; }
    public bool CorrespondenceAddressAcceptsCommunicationByEmail { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporation { get; set; }
    /// <summary>
    /// The Occupations fields are all plain strings. OccupationsWorkingSince and
    /// OccupationsDuration therefore accept any text in any format, unlike the DateTime properties,
    /// which always hold a valid date.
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


    /// <summary>
    /// This property is a string despite the Datetime in its name. No date parsing happens, so
    /// whatever text the caller supplies is stored unchanged.
    /// </summary>
    public string OccupationsDatetimeForRelativeOfTheDeclarant { get; set; }
    public string OccupationsRelativeNationality { get; set; }
    /// <summary>
    /// The name is used as it stands because it is also the stored element key under default
    /// mapping. Correcting its spelling would make existing documents' values unreadable into it,
    /// and they would be dropped silently on load.
    /// </summary>
    public string OccupationsRalationshipWithTheDeclarant { get; set; }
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
    /// CompanyActivityDateOfBirth follows the same rule as the other DateTime fields: it holds
    /// DateTime.MinValue when unset and is stored as UTC by default.
    /// </summary>
    public DateTime CompanyActivityDateOfBirth { get; set; }
    public string CompanyActivityNationality { get; set; }
    public string CompanyActivityExtentOfPowerOfSignature { get; set; }
    public string CompanyActivityAddAnotherLegalRepresentative { get; set; }


    /// <summary>
    /// The company fields alternate bool flags with Giin strings, such as CompanyActivityRegistered
    /// with CompanyActivityGiinRegistered. The pairing is by name only. A Giin string may be stored
    /// while its flag is false, and several flags may be true at once, because nothing here makes
    /// them exclusive.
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
    /// <summary>
    /// CompanyActivityExtempt and CompanyActivityGiinExempt are spelled differently. Code that
    /// pairs flags to Giin values by building names from a suffix would not match these two.
    /// </summary>
    public bool CompanyActivityExtempt { get; set; }
    public string CompanyActivityGiinExempt { get; set; }
    public bool CompanyActivityActive { get; set; }
    public string CompanyActivityFatca { get; set; }
    /// <summary>
    /// CrcAeolFinancial and CrcAeolNonFinancial are independent bools. Both may be true or both
    /// false, since this class enforces no choice between them.
    /// </summary>
    public bool CrcAeolFinancial { get; set; }
    public string CrcAeolTaxCrsFinancial { get; set; }
    public bool CrcAeolNonFinancial { get; set; }
    public string CrcAeolNonFinancialEntityType { get; set; }
    /// <summary>
    /// The Cp1 properties describe a single controlling person. CrcAeolAddAnotherControllingPerson
    /// is a string, not a count or a list, so any further persons are not held by these properties.
    /// </summary>
    public string CrcAeolCp1FirstName { get; set; }
    public string CrcAeolCp1FamilyName { get; set; }
    /// <summary>
    /// CrcAeolDateOfBirth holds DateTime.MinValue until it is assigned.
    /// </summary>
    public DateTime CrcAeolDateOfBirth { get; set; }

    public string CrcAeolCp1Address { get; set; }
    public string CrcAeolCp1CityTown { get; set; }
    public string CrcAeolCp1PostalCode { get; set; }

    public string CrcAeolCp1Country { get; set; }
    public string CrcAeolLegalPerson { get; set; }
    /// <summary>
    /// This name and the next begin with CrcAeo rather than CrcAeol. A query or mapping that
    /// selects fields by the CrcAeol prefix would leave these two out.
    /// </summary>
    public string CrcAeoLegalArrangementTrust { get; set; }
    public string CrcAeoLegalArrangementOther { get; set; }
    public string CrcAeolAddAnotherControllingPerson { get; set; }
    public string CrcAeolAddAnotherPolicyHolder { get; set; }
    public bool CrcAeolProvisionsRegardingJointPolicyholders { get; set; }
    public bool CrcAeolPersonDifferentPolicyholder { get; set; }


    /// <summary>
    /// The LI properties form one block for a single person. LIAddAnotherLifeInsured is a plain
    /// string, so a second person's details have no properties here.
    /// </summary>
    public string LISalutation { get; set; }
    public string LISurname { get; set; }
    public string LIFirstName { get; set; }
    public string LIStreetName { get; set; }
    public string LIPostcode { get; set; }

    public string LICountry { get; set; }
    /// <summary>
    /// LIBirthDate is non-nullable and follows the DateTime.MinValue and UTC rules described above.
    /// </summary>
    public DateTime LIBirthDate { get; set; }
    public string LIPlaceOfBirth { get; set; }
    public string LINationality { get; set; }
    public string LIMaritalStatus { get; set; }

    public string LIRelationship { get; set; }
    /// <summary>
    /// LINationality and LIFirstNationality are two separate stored strings. Neither one is copied
    /// into the other.
    /// </summary>
    public string LIFirstNationality { get; set; }
    public string LIAddAnotherLifeInsured { get; set; }
    /// <summary>
    /// The four BenefFour to BenefOne properties are declared in descending order. Loading matches
    /// elements by name, so their order does not affect which value lands where.
    /// </summary>
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefFour { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefThree { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefTwo { get; set; }
    public string CorrespondenceAddressCountryOfBirthIncorporationBenefOne { get; set; }

    /// <summary>
    /// The participation percentages are strings, so "25", "25.0" and "25%" are all accepted as
    /// they are. No total is checked here. Comparing them as text gives wrong orderings; for
    /// example "9" sorts after "10", so parse them before doing arithmetic.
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
    /// BCSpecificBeneficiary and BCProfessionalOrigin are independent flags that default to false.
    /// </summary>
    public bool BCSpecificBeneficiary { get; set; }

    public bool BCProfessionalOrigin { get; set; }
    public string BCFirstBeneficiarySalutation { get; set; }
    public string BCFirstBeneficiaryRank { get; set; }
    public string BCFirstBeneficiaryPercentage { get; set; }
    public string BCFirstBeneficiaryNameOrCorporateName { get; set; }
    public string BCFirstBeneficiaryFirstName { get; set; }
    public string BCFirstBeneficiaryStreetNameAndNumber { get; set; }
    public string BCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }

    public string BCCountry { get; set; }
    /// <summary>
    /// BCFirstBeneficiaryBirthOrIncorporationDate holds DateTime.MinValue when no date was given,
    /// and it is stored in UTC under default serialization.
    /// </summary>
    public DateTime BCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string BCFirstBeneficiaryBirthPlace { get; set; }
    public string BCRelation { get; set; }
    public string BCFirstBeneficiaryRelationToPolicyholder { get; set; }
    public string BCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// BCAddAnotherBeneficiary is a string. The beneficiary detail properties above are a single
    /// First set, so additional beneficiaries have no fields here.
    /// </summary>
    public string BCAddAnotherBeneficiary { get; set; }
    public bool BCDetailedBeneficiary { get; set; }
    public bool BCSubscriptionGuarantees { get; set; }
    public bool BCLoanGuarantee { get; set; }
    public string BCLoadNameAndAddress { get; set; }
    public string BCPurposeOfTheLoan { get; set; }
    public bool BCDeathBenefitBecomesDue { get; set; }
    /// <summary>
    /// BCDeathBenefitBecomesDue and BCDeathBenefitBecomesDue2 are separate elements and may hold
    /// different values.
    /// </summary>
    public bool BCDeathBenefitBecomesDue2 { get; set; }

    public string SLProvideInformationRegarding { get; set; }
    public string SLProvisionGuaranteed { get; set; }
    /// <summary>
    /// The doubled SL in this name is part of the stored key and must be kept as written for
    /// existing documents to load into it.
    /// </summary>
    public string SLSLReceiveadditionalBenefit { get; set; }
    public string SLAssessProportion { get; set; }
    public string SLWithdrawalsType { get; set; }
    public string SLWithdrawalsTypePerYear { get; set; }
    public string SLExistingInsuranceCover { get; set; }
    public string SLExistingInsuranceCoverValue { get; set; }
    public bool IsSLLevelOfEducation { get; set; }
    public string SLLevelOfEducationOtherValue { get; set; }
    public string SLSpecificKnowledgeFinance { get; set; }
    public bool IsSLEconomicFinancialMatters { get; set; }
    /// <summary>
    /// SLMoneyMarket through SLDerivatives are ten strings. They are followed by ten Exp strings in
    /// the same order, and each pair is linked only by the Exp suffix. For example, SLEquities
    /// pairs with SLEquitiesExp.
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
    /// From here the SL fields mostly pair a bool with a Value string, such as SLLiquidAssets with
    /// SLLiquidAssetsValue. A Value is kept even when its flag is false, so readers should check
    /// the flag before trusting the text.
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
    /// <summary>
    /// The Is-prefixed bools, such as IsSLTotalEstateSecurities, store a plain true or false like
    /// the other flags. The prefix does not change how they are serialized.
    /// </summary>
    public bool IsSLTotalEstateSecurities { get; set; }
    public string SLOwnRealEstate { get; set; }
    public string SLOwnRealEstateValue { get; set; }
    /// <summary>
    /// The income, liability and asset amounts in this section are strings. Their numeric meaning,
    /// currency and format depend entirely on what the caller writes.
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
    /// Each Other or OtherValue string beside a choice, such as OIObjectInvestmentOtherValue, is
    /// stored whether or not the choice it qualifies was selected.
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
    /// The PHR suitability strings and the two PHRAssetPortfolioUnsuitable flags are independent. A
    /// flag can be true while the matching text is null.
    /// </summary>
    public string PHRSuitabilitySection { get; set; }
    public string PHRConfirmationSuitability { get; set; }
    public string PHRConfirmationSuitabilityUnsuitable { get; set; }
    public string PHRConfirmationSuitabilityUnsuitableValue { get; set; }
    public bool PHRAssetPortfolioUnsuitable { get; set; }
    public bool PHRAssetPortfolioUnsuitable2 { get; set; }
    public string NContractLaw { get; set; }
    public string NCurrencyType { get; set; }
    public string NCurrencyTypeOther { get; set; }
    /// <summary>
    /// NInitialPremium is text, and its currency is held separately in NInitialCurrency. To compare
    /// premiums, a caller has to parse the amount and account for the currency; nothing here does
    /// either.
    /// </summary>
    public string NInitialPremium { get; set; }
    public string NInitialCurrency { get; set; }
    public bool NTransferOfAssets { get; set; }
    public bool IsNPurposeOfTheInsurance { get; set; }
    public string NPurposeOfTheInsuranceLoanGuarantee { get; set; }
    public string NPurposeOfTheInsuranceOther { get; set; }
    public string NInitialFees { get; set; }
    public string NOnTheContract { get; set; }
    public string NDedicatedFunds { get; set; }
    public string NExternalFunds { get; set; }
    public string NInternalCollectiveInsuranceFunds { get; set; }
    public string NSpecificInstruction { get; set; }
    /// <summary>
    /// The NN prefix here is part of the element key and differs from the single N used by the
    /// neighbouring fields.
    /// </summary>
    public bool NNThePolicyholderConfirms { get; set; }
    public bool NThePolicyholderDoes { get; set; }
    /// <summary>
    /// The five DBChangeOfDeathBenefitOption flags are independent bools, so more than one can be
    /// true. Options Two to Five each carry a Value string, while option One has none.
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
    /// The PE percentage fields are strings with no check that they add up to 100. For example,
    /// "60", "30" and "30" are stored just as given.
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
    /// PEDonationDate holds DateTime.MinValue when no donation date was entered.
    /// </summary>
    public DateTime PEDonationDate { get; set; }

    /// <summary>
    /// PENatureOfTheTransaction and PENatureOfTransaction, further down, are different elements.
    /// Writing one leaves the other unchanged.
    /// </summary>
    public string PENatureOfTheTransaction { get; set; }
    public string PERelationshipBetweenTheDonorAndThePolicyholder { get; set; }
    public string PECountryOfFundOrigin { get; set; }
    /// <summary>
    /// Each PE origin flag pairs with a describing string, such as PEProfessionalOrigin with
    /// PESavingOfProfessionalOrigin. The flag and the text are kept independently.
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
    /// <summary>
    /// This DateTime, along with PEDateOfTransaction, PEDateOfBirthOrIncorporation and
    /// PEDateOfBirthOrIncorporationOther, follows the same MinValue default and UTC storage.
    /// </summary>
    public DateTime PEDateOfBirthForFundsEconomicalInheritance { get; set; }

    public string PEInheritanceAmount { get; set; }
    public string PECurrency { get; set; }
    public string PERelationshipToDeceased { get; set; }
    public string PEspeculativeGains { get; set; }

    public DateTime PEDateOfTransaction { get; set; }

    public bool PEother { get; set; }
    public string PENatureOfTransaction { get; set; }
    public bool PEbankTransfer { get; set; }
    public string PENameAndCountryOfEstablishmentForBankTransfer { get; set; }
    public string PEAccountHolderType { get; set; }
    public string PEAccountType { get; set; }
    /// <summary>
    /// PEcheque is a bool, while PEChequePayment further down is a string. Code that treats the
    /// payment-method fields alike must handle both types.
    /// </summary>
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

    /// <summary>
    /// The PEGD percentages and PEGDOthersPercentageText are strings, so any total or range check
    /// has to be done by the caller after parsing.
    /// </summary>
    public string PEEstimatedTotalNetAssets { get; set; }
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
    public string PEChequePayment { get; set; }
    public string PENameAndCountryOfEstablishmentForChequePayment { get; set; }
    public string PEAccountHolderTypeCheque { get; set; }
    public bool PEinternalTransferPayment { get; set; }
    /// <summary>
    /// The Other-suffixed identity fields are stored apart from PEsurnamesCorporateName and
    /// PEfirstName above. Filling one set never fills the other.
    /// </summary>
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
    /// The same beneficial owner's birth or incorporation date is stored twice: once as free text
    /// here and once as a DateTime on the next line. The two can disagree, and the DateTime one
    /// reads as DateTime.MinValue when unset.
    /// </summary>
    public string PEdateOfBirthIncorporationBeneficial { get; set; }
    public DateTime PEDateOfBirthOrIncorporationBeneficial { get; set; }
    public string PEparticipationPercentageBeneficial { get; set; }
    public string PErelationshipToPolicyholderBeneficial { get; set; }
    public string PEaddAnotherBeneficialOwner { get; set; }
    /// <summary>
    /// PAOneOrMoreDedicatedFundStatus gates four fixed fund slots, First to Fourth. The slot
    /// strings are kept even when the flag is false.
    /// </summary>
    public bool PAOneOrMoreDedicatedFundStatus { get; set; }
    public string PAFirstDedicatedFundValue { get; set; }
    public string PASecondDedicatedFundValue { get; set; }
    public string PAThirdDedicatedFundValue { get; set; }
    public string PAFourthDedicatedFundValue { get; set; }
    public bool PAExternalAndInternalFundStatus { get; set; }
    public string PAExternalAndInternalFundValue { get; set; }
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
    /// The charge percentages and the all-in fee are strings. "1.5" and "1,5" are both accepted as
    /// written.
    /// </summary>
    public string PCFinancialManagementChargePercentage { get; set; }
    public string PCCustodyChargePercentage { get; set; }
    public string PCAllInFee { get; set; }
    public string PCSpecificInstruction { get; set; }
    public string PCcurrencyType { get; set; }
    public string PCother { get; set; }
    /// <summary>
    /// The Min and Max allocation pairs are strings with no check that the minimum is not above the
    /// maximum. As text, "40" compares below "5", so parse both values before comparing them.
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
    /// PCFirstISINNumber, Name, Type and Percentage form a single position slot stored as four
    /// separate strings.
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
    /// Each PChoice property is its own element. The numbered variants 2 and 3 are independent of
    /// the unnumbered one and of each other.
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
    /// The five GPHThePolicyholderConfirm flags default to false and are stored separately. Nothing
    /// here sets them together.
    /// </summary>
    public bool GPHThePolicyholderConfirm { get; set; }
    public bool GPHThePolicyholderConfirm2 { get; set; }
    public bool GPHThePolicyholderConfirm3 { get; set; }
    public bool GPHThePolicyholderConfirm4 { get; set; }
    public bool GPHThePolicyholderConfirm5 { get; set; }
    /// <summary>
    /// The PHA properties hold one third party's details. PHAaddThirdParty is a string, so further
    /// third parties have no properties here.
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
    /// Completed defaults to false, and no code in this class sets it.
    /// </summary>
    public bool Completed { get; set; }

    public string AppPHDSalutation { get; set; }
    public string CompanyActivityAddAnother { get; set; }
    /// <summary>
    /// isSecondPolicyholderAdded starts with a lowercase letter, so its stored key differs in case
    /// from IsSecondPolicyDone. Element matching is case-sensitive, so the exact spelling matters.
    /// Both flags default to false.
    /// </summary>
    public bool isSecondPolicyholderAdded { get; set; }
    public bool IsSecondPolicyDone { get; set; }


    /// <summary>
    /// The 2nd-suffixed properties mirror part of the first policyholder's identity and
    /// correspondence fields for a second policyholder. They are separate elements, so assigning
    /// FirstName never changes FirstName2nd.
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

    /// <summary>
    /// PHDAcceptsLanguage2nd and PHDAcceptsCommunicationByEmail2nd default to false independently
    /// of the first policyholder's flags.
    /// </summary>
    public bool PHDAcceptsLanguage2nd { get; set; }
    public bool PHDAcceptsCommunicationByEmail2nd { get; set; }

    /// <summary>
    /// The second correspondence block ends with the country string and has no DateTime member, so
    /// none of its fields default to DateTime.MinValue.
    /// </summary>
    public string CorrespondenceAddress2nd { get; set; }
    public string CorrespondenceAddressSalutation2nd { get; set; }
    public string CorrespondenceAddressSurnameCorporateName2nd { get; set; }
    public string CorrespondenceAddressFirstName2nd { get; set; }
    public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
    public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
    public string CorrespondenceAddressCountry2nd { get; set; }
}
