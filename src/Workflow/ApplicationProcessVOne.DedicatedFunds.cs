/*
 * Holds a flat set of form answers as plain auto-properties: flag-and-value pairs for numbered
 * fund choices, percentage and limit fields kept as text, contact and address blocks, and
 * beneficiary and controlling-person records. Repeated blocks are not collections. Each is a copy
 * of the same fields with a suffix such as 2nd, 3rd or 4th, or a digit, so every extra entry is a
 * separate set of properties. No property here has logic, validation or attributes, and no
 * property reads another, so values are stored exactly as assigned and read back unchanged.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// The Value strings keep whatever text the caller assigns. Nothing in this class parses them,
    /// so null, an empty string and a malformed number are all kept as given.
    /// </summary>
    public string PChoiceInternalCollectiveFundsValue28 { get; set; }
    public string PChoiceInternalCollectiveFundsValue29 { get; set; }
    public string PChoiceInternalCollectiveFundsValue30 { get; set; }
    /// <summary>
    /// Each bool flag pairs with the Value string of the same number, but the two are independent.
    /// Setting the flag to false does not clear the value, and a value may be present while the
    /// flag is false, so readers that need both must check them together.
    /// </summary>
    public bool PChoiceEquitiesFund23 { get; set; }
    public string PChoiceEquitiesFundValue23 { get; set; }
    /// <summary>
    /// These three percentages are plain strings. Nothing checks that they parse as numbers, lie
    /// between 0 and 100, or add up to 100: "60", "30" and "20" are stored as they are even though
    /// their sum is 110.
    /// </summary>
    public string PEFixedAssetsPercentage { get; set; }
    public string PEFinancialAssetsPercentage { get; set; }
    public string PELiquiditiesPercentage { get; set; }
    public bool PEOperationalActivities { get; set; }
    public string PEOperationalActivitiesValue { get; set; }
    public bool PECapitalContributions { get; set; }
    public string PECapitalContributionsValue { get; set; }
    public bool PEPassiveActivities { get; set; }
    public string PEPassiveActivitiesValue { get; set; }
    /// <summary>
    /// As with the numbered pairs above, the Other flag and its text are separate, and clearing one
    /// leaves the other untouched.
    /// </summary>
    public bool PEEconomicFundOther { get; set; }
    public string PEEconomicFundOtherValue { get; set; }
    public string PAcustodyCountryOther { get; set; }
    /// <summary>
    /// The AddAnother strings sit between ISIN entries: this one comes before entry 2 and
    /// AddAnother2 before entry 3. No such field follows entry 3, so this group has no field for a
    /// further entry.
    /// </summary>
    public string PCFirstISINNumberAddAnother { get; set; }
    public string PCFirstISINNumber2 { get; set; }
    public string PCFirstISINName2 { get; set; }
    public string PCFirstISINType2 { get; set; }
    /// <summary>
    /// Per-entry percentages are strings too, with no check that the entries of a group sum to any
    /// total.
    /// </summary>
    public string PCFirstISINPercentage2 { get; set; }
    public string PCFirstISINNumberAddAnother2 { get; set; }
    public string PCFirstISINNumber3 { get; set; }
    public string PCFirstISINName3 { get; set; }
    public string PCFirstISINType3 { get; set; }
    public string PCFirstISINPercentage3 { get; set; }
    public string PChoiceTheChosenInvestmentStrategy { get; set; }
    public string GPHPRIPSKID { get; set; }
    /// <summary>
    /// The Beneficial2 fields form one more record of the same shape. The trailing 2 is part of
    /// each name, not an index, so code must refer to each property by its full name.
    /// </summary>
    public string PEsurnameBeneficial2 { get; set; }
    public string PEfirstNameBeneficial2 { get; set; }
    public string PEStreetNameOrNumberBeneficial2 { get; set; }
    public string PEPostCodeAndTownBeneficial2 { get; set; }
    public string PEcountryBeneficial2 { get; set; }
    /// <summary>
    /// This date is held twice: here as free text and on the next line as a DateTime. Nothing
    /// converts one into the other, so a caller that sets only one leaves the other at its default,
    /// null for the string and DateTime.MinValue for the DateTime.
    /// </summary>
    public string PEdateOfBirthIncorporationBeneficial2 { get; set; }
    public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }
    public string PEparticipationPercentageBeneficial2 { get; set; }
    public string PErelationshipToPolicyholderBeneficial2 { get; set; }
    /// <summary>
    /// Suitability and unsuitability are two separate bools, so both can be true, or both false, at
    /// once. The class does not enforce that exactly one is set.
    /// </summary>
    public bool PHRIsConfirmationSuitability { get; set; }
    public bool PHRIsConfirmationUnsuitability { get; set; }
    public string ToPersueTheInvestment { get; set; }
    /// <summary>
    /// IBANs are kept as raw text, with no checksum or format check here.
    /// </summary>
    public string PEIban { get; set; }
    public string PEIban2 { get; set; }
    public string SLPolicyholderWorksinFinancial { get; set; }
    /// <summary>
    /// These bools act as independent checkboxes. Any combination, including all false, can be
    /// stored.
    /// </summary>
    public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }
    public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }
    public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }
    public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }
    public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }
    public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }
    /// <summary>
    /// For this ISIN group the include and exclude switches are bools, while the matching switches
    /// of the later groups, such as PCFirstIsinInclude2nd, are strings. Code that treats all groups
    /// alike cannot use one type for every switch.
    /// </summary>
    public bool PCFirstIsinExclude { get; set; }
    public bool PCFirstIsinInclude { get; set; }
    public string PCFirstISINPercentageExclude { get; set; }
    public string PCFirstISINNameExclude { get; set; }
    public string PCFirstISINNumberExclude { get; set; }
    /// <summary>
    /// Like every bool here, these default to false, which cannot be told apart from an explicit
    /// false answer.
    /// </summary>
    public bool IsPERealStatePercentage { get; set; }
    public bool IsPEsecuritiePercentage { get; set; }
    public bool IsPEOthersPercentageValue { get; set; }
    public bool IsPEInsuranceSharesPercentage { get; set; }
    public string PEInsuranceSharesPercentage { get; set; }
    /// <summary>
    /// The four occupation fields follow a pattern used below by Mobile, LIOtherCountry,
    /// LIOtherNationality and BCOtherCountry: one field repeated for four parallel entries, with no
    /// suffix for the first and 2nd, 3rd and 4th for the rest.
    /// </summary>
    public string CorrespondenceAddressOccupation { get; set; }
    public string CorrespondenceAddressOccupation2nd { get; set; }
    public string CorrespondenceAddressOccupation3rd { get; set; }
    public string CorrespondenceAddressOccupation4th { get; set; }
    public bool PEOtherTransfer { get; set; }
    public string IfDonor2 { get; set; }
    public string IfDonor3 { get; set; }
    public string IfDonor4 { get; set; }
    public bool PChoiceDiversifiedFund14 { get; set; }
    public string PChoiceDiversifiedFundValue14 { get; set; }
    /// <summary>
    /// Pairs 24 to 28 repeat the flag-plus-value layout of pair 23 above, one pair per numbered
    /// choice, each pair independent of the others.
    /// </summary>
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
    /// Each intermediary figure is stored twice, as a double and as a Value string. Neither is
    /// derived from the other, so a reader must choose which one to trust. The double defaults to
    /// 0, which cannot be told apart from an explicit zero.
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
    /// This second set of four mirrors the Initial set above without the word Initial. The two sets
    /// sit side by side and are independent.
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
    /// Phone numbers are strings, which keeps leading zeros and a leading plus sign that a numeric
    /// type would drop.
    /// </summary>
    public string Mobile { get; set; }
    public string Mobile2nd { get; set; }
    public string Mobile3rd { get; set; }
    public string Mobile4th { get; set; }
    public string PERelationshipToThePolicyholder { get; set; }
    public string PEOtherTransferValue { get; set; }
    public string PAFinancialManagerContactPersonMobile { get; set; }
    public string PACustodianBankContactPersonMobile { get; set; }
    public string PHAMobile { get; set; }
    /// <summary>
    /// Each OtherCountry and OtherNationality field is free text. Nothing in the class clears it or
    /// ties it to another property, so old text stays if a related answer changes.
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
    public bool IsFirstNameNotApplicable { get; set; }
    public string PENameAndCountryOfEstablishmentOfBank { get; set; }
    /// <summary>
    /// AddThirdControllingPerson comes before the CP3 block, and AddFourthControllingPerson before
    /// the CP4 block. The CP fields keep whatever is assigned, whatever the Add string holds.
    /// </summary>
    public string CrcAeolAddThirdControllingPerson { get; set; }
    public string CrcAeolCP3FirstName { get; set; }
    public string CrcAeolCP3FamilyName { get; set; }
    /// <summary>
    /// Controlling-person birth dates are strings, unlike the DateTime beneficiary dates further
    /// down, so any date format is accepted and nothing is parsed.
    /// </summary>
    public string CrcAeolCP3DateOfBirth { get; set; }
    public string CrcAeolCP3PlaceOfBirth { get; set; }
    public string CrcAeolCP3Address { get; set; }
    public string CrcAeolCP3CityTown { get; set; }
    public string CrcAeolCP3PostalCode { get; set; }
    public string CrcAeolCP3Country { get; set; }
    /// <summary>
    /// Legal person, trust and other arrangement are three separate strings, so more than one may
    /// be filled for the same person.
    /// </summary>
    public string CrcAeolCP3LegalPerson { get; set; }
    public string CrcAeolCP3LegalArrangementTrust { get; set; }
    public string CrcAeolCP3LegalArrangementOther { get; set; }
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
    /// From here the fund fields repeat for further dedicated funds, in the order 2nd, then 4th,
    /// then 3rd. Declaration order has no effect on how a property is read or written by name, so
    /// the 3rd block coming after the 4th changes nothing.
    /// </summary>
    public string AddAnotherDedicatedFund { get; set; }
    public string PCFinancialManagementChargePercentage2nd { get; set; }
    public string PCCustodyChargePercentage2nd { get; set; }
    public string PCAllInFee2nd { get; set; }
    public string PCSpecificInstruction2nd { get; set; }
    public string PCcurrencyType2nd { get; set; }
    public string PCother2nd { get; set; }
    /// <summary>
    /// Each asset class has a Min and a Max string. Nothing ensures Min is at most Max, so "40" and
    /// "20" are accepted as given. Comparing them as strings would also misorder values, because
    /// "9" sorts after "10".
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
    /// In the later groups the include and exclude switches are strings, not the bools of the first
    /// group, so they can hold any text.
    /// </summary>
    public string PCFirstIsinInclude2nd { get; set; }
    public string PCFirstIsinExclude2nd { get; set; }
    public string PCFirstISINNumber2nd { get; set; }
    public string PCFirstISINName2nd { get; set; }
    public string PCFirstISINPercentage2nd { get; set; }
    public string PCFirstISINNumberAddAnother2nd { get; set; }
    public string PCFirstIsinInclude22nd { get; set; }
    public string PCFirstIsinExclude22nd { get; set; }
    /// <summary>
    /// Within a fund group, ISIN entries are numbered by a digit placed before the ordinal suffix.
    /// PCFirstISINNumber2nd is entry 1 of the 2nd group, PCFirstISINNumber22nd is entry 2 and
    /// PCFirstISINNumber32nd is entry 3, matching the 2 and 3 used by the first group's entries.
    /// </summary>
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
    /// This name starts with a lower-case letter, so code or queries that match property names
    /// case-sensitively must use this exact spelling. The same holds for riskAsInvestor4th.
    /// </summary>
    public string riskAsInvestor2nd { get; set; }
    public string PCDoesTheInvestment2nd { get; set; }
    /// <summary>
    /// Each Add string marks where the next fund block begins. The block's own fields are stored no
    /// matter what the Add string holds.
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
    /// <summary>
    /// The 4th group uses the same layout as the 2nd, with ISIN entries numbered 4th, 24th and 34th
    /// by the same digit rule.
    /// </summary>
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
    public string AddFourthDedicatedFund { get; set; }
    public string PAOtherCountry { get; set; }
    /// <summary>
    /// Each PA block for the 2nd to 4th funds opens with a bool status and a PercentOrAmount
    /// string. One string serves for either kind of figure, so it is stored without any check of
    /// units or range.
    /// </summary>
    public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
    public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
    public string PAFirstDedicatedFundValue2nd { get; set; }
    public string PAInvestmentManagerName2nd { get; set; }
    public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
    public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }
    public string PAInvestmentManagerCountry2nd { get; set; }
    public string PAInvestmentManagerOtherCountry2nd { get; set; }
    /// <summary>
    /// Contact persons have separate Name and FirstName fields, each plain text.
    /// </summary>
    public string PAInvestmentManagerContactPersonName2nd { get; set; }
    public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }
    public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }
    public string PAInvestmentManagerContactPersonMobile2nd { get; set; }
    public string PAInvestmentManagerContactPersonEmail2nd { get; set; }
    public string PAInvestmentManagerContactPersonFax2nd { get; set; }
    public string PACustodianBankName2nd { get; set; }
    public string PACustodianBankStreetNameAndNumber2nd { get; set; }
    public string PACustodianBankPostCodeAndTown2nd { get; set; }
    public string PACustodianBankCountry2nd { get; set; }
    /// <summary>
    /// Custodian bank fields use CountryOther, while investment manager fields use OtherCountry.
    /// The word order differs, so each name must be written exactly.
    /// </summary>
    public string PACustodianBankCountryOther2nd { get; set; }
    public string PACustodianBankContactPersonName2nd { get; set; }
    public string PACustodianBankContactPersonFirstName2nd { get; set; }
    public string PACustodianBankContactPersonTelephone2nd { get; set; }
    public string PACustodianBankContactPersonMobile2nd { get; set; }
    public string PACustodianBankContactPersonEmail2nd { get; set; }
    public string PACustodianBankContactPersonFax2nd { get; set; }
    /// <summary>
    /// The 3rd PA block repeats the 2nd block field for field, with the suffix 3rd.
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
    /// These bools exist once for each later fund group. The PC and PA policyholder flags are
    /// separate properties and are not kept in step.
    /// </summary>
    public bool PCadditional2nd { get; set; }
    public bool PCThePolicyholder2nd { get; set; }
    public bool PCadditional3rd { get; set; }
    public bool PCThePolicyholder3rd { get; set; }
    public bool PCadditional4th { get; set; }
    public bool PCThePolicyholder4th { get; set; }
    public bool PAThePolicyholder2nd { get; set; }
    public bool PAThePolicyholder3rd { get; set; }
    public bool PAThePolicyholder4th { get; set; }
    /// <summary>
    /// The 3rd fund's PC block has the same layout as the 2nd and 4th. Its ISIN entries are
    /// numbered 3rd, 23rd and 33rd.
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
    public string PCDoesTheInvestment3rd { get; set; }
    public string PHAMobile2nd { get; set; }
    /// <summary>
    /// Policyholder and beneficial owner are independent bools, so both, or neither, may be true.
    /// </summary>
    public bool IsSubjectPolicyholder { get; set; }
    public bool IsSubjectBeneficialOwner { get; set; }
    public string EsLegallyMarried { get; set; }
    /// <summary>
    /// The name has a doubled "aa", and code that refers to this property by name must use that
    /// exact spelling.
    /// </summary>
    public string LegallyMaarriedEvent { get; set; }
    public string CapitalisationContractYear { get; set; }
    public string SpPolicyType { get; set; }
    public bool EventOfTheInsuredSurvival { get; set; }
    public bool BeneficiaryClauseSurvivorBenefit { get; set; }
    /// <summary>
    /// Rank and Percentage are strings. Nothing checks that ranks differ between beneficiaries or
    /// that the percentages across beneficiaries sum to 100.
    /// </summary>
    public string EsBCFirstBeneficiarySalutation { get; set; }
    public string EsBCFirstBeneficiaryRank { get; set; }
    public string EsBCFirstBeneficiaryPercentage { get; set; }
    public string EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
    public string EsBCFirstBeneficiaryFirstName { get; set; }
    public string EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
    public string EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
    /// <summary>
    /// EsBCCountry and EsBCOtherCountry leave out the FirstBeneficiary part that the surrounding
    /// fields carry, yet they belong to the same record, as their 2nd and 3rd counterparts show.
    /// </summary>
    public string EsBCCountry { get; set; }
    public string EsBCOtherCountry { get; set; }
    /// <summary>
    /// A non-nullable DateTime cannot hold null, so an unanswered date reads as DateTime.MinValue.
    /// Code that treats that value as "not given" must test for it explicitly.
    /// </summary>
    public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
    public string EsBCFirstBeneficiaryBirthPlace { get; set; }
    /// <summary>
    /// The relation field is EsBCRelations here but EsBCRelation2nd in the next record, so building
    /// each name by adding a suffix to one base would miss one of them.
    /// </summary>
    public string EsBCRelations { get; set; }
    public string EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
    public string EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
    /// <summary>
    /// Each AddAnotherBeneficiary string comes before the next record, as the fund Add fields do.
    /// The next record's fields are stored on their own, apart from it.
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
    /// The second record's date is also a non-nullable DateTime and defaults to DateTime.MinValue
    /// when never set.
    /// </summary>
    public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
    public string EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
    public string EsBCRelation2nd { get; set; }
    public string EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
    public string EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
    public string EsBCAddAnotherBeneficiary2nd { get; set; }
    /// <summary>
    /// The third record repeats the same fields with the 3rd suffix. Its date below follows the
    /// same DateTime.MinValue default.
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
    public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
    public string EsBCFirstBeneficiaryBirthPlace3rd { get; set; }
}
