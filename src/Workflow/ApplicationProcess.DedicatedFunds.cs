/*
 * Declares one part of the ApplicationProcess workflow entity, which derives from EntityBase and
 * implements IWorkflowEntity, and holds the form answers for fund choices, dedicated funds,
 * beneficial owners, suitability, AML details and beneficiary clauses. Every member here is an
 * auto-implemented property with no logic, so other code must handle parsing, range checks and
 * rules between fields. Repeated form sections are stored as flat numbered or ordinal-suffixed
 * copies (2nd, 3rd, 4th) rather than collections, so supporting one more slot means adding a whole
 * new set of properties. Most amounts and percentages are strings, so their numeric meaning
 * depends on whoever reads them.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        #region Choice of Collective Insurance Funds

        /// <summary>
        /// These numbered value slots continue a numbering begun in another part of the class. Each
        /// slot is independent, and an unset slot is null rather than an empty string unless some
        /// other code assigns one.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }

        public string PChoiceInternalCollectiveFundsValue28 { get; set; }

        public string PChoiceInternalCollectiveFundsValue29 { get; set; }

        public string PChoiceInternalCollectiveFundsValue30 { get; set; }

        /// <summary>
        /// A flag and its value are stored separately, and nothing here clears
        /// PChoiceEquitiesFundValue23 when the flag is false. Readers that only want chosen funds
        /// must check the bool before trusting the string.
        /// </summary>
        public bool PChoiceEquitiesFund23 { get; set; }

        public string PChoiceEquitiesFundValue23 { get; set; }

        /// <summary>
        /// Economic fund FP correspondingly in % (fixed assets)
        /// </summary>
        public string PEFixedAssetsPercentage { get; set; }

        /// <summary>
        /// Economic fund FF correspondingly in % (financial receivables)
        /// </summary>
        public string PEFinancialAssetsPercentage { get; set; }

        /// <summary>
        /// Economic fund FL correspondingly in % (Cash and cash equivalents)
        /// </summary>
        public string PELiquiditiesPercentage { get; set; }

        /// <summary>
        /// Each economic fund source is a bool checkbox paired with a free-text string value.
        /// Turning the flag off does not touch the stored value, so stale text can survive a
        /// deselection unless other code resets it.
        /// </summary>
        public bool PEOperationalActivities { get; set; }
        public string PEOperationalActivitiesValue { get; set; }
        public bool PECapitalContributions { get; set; }
        public string PECapitalContributionsValue { get; set; }
        public bool PEPassiveActivities { get; set; }
        public string PEPassiveActivitiesValue { get; set; }

        /// <summary>
        /// Catch-all source: the bool marks that some other source was chosen, and the string holds
        /// its description as entered.
        /// </summary>
        public bool PEEconomicFundOther { get; set; }
        public string PEEconomicFundOtherValue { get; set; }

        /// <summary>
        /// // Table A.3 country of custody / country of taking the deposit for assets, short code
        /// </summary>
        public string PAcustodyCountryOther { get; set; }

        /// <summary>
        /// The AddAnother marker is a string, not a bool, so any check on it has to compare against
        /// whatever values the form posts. Slots 2 and 3 each carry number, name, type and
        /// percentage, and the chain ends at slot 3 because it has no AddAnother field of its own.
        /// </summary>
        public string PCFirstISINNumberAddAnother { get; set; }
        public string PCFirstISINNumber2 { get; set; }
        public string PCFirstISINName2 { get; set; }
        public string PCFirstISINType2 { get; set; }
        /// <summary>
        /// Percentages are kept as text. A value such as "12.5" has to be parsed by the reader, and
        /// nothing here makes the slot percentages add up to any total.
        /// </summary>
        public string PCFirstISINPercentage2 { get; set; }
        public string PCFirstISINNumberAddAnother2 { get; set; }
        public string PCFirstISINNumber3 { get; set; }
        public string PCFirstISINName3 { get; set; }
        public string PCFirstISINType3 { get; set; }
        public string PCFirstISINPercentage3 { get; set; }

        /// <summary>
        /// The chosen investment strategy is stored as text. Checks on it compare strings, so
        /// spelling and case must match whatever value the form sends.
        /// </summary>
        public string PChoiceTheChosenInvestmentStrategy { get; set; }
        public string GPHPRIPSKID { get; set; }

        #endregion

        #region Beneficial Owner

        /// <summary>
        /// Second beneficial owner fields. Each is an independent nullable string with no
        /// required-field rule at this level.
        /// </summary>
        public string PEsurnameBeneficial2 { get; set; }


        public string PEfirstNameBeneficial2 { get; set; }



        public string PEStreetNameOrNumberBeneficial2 { get; set; }


        public string PEPostCodeAndTownBeneficial2 { get; set; }


        public string PEcountryBeneficial2 { get; set; }

        /// <summary>
        /// The birth or incorporation date is held twice: once as text and once as a DateTime with
        /// different casing. Setting one does not update the other. A DateTime that is never
        /// assigned stays at DateTime.MinValue (0001-01-01), so code that needs to detect a missing
        /// date must compare against that value.
        /// </summary>
        public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
        public System.DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }

        /// <summary>
        /// The ownership share is a string, so a value like "25" or "25%" is stored exactly as
        /// entered and must be parsed by any code that sums or checks it.
        /// </summary>
        public string PEparticipationPercentageBeneficial2 { get; set; }


        public string PErelationshipToPolicyholderBeneficial2 { get; set; }

        #endregion

        #region Point 3

        /// <summary>
        /// Suitability and unsuitability are two independent bools, so both may be true or both
        /// false at once. Any rule that exactly one must be set is not kept by this class.
        /// </summary>
        public bool PHRIsConfirmationSuitability { get; set; }
        public bool PHRIsConfirmationUnsuitability { get; set; }

        #endregion

        #region Acceptance of the recommendations

        /// <summary>
        /// The answer on whether to pursue the investment is stored as text, not as a bool, so
        /// checks have to compare against the posted option value.
        /// </summary>
        public string ToPersueTheInvestment { get; set; }
        #endregion

        #region Iban
        /// <summary>
        /// Both IBANs are plain strings with no format, length or checksum validation in these
        /// accessors.
        /// </summary>
        public string PEIban { get; set; }
        public string PEIban2 { get; set; }
        #endregion
        public string SLPolicyholderWorksinFinancial { get; set; }
        /// <summary>
        /// Each reason for an unsuitable rating is its own bool, so several reasons can be flagged
        /// together, and none is cleared when PHRIsConfirmationUnsuitability is false.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }

        /// <summary>
        /// For the first dedicated fund, include and exclude are bools, while the 2nd, 3rd and 4th
        /// copies further down hold them as strings. Code that handles every fund the same way has
        /// to account for the different types.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }
        public bool PCFirstIsinInclude { get; set; }
        public string PCFirstISINPercentageExclude { get; set; }
        public string PCFirstISINNameExclude { get; set; }
        public string PCFirstISINNumberExclude { get; set; }
        /// <summary>
        /// Asset-class flags marking which percentage boxes were ticked. Of these, only the
        /// insurance-shares flag has a companion value in this file, and that value is a string.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }
        public bool IsPEsecuritiePercentage { get; set; }
        public bool IsPEOthersPercentageValue { get; set; }
        public bool IsPEInsuranceSharesPercentage { get; set; }
        public string PEInsuranceSharesPercentage { get; set; }


        #region AML Details
        /// <summary>
        /// Occupation is kept per person slot: the unsuffixed property is the first, then 2nd to
        /// 4th. The same ordinal layout repeats for Mobile, LIOtherCountry, LIOtherNationality and
        /// BCOtherCountry below.
        /// </summary>
        public string CorrespondenceAddressOccupation { get; set; }
        public string CorrespondenceAddressOccupation2nd { get; set; }
        public string CorrespondenceAddressOccupation3rd { get; set; }
        public string CorrespondenceAddressOccupation4th { get; set; }
        /// <summary>
        /// The bool marks that another transfer type was chosen. Its text, PEOtherTransferValue, is
        /// declared further down and is not linked to this flag.
        /// </summary>
        public bool PEOtherTransfer { get; set; }
        /// <summary>
        /// Donor details for person slots 2 to 4 as free text. No unsuffixed IfDonor appears in
        /// this file.
        /// </summary>
        public string IfDonor2 { get; set; }
        public string IfDonor3 { get; set; }
        public string IfDonor4 { get; set; }


        /// <summary>
        /// Each further fund choice is a bool plus a string value, numbered to continue the slots
        /// above. As with slot 23, the value is not cleared when its flag is false.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }
        public string PChoiceDiversifiedFundValue14 { get; set; }
        public bool PChoiceEquitiesFund24 { get; set; }
        public string PChoiceEquitiesFundValue24 { get; set; }
        public bool PChoiceEquitiesFund25 { get; set; }
        public string PChoiceEquitiesFundValue25 { get; set; }
        public bool PChoiceEquitiesFund26 { get; set; }
        public string PChoiceEquitiesFundValue26 { get; set; }
        public bool PChoiceEquitiesFund27 { get; set; }
        public string PChoiceEquitiesFundValue27 { get; set; }
        public bool PChoiceEquitiesFund28 { get; set; }
        public string PChoiceEquitiesFundValue28 { get; set; }
        /// <summary>
        /// Intermediary charges are held both as a double and as a string with the same stem. A
        /// double that was never set reads as 0, so a real zero charge and a missing one look the
        /// same from the double alone. The two members are not kept in step by this class.
        /// </summary>
        public double NIntermediaryInitialOnTheContract { get; set; }
        public string NIntermediaryInitialOnTheContractValue { get; set; }
        public double NIntermediaryInitialDedicatedFunds { get; set; }
        public string NIntermediaryInitialDedicatedFundsValue { get; set; }

        public double NIntermediaryInitialExternalFunds { get; set; }
        public string NIntermediaryInitialExternalFundsValue { get; set; }
        public double NIntermediaryInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInitialInternalCollectiveInsuranceFundsValue { get; set; }

        /// <summary>
        /// The same four double/string pairs as the initial charges above, without the Initial
        /// prefix. They are separate storage and are not derived from the initial values.
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }
        public string NIntermediaryOnTheContractValue { get; set; }
        public double NIntermediaryDedicatedFunds { get; set; }
        public string NIntermediaryDedicatedFundsValue { get; set; }
        public double NIntermediaryExternalFunds { get; set; }
        public string NIntermediaryExternalFundsValue { get; set; }
        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }
        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// Mobile numbers per person slot are strings with no format rules. The unsuffixed Mobile
        /// is the first slot.
        /// </summary>
        public string Mobile { get; set; }
        public string Mobile2nd { get; set; }
        public string Mobile3rd { get; set; }
        public string Mobile4th { get; set; }
        public string PEOtherTransferValue { get; set; }
        public string PAFinancialManagerContactPersonMobile { get; set; }
        public string PACustodianBankContactPersonMobile { get; set; }
        public string PHAMobile { get; set; }
        /// <summary>
        /// Country and nationality text for slots where a list choice did not fit, one pair per
        /// ordinal from the unsuffixed first slot to the 4th.
        /// </summary>
        public string LIOtherCountry { get; set; }
        public string LIOtherNationality { get; set; }
        public string LIOtherCountry2nd { get; set; }
        public string LIOtherNationality2nd { get; set; }
        public string LIOtherCountry3rd { get; set; }
        public string LIOtherNationality3rd { get; set; }
        public string LIOtherCountry4th { get; set; }
        public string LIOtherNationality4th { get; set; }
        public string BCOtherCountry { get; set; }
        public string BCOtherCountry2nd { get; set; }
        public string BCOtherCountry3rd { get; set; }
        public string BCOtherCountry4th { get; set; }
        /// <summary>
        /// The bool lets the first-name field be marked as not applicable. Nothing here blanks or
        /// checks the first name when it is set.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// The third controlling person starts with a string add marker followed by its fields.
        /// Unlike the DateTime dates elsewhere, the date of birth here is plain text, so its format
        /// is whatever was entered.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson { get; set; }
        public string CrcAeolCP3FirstName { get; set; }
        public string CrcAeolCP3FamilyName { get; set; }
        public string CrcAeolCP3DateOfBirth { get; set; }
        public string CrcAeolCP3PlaceOfBirth { get; set; }
        public string CrcAeolCP3Address { get; set; }
        public string CrcAeolCP3CityTown { get; set; }
        public string CrcAeolCP3PostalCode { get; set; }
        public string CrcAeolCP3Country { get; set; }
        public string CrcAeolCP3LegalPerson { get; set; }
        public string CrcAeolCP3LegalArrangementTrust { get; set; }
        public string CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// The fourth controlling person repeats the third person's field set exactly, with the CP4
        /// prefix.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson { get; set; }
        public string CrcAeolCP4FirstName { get; set; }
        public string CrcAeolCP4FamilyName { get; set; }
        public string CrcAeolCP4DateOfBirth { get; set; }
        public string CrcAeolCP4PlaceOfBirth { get; set; }
        public string CrcAeolCP4Address { get; set; }
        public string CrcAeolCP4CityTown { get; set; }
        public string CrcAeolCP4PostalCode { get; set; }
        public string CrcAeolCP4Country { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public string CrcAeolCP4LegalArrangementTrust { get; set; }
        public string CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// The second dedicated fund is set up by this string marker and the 2nd-suffixed block
        /// after it: charges, fee, currency, allocation bands, ISIN slots and risk answers.
        /// </summary>
        public string AddAnotherDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage2nd { get; set; }
        public string PCCustodyChargePercentage2nd { get; set; }
        public string PCAllInFee2nd { get; set; }
        public string PCSpecificInstruction2nd { get; set; }
        public string PCcurrencyType2nd { get; set; }
        public string PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a min and a max percentage, both strings. A band such as min "10",
        /// max "30" is stored as is, and this class does not check that min is at most max or that
        /// the bands fit within 100.
        /// </summary>
        public string PCBondMinPercentage2nd { get; set; }
        public string PCBondMaxPercentage2nd { get; set; }
        public string PCEquitiesMinPercentage2nd { get; set; }
        public string PCEquitiesMaxPercentage2nd { get; set; }
        public string PCBondsFundMinPercentage2nd { get; set; }
        public string PCBondsFundMaxPercentage2nd { get; set; }
        public string PCEquityFundMinPercentage2nd { get; set; }
        public string PCEquityFundMaxPercentage2nd { get; set; }
        public string PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string PCHedgeFundMinPercentage2nd { get; set; }
        public string PCHedgeFundMaxPercentage2nd { get; set; }
        public string PCCommodityFundMinPercentage2nd { get; set; }
        public string PCCommodityFundMaxPercentage2nd { get; set; }
        public string PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string PCRealStateFundMinPercentage2nd { get; set; }
        public string PCRealStateFundMaxPercentage2nd { get; set; }
        public string PCCashMinPercentage2nd { get; set; }
        public string PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// These ISIN slots repeat the unsuffixed slot pattern with the ordinal added: slot 1, then
        /// slot 2 with a digit 2 before the suffix, then slot 3 with a digit 3. Here include and
        /// exclude are strings, not bools.
        /// </summary>
        public string PCFirstIsinInclude2nd { get; set; }
        public string PCFirstIsinExclude2nd { get; set; }
        public string PCFirstISINNumber2nd { get; set; }
        public string PCFirstISINName2nd { get; set; }
        public string PCFirstISINPercentage2nd { get; set; }
        public string PCFirstISINNumberAddAnother2nd { get; set; }
        public string PCFirstIsinInclude22nd { get; set; }
        public string PCFirstIsinExclude22nd { get; set; }
        public string PCFirstISINNumber22nd { get; set; }
        public string PCFirstISINName22nd { get; set; }
        public string PCFirstISINPercentage22nd { get; set; }
        public string PCFirstISINNumberAddAnother22nd { get; set; }
        public string PCFirstIsinInclude32nd { get; set; }
        public string PCFirstIsinExclude32nd { get; set; }
        public string PCFirstISINNumber32nd { get; set; }
        public string PCFirstISINName32nd { get; set; }
        public string PCFirstISINPercentage32nd { get; set; }
        /// <summary>
        /// The investor risk answer for the 2nd fund, stored as text. The name starts in lower
        /// case, as it stands.
        /// </summary>
        public string riskAsInvestor2nd { get; set; }
        public string PCDoesTheInvestment2nd { get; set; }
        /// <summary>
        /// This marker is followed by the 4th-suffixed charge, allocation and ISIN block. The
        /// 3rd-suffixed block of the same shape appears further down in the file.
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }
        public string PCFinancialManagementChargePercentage4th { get; set; }
        public string PCCustodyChargePercentage4th { get; set; }
        public string PCAllInFee4th { get; set; }
        public string PCSpecificInstruction4th { get; set; }
        public string PCcurrencyType4th { get; set; }
        public string PCother4th { get; set; }
        public string PCBondMinPercentage4th { get; set; }
        public string PCBondMaxPercentage4th { get; set; }
        public string PCEquitiesMinPercentage4th { get; set; }
        public string PCEquitiesMaxPercentage4th { get; set; }
        public string PCBondsFundMinPercentage4th { get; set; }
        public string PCBondsFundMaxPercentage4th { get; set; }
        public string PCEquityFundMinPercentage4th { get; set; }
        public string PCEquityFundMaxPercentage4th { get; set; }
        public string PCMoneyMarketFundMinPercentage4th { get; set; }
        public string PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string PCHedgeFundMinPercentage4th { get; set; }
        public string PCHedgeFundMaxPercentage4th { get; set; }
        public string PCCommodityFundMinPercentage4th { get; set; }
        public string PCCommodityFundMaxPercentage4th { get; set; }
        public string PCPrivateEquityFundMinPercentage4th { get; set; }
        public string PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string PCRealStateFundMinPercentage4th { get; set; }
        public string PCRealStateFundMaxPercentage4th { get; set; }
        public string PCCashMinPercentage4th { get; set; }
        public string PCCashMaxPercentage4th { get; set; }
        public string PCFirstIsinInclude4th { get; set; }
        public string PCFirstIsinExclude4th { get; set; }
        public string PCFirstISINNumber4th { get; set; }
        public string PCFirstISINName4th { get; set; }
        public string PCFirstISINPercentage4th { get; set; }
        public string PCFirstISINNumberAddAnother4th { get; set; }
        public string PCFirstIsinInclude24th { get; set; }
        public string PCFirstIsinExclude24th { get; set; }
        public string PCFirstISINNumber24th { get; set; }
        public string PCFirstISINName24th { get; set; }
        public string PCFirstISINPercentage24th { get; set; }
        public string PCFirstISINNumberAddAnother24th { get; set; }
        public string PCFirstIsinInclude34th { get; set; }
        public string PCFirstIsinExclude34th { get; set; }
        public string PCFirstISINNumber34th { get; set; }
        public string PCFirstISINName34th { get; set; }
        public string PCFirstISINPercentage34th { get; set; }
        public string riskAsInvestor4th { get; set; }
        public string PCDoesTheInvestment4th { get; set; }
        /// <summary>
        /// This string marker is the last add marker in the chain of dedicated-fund markers in this
        /// file.
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }
        public string PAOtherCountry { get; set; }
        /// <summary>
        /// For each extra dedicated fund, a bool status is paired with one string that holds either
        /// a percentage or an amount. Telling which one it is, and parsing it, happens outside this
        /// class.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string PAFirstDedicatedFundValue2nd { get; set; }
        public string PAInvestmentManagerName2nd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string PAInvestmentManagerCountry2nd { get; set; }
        public string PAInvestmentManagerOtherCountry2nd { get; set; }
        public string PAInvestmentManagerContactPersonName2nd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }
        /// <summary>
        /// The custodian bank block mirrors the investment manager block: name, address, country
        /// with an other-country fallback, and contact details, all free text.
        /// </summary>
        public string PACustodianBankName2nd { get; set; }
        public string PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string PACustodianBankPostCodeAndTown2nd { get; set; }
        public string PACustodianBankCountry2nd { get; set; }
        public string PACustodianBankCountryOther2nd { get; set; }
        public string PACustodianBankContactPersonName2nd { get; set; }
        public string PACustodianBankContactPersonFirstName2nd { get; set; }
        public string PACustodianBankContactPersonTelephone2nd { get; set; }
        public string PACustodianBankContactPersonMobile2nd { get; set; }
        public string PACustodianBankContactPersonEmail2nd { get; set; }
        public string PACustodianBankContactPersonFax2nd { get; set; }
        /// <summary>
        /// The 3rd dedicated fund's investment manager and custodian bank details use the same
        /// layout as the 2nd.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus3rd { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string PAFirstDedicatedFundValue3rd { get; set; }
        public string PAInvestmentManagerName3rd { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string PAInvestmentManagerCountry3rd { get; set; }
        public string PAInvestmentManagerOtherCountry3rd { get; set; }
        public string PAInvestmentManagerContactPersonName3rd { get; set; }
        public string PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string PACustodianBankName3rd { get; set; }
        public string PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string PACustodianBankPostCodeAndTown3rd { get; set; }
        public string PACustodianBankCountry3rd { get; set; }
        public string PACustodianBankCountryOther3rd { get; set; }
        public string PACustodianBankContactPersonName3rd { get; set; }
        public string PACustodianBankContactPersonFirstName3rd { get; set; }
        public string PACustodianBankContactPersonTelephone3rd { get; set; }
        public string PACustodianBankContactPersonMobile3rd { get; set; }
        public string PACustodianBankContactPersonEmail3rd { get; set; }
        public string PACustodianBankContactPersonFax3rd { get; set; }
        /// <summary>
        /// The 4th dedicated fund's investment manager and custodian bank details use the same
        /// layout as the 2nd and 3rd.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus4th { get; set; }
        public string PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string PAFirstDedicatedFundValue4th { get; set; }
        public string PAInvestmentManagerName4th { get; set; }
        public string PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string PAInvestmentManagerCountry4th { get; set; }
        public string PAInvestmentManagerOtherCountry4th { get; set; }
        public string PAInvestmentManagerContactPersonName4th { get; set; }
        public string PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string PAInvestmentManagerContactPersonFax4th { get; set; }
        public string PACustodianBankName4th { get; set; }
        public string PACustodianBankStreetNameAndNumber4th { get; set; }
        public string PACustodianBankPostCodeAndTown4th { get; set; }
        public string PACustodianBankCountry4th { get; set; }
        public string PACustodianBankCountryOther4th { get; set; }
        public string PACustodianBankContactPersonName4th { get; set; }
        public string PACustodianBankContactPersonFirstName4th { get; set; }
        public string PACustodianBankContactPersonTelephone4th { get; set; }
        public string PACustodianBankContactPersonMobile4th { get; set; }
        public string PACustodianBankContactPersonEmail4th { get; set; }
        public string PACustodianBankContactPersonFax4th { get; set; }
        /// <summary>
        /// Per-fund bool pairs. Both members of each pair can be true at once, because this class
        /// does not make them mutually exclusive.
        /// </summary>
        public bool PCadditional2nd { get; set; }
        public bool PCThePolicyholder2nd { get; set; }
        public bool PCadditional3rd { get; set; }
        public bool PCThePolicyholder3rd { get; set; }
        public bool PCadditional4th { get; set; }
        public bool PCThePolicyholder4th { get; set; }
        /// <summary>
        /// Policyholder flags for the PA section of funds 2 to 4. They are separate from the PC
        /// flags above, and setting one does not change the other.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }
        public bool PAThePolicyholder3rd { get; set; }
        public bool PAThePolicyholder4th { get; set; }
        /// <summary>
        /// The 3rd fund's charges and allocation bands, with the same string min/max layout and no
        /// ordering check as for the 2nd and 4th.
        /// </summary>
        public string PCFinancialManagementChargePercentage3rd { get; set; }
        public string PCCustodyChargePercentage3rd { get; set; }
        public string PCAllInFee3rd { get; set; }
        public string PCSpecificInstruction3rd { get; set; }
        public string PCcurrencyType3rd { get; set; }
        public string PCother3rd { get; set; }
        public string PCBondMinPercentage3rd { get; set; }
        public string PCBondMaxPercentage3rd { get; set; }
        public string PCEquitiesMinPercentage3rd { get; set; }
        public string PCEquitiesMaxPercentage3rd { get; set; }
        public string PCBondsFundMinPercentage3rd { get; set; }
        public string PCBondsFundMaxPercentage3rd { get; set; }
        public string PCEquityFundMinPercentage3rd { get; set; }
        public string PCEquityFundMaxPercentage3rd { get; set; }
        public string PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string PCHedgeFundMinPercentage3rd { get; set; }
        public string PCHedgeFundMaxPercentage3rd { get; set; }
        public string PCCommodityFundMinPercentage3rd { get; set; }
        public string PCCommodityFundMaxPercentage3rd { get; set; }
        public string PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string PCRealStateFundMinPercentage3rd { get; set; }
        public string PCRealStateFundMaxPercentage3rd { get; set; }
        public string PCCashMinPercentage3rd { get; set; }
        public string PCCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// The 3rd fund's three ISIN slots follow the same slot-digit-plus-suffix pattern as the
        /// other funds.
        /// </summary>
        public string PCFirstIsinInclude3rd { get; set; }
        public string PCFirstIsinExclude3rd { get; set; }
        public string PCFirstISINNumber3rd { get; set; }
        public string PCFirstISINName3rd { get; set; }
        public string PCFirstISINPercentage3rd { get; set; }
        public string PCFirstISINNumberAddAnother3rd { get; set; }
        public string PCFirstIsinInclude23rd { get; set; }
        public string PCFirstIsinExclude23rd { get; set; }
        public string PCFirstISINNumber23rd { get; set; }
        public string PCFirstISINName23rd { get; set; }
        public string PCFirstISINPercentage23rd { get; set; }
        public string PCFirstISINNumberAddAnother23rd { get; set; }
        public string PCFirstIsinInclude33rd { get; set; }
        public string PCFirstIsinExclude33rd { get; set; }
        public string PCFirstISINNumber33rd { get; set; }
        public string PCFirstISINName33rd { get; set; }
        public string PCFirstISINPercentage33rd { get; set; }
        /// <summary>
        /// Unlike the 2nd and 4th fund blocks, no riskAsInvestor property with the 3rd suffix is
        /// declared in this file.
        /// </summary>
        public string PCDoesTheInvestment3rd { get; set; }
        /// <summary>
        /// The second-slot counterpart of PHAMobile, declared in another region of this file.
        /// </summary>
        public string PHAMobile2nd { get; set; }
        #endregion

        #region SL
        /// <summary>
        /// Two independent bools for who is the subject. Both or neither may be set, since nothing
        /// here enforces a choice.
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        public bool IsSubjectBeneficialOwner { get; set; }

        /// <summary>
        /// Marital status and its event are stored as text, so checks compare against posted option
        /// strings. The misspelled name must be used as it stands wherever the member is
        /// referenced.
        /// </summary>
        public string EsLegallyMarried { get; set; }
        public string LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// The contract year is a string, so any arithmetic or range check on it needs an explicit
        /// parse.
        /// </summary>
        public string CapitalisationContractYear { get; set; }
        public string SpPolicyType { get; set; }
        /// <summary>
        /// Independent bools for the survival event and the survivor benefit clause. Neither one
        /// changes the other.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// First beneficiary of the clause. Rank and percentage are strings, so ordering by rank or
        /// making shares total 100 needs parsing and is not done here.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation { get; set; }
        public string EsBCFirstBeneficiaryRank { get; set; }
        public string EsBCFirstBeneficiaryPercentage { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string EsBCFirstBeneficiaryFirstName { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        /// <summary>
        /// The country is chosen from a list, with free text in EsBCOtherCountry as the fallback.
        /// Both strings are stored side by side.
        /// </summary>
        public string EsBCCountry { get; set; }
        public string EsBCOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime that is never set stays at DateTime.MinValue, so an empty birth
        /// or incorporation date shows up as 0001-01-01 rather than null.
        /// </summary>
        public System.DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// Two relation fields exist for the first beneficiary. The second slot names its
        /// counterpart EsBCRelation2nd in the singular, so code matching names by pattern must
        /// treat the two spellings separately.
        /// </summary>
        public string EsBCRelations { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// This string marker precedes the 2nd-suffixed beneficiary block. Its own 2nd copy below
        /// is the marker for the third slot.
        /// </summary>
        public string EsBCAddAnotherBeneficiary { get; set; }
        public string EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string EsBCFirstBeneficiaryRank2nd { get; set; }
        public string EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string EsBCCountry2nd { get; set; }
        public string EsBCOtherCountry2nd { get; set; }
        /// <summary>
        /// Same MinValue default applies: an unset second date reads as 0001-01-01.
        /// </summary>
        public System.DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string EsBCRelation2nd { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// The third beneficiary's fields in this file run from salutation to birth place and do
        /// not include the relation or subsidiary fields that the first two slots have.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string EsBCFirstBeneficiaryRank3rd { get; set; }
        public string EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string EsBCFirstBeneficiaryFirstName3rd { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string EsBCCountry3rd { get; set; }
        public string EsBCOtherCountry3rd { get; set; }
        /// <summary>
        /// An unset third date also reads as DateTime.MinValue, so a check for a missing date has
        /// to compare against that value.
        /// </summary>
        public System.DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
        #endregion

    }
}
