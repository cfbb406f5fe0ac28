/*
 * Holds, as one flat MongoDB-mapped record, the answers of a change-of-investment-strategy form.
 * It covers policy and fund references, financial manager and custodian bank contacts, charges,
 * allowed ranges per asset class, ISIN lines, up to four policyholders and a set of confirmation
 * flags. The class has no logic of its own: every member is an auto-property, so any validation,
 * defaulting or calculation must live in the code that reads or writes it. Groups of properties
 * follow numbered or ordinal patterns, and only their names tie one slot's properties together.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Stored elements with no matching property are skipped on read instead of making
    /// deserialization fail, so older documents still load after a property is removed. Under the
    /// driver's default conventions the element name follows the property name, so renaming a
    /// property makes existing values land in the ignored extras. A property absent from a document
    /// keeps its C# default: null for strings and int?, false for bools, 0.0 for doubles.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfInvestmentStrategyFr : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Addresses and contact details below are free text: postcode and town share one string,
        /// and phone, fax and email carry no format check in this class.
        /// </summary>
        public string InvestmentStrategyPolicy { get; set; }
        public string NewApplicationFormNumber { get; set; }
        public string ExistingContractOrFundNumber { get; set; }
        public string FundReferenceNumber { get; set; }
        public string InvestmentAmountOrDescription { get; set; }
        public string FinancialManagerName { get; set; }
        public string FinancialManagerStreetNameAndNumber { get; set; }
        public string FinancialManagerPostCodeAndTown { get; set; }
        public string FinancialManagerContactPersonName { get; set; }
        public string FinancialManagerContactPersonFirstName { get; set; }
        public string FinancialManagerContactPersonTelephone { get; set; }
        public string FinancialManagerContactPersonEmail { get; set; }
        public string FinancialManagerContactPersonFax { get; set; }
        public string CustodianBankName { get; set; }
        public string CustodianBankStreetNameAndNumber { get; set; }
        public string CustodianBankPostCodeAndTown { get; set; }
        public string CustodianBankContactPersonName { get; set; }
        public string CustodianBankContactPersonFirstName { get; set; }
        public string CustodianBankContactPersonTelephone { get; set; }
        public string CustodianBankContactPersonEmail { get; set; }
        public string CustodianBankContactPersonFax { get; set; }
        /// <summary>
        /// The three charge figures are doubles, so a document without the element loads as 0.0,
        /// the same value as an explicit zero charge. Their PC-prefixed text counterparts further
        /// down are separate properties, and nothing here keeps the two forms in step.
        /// </summary>
        public double FinancialManagementChargePercentage { get; set; }
        public double CustodyChargePercentage { get; set; }
        public double AllInFee { get; set; }
        public string SpecificInstruction { get; set; }
        public string ReferenceCurrencyName { get; set; }
        public string OtherCurrencyName { get; set; }
        public string InvestmentStrategy { get; set; }
        /// <summary>
        /// HasBonds is a bool, while HasEquities and the other Has* flags below are strings.
        /// Reading code therefore has to treat them differently. All min and max percentages in
        /// this block are strings, so nothing here enforces a number or a range: "10", "" and "abc"
        /// are all stored as given.
        /// </summary>
        public bool HasBonds { get; set; }
        public string BondMinPercentage { get; set; }
        public string BondMaxPercentage { get; set; }
        public string HasEquities { get; set; }
        public string EquitiesMinPercentage { get; set; }
        public string EquitiesMaxPercentage { get; set; }
        public string HasBondsFund { get; set; }
        public string BondsFundMinPercentage { get; set; }
        public string BondsFundMaxPercentage { get; set; }
        public string HasEquityFund { get; set; }
        public string EquityFundMinPercentage { get; set; }
        public string EquityFundMaxPercentage { get; set; }
        public string HasMoneyMarketFund { get; set; }
        public string MoneyMarketFundMinPercentage { get; set; }
        public string MoneyMarketFundMaxPercentage { get; set; }
        public string HasHedgeFund { get; set; }
        public string HedgeFundMinPercentage { get; set; }
        public string HedgeFundMaxPercentage { get; set; }
        public string HasCommodityFund { get; set; }
        public string CommodityFundMinPercentage { get; set; }
        public string CommodityFundMaxPercentage { get; set; }
        public string HasPrivateEquityFund { get; set; }
        public string PrivateEquityFundMinPercentage { get; set; }
        public string PrivateEquityFundMaxPercentage { get; set; }
        public string HasRealStateFund { get; set; }
        public string RealStateFundMinPercentage { get; set; }
        public string RealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// HasOtherAsset has no min/max pair in this block, unlike the other asset classes around
        /// it.
        /// </summary>
        public string HasOtherAsset { get; set; }
        public string HasCash { get; set; }
        public string CashMinPercentage { get; set; }
        public string CashMaxPercentage { get; set; }
        /// <summary>
        /// Three fixed ISIN slots, each made of number, name, type and a percentage kept as text. A
        /// fourth line would need four new properties.
        /// </summary>
        public string FirstISINNumber { get; set; }
        public string FirstISINName { get; set; }
        public string FirstISINType { get; set; }
        public string FirstISINPercentage { get; set; }
        public string SecondISINNumber { get; set; }
        public string SecondISINName { get; set; }
        public string SecondISINType { get; set; }
        public string SecondISINPercentage { get; set; }
        public string ThirdISINNumber { get; set; }
        public string ThirdISINName { get; set; }
        public string ThirdISINType { get; set; }
        public string ThirdISINPercentage { get; set; }
        public string AdditionalNote { get; set; }
        /// <summary>
        /// Defaults to false for any document stored without this element.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// The NIS block pairs each bool flag with int? bounds, so a bound can be absent (null),
        /// which differs from 0. No check here keeps Minimum at or below Maximum. For example, a
        /// minimum of 60 with a maximum of 40 is stored unchanged.
        /// </summary>
        public string NISInvestmentStrategy { get; set; }
        public bool IsNISBond { get; set; }
        public int? NISBondMinimum { get; set; }
        public int? NISBondMaximum { get; set; }
        public bool IsNISEquities { get; set; }
        public int? NISEquitiesMinimum { get; set; }
        public int? NISEquitiesMaximum { get; set; }
        public bool IsNISBondFunds { get; set; }
        public int? NISBondFundsMinimum { get; set; }
        public int? NISBondFundsMaximum { get; set; }
        public bool IsNISEquityFunds { get; set; }
        public int? NISEquityFundsMinimum { get; set; }
        public int? NISEquityFundsMaximum { get; set; }
        public bool IsNISMoneyMarketFunds { get; set; }
        public int? NISMoneyMarketFundsMinimum { get; set; }
        public int? NISMoneyMarketFundsMaximum { get; set; }
        public bool IsNISHedgeFunds { get; set; }
        public int? NISHedgeFundsMinimum { get; set; }
        public int? NISHedgeFundsMaximum { get; set; }
        /// <summary>
        /// The Commondity spelling is part of the property names and, by default, of the stored
        /// element names. Code and queries must use it as written.
        /// </summary>
        public bool IsNISCommondityFunds { get; set; }
        public int? NISCommondityFundsMinimum { get; set; }
        public int? NISCommondityFundsMaximum { get; set; }
        public bool IsNISPrivateEquityFunds { get; set; }
        public int? NISPrivateEquityFundsMinimum { get; set; }
        public int? NISPrivateEquityFundsMaximum { get; set; }
        public bool IsNISRealEstate { get; set; }
        public int? NISRealEstateMinimum { get; set; }
        public int? NISRealEstateMaximum { get; set; }
        /// <summary>
        /// Unlike HasOtherAsset earlier, the NIS other-asset entry carries its own minimum and
        /// maximum.
        /// </summary>
        public bool IsNISOtherAsset { get; set; }
        public int? NISOtherAssetMinimum { get; set; }
        public int? NISOtherAssetMaximum { get; set; }
        public bool IsNISCash { get; set; }
        public int? NISCashMinimum { get; set; }
        public int? NISCashMaximum { get; set; }
        public string CompetencyCenter { get; set; }
        /// <summary>
        /// The digit suffix 1 to 5 links each expanded flag to the Include/Exclude pair and the
        /// ISIN, fund name and percentage slot of the same number. Include and Exclude are two
        /// separate bools, so a stored document can have both true or both false for one slot.
        /// </summary>
        public bool IsNISIncludeExcludeExpanded1 { get; set; }
        public bool IsNISIncludeExcludeExpanded2 { get; set; }
        public bool IsNISIncludeExcludeExpanded3 { get; set; }
        public bool IsNISIncludeExcludeExpanded4 { get; set; }
        public bool IsNISIncludeExcludeExpanded5 { get; set; }
        public bool NISInclude1 { get; set; }
        public bool NISExclude1 { get; set; }
        public bool NISInclude2 { get; set; }
        public bool NISExclude2 { get; set; }
        public bool NISInclude3 { get; set; }
        public bool NISExclude3 { get; set; }
        public bool NISInclude4 { get; set; }
        public bool NISExclude4 { get; set; }
        public bool NISInclude5 { get; set; }
        public bool NISExclude5 { get; set; }
        public string NISIsin1 { get; set; }
        public string NISFundName1 { get; set; }
        /// <summary>
        /// Nullable, like the other additional percentages, so an empty slot holds null rather than
        /// 0.
        /// </summary>
        public int? NISAdditionalPercentage1 { get; set; }
        public string NISIsin2 { get; set; }
        public string NISFundName2 { get; set; }
        public int? NISAdditionalPercentage2 { get; set; }
        public string NISIsin3 { get; set; }
        public string NISFundName3 { get; set; }
        public int? NISAdditionalPercentage3 { get; set; }
        public string NISIsin4 { get; set; }
        public string NISFundName4 { get; set; }
        public int? NISAdditionalPercentage4 { get; set; }
        public string NISIsin5 { get; set; }
        public string NISFundName5 { get; set; }
        public int? NISAdditionalPercentage5 { get; set; }
        /// <summary>
        /// Six independent bools rather than one choice field. This class allows none, one or
        /// several strategies to be true at once.
        /// </summary>
        public bool IsNISStrategyOne { get; set; }
        public bool IsNISStrategyTwo { get; set; }
        public bool IsNISStrategyThree { get; set; }
        public bool IsNISStrategyFour { get; set; }
        public bool IsNISStrategyFive { get; set; }
        public bool IsNISStrategySix { get; set; }
        /// <summary>
        /// Confirmation flags load as false when missing, so an absent element cannot be told apart
        /// from an explicit refusal.
        /// </summary>
        public bool PolicyholderConfirmsDiscloseDetails { get; set; }
        public bool PolicyholderConfirmsDiscloseDetailsLish { get; set; }
        public bool IsInvestmentManagement { get; set; }
        /// <summary>
        /// These charge values are strings, each next to a bool toggle. The toggle and the text are
        /// independent, so text can remain while its toggle is false.
        /// </summary>
        public string PCFinancialManagementChargePercentage { get; set; }
        public bool IsCustodyCharges { get; set; }
        public string PCCustodyChargePercentage { get; set; }
        public bool IsAllFees { get; set; }
        public string PCAllInFee { get; set; }
        public string ChargesSpecificInstruction { get; set; }
        public string PCSpecificInstruction { get; set; }
        public string PCcurrencyType { get; set; }
        public string PCother { get; set; }
        public bool PolicyholderConfirmsInvestmentRisk { get; set; }
        public bool PolicyholderConfirmsNonEEA { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategy { get; set; }
        public bool PolicyholderConfirmsRiskDisclosure { get; set; }
        public bool PolicyholderConfirmsInvestmentStrategyLish { get; set; }
        /// <summary>
        /// Contract and dedicated-fund references are plain strings, separate from
        /// ExistingContractOrFundNumber and FundReferenceNumber above.
        /// </summary>
        public string ContractNumber { get; set; }
        public string DedicatedFundReference { get; set; }
        public string DedicatedFundInvestmentAmount { get; set; }
        /// <summary>
        /// Four policyholder slots share the same salutation, name and first-name shape. The second
        /// to fourth slots each follow a string Switch property, while the first has none.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        public string SwitchAddSecondPolicyholder { get; set; }
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        public string SwitchAddThirdPolicyholder { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }
        public string SwitchAddFourthPolicyholder { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderFirstName { get; set; }
        /// <summary>
        /// PS-prefixed contact data repeats the earlier financial manager and custodian fields
        /// under new names. Most entries are followed by a bool availability or applicability flag,
        /// which is stored independently of the text beside it.
        /// </summary>
        public string PSFinancialManagerName { get; set; }
        public string PSFinancialManagerStreetNameAndNumber { get; set; }
        public string PSFinancialManagerPostCodeAndTown { get; set; }
        /// <summary>
        /// A country value plus a separate other-country text. The custodian block uses the same
        /// pattern in PScustodyCountry and PScustodyCountryOther.
        /// </summary>
        public string PScountry { get; set; }
        public string PSOtherCountry { get; set; }
        public string PSFinancialManagerContactPersonName { get; set; }
        public string PSFinancialManagerContactPersonFirstName { get; set; }
        public bool PSFinancialManagerContactPersonFirstNameAppliacble { get; set; }
        public string PSFinancialManagerContactPersonTelephone { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public string PSFinancialManagerContactPersonMobile { get; set; }
        public bool PSFinancialManagerContactPersonMobileNotApplicable { get; set; }
        public string PSFinancialManagerContactPersonFax { get; set; }
        public bool FirstContactPersonFaxNotAvailable { get; set; }
        public string PSFinancialManagerContactPersonEmail { get; set; }
        public bool PSFinancialManagerContactPersonEmailNotApplicable { get; set; }
        public string PSCustodianBankName { get; set; }
        public string PSCustodianBankStreetNameAndNumber { get; set; }
        public string PSCustodianBankPostCodeAndTown { get; set; }
        public string PScustodyCountry { get; set; }
        public string PScustodyCountryOther { get; set; }
        public string PSCustodianBankContactPersonName { get; set; }
        public string PSCustodianBankContactPersonFirstName { get; set; }
        public bool PSCustodianBankContactPersonFirstNameApplicable { get; set; }
        public string PSCustodianBankContactPersonTelephone { get; set; }
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public string PSCustodianBankContactPersonMobile { get; set; }
        public bool PSCustodianBankContactPersonMobileNotApplicable { get; set; }
        public string PSCustodianBankContactPersonFax { get; set; }
        public bool SecondContactPersonFaxNotAvailable { get; set; }
        public string PSCustodianBankContactPersonEmail { get; set; }
        public bool PSCustodianBankContactPersonEmailNotApplicable { get; set; }
        public string PSTStrategyType { get; set; }
        public bool CNIAdditionalNote { get; set; }
        /// <summary>
        /// Four ordinal slots, one per policyholder position like the salutation and name groups
        /// above.
        /// </summary>
        public string PhTableChangeCustodian { get; set; }
        public string PhTableChangeCustodian2nd { get; set; }
        public string PhTableChangeCustodian3rd { get; set; }
        public string PhTableChangeCustodian4th { get; set; }
        public string PriipNumber { get; set; }
        /// <summary>
        /// These four flags line up by ordinal with the four policyholder first-name strings but
        /// are kept separately from them.
        /// </summary>
        public bool IsFirstPolicyholderFirstName { get; set; }
        public bool IsSecondPolicyholderFirstName { get; set; }
        public bool IsThirdPolicyholderFirstName { get; set; }
        public bool IsFourthPolicyholderFirstName { get; set; }
        public string FirstPolicyholderInvestsInto { get; set; }
        public bool IsUnderstand { get; set; }
        /// <summary>
        /// Kept as text, so any amount format or currency handling is left to the code that reads
        /// it.
        /// </summary>
        public string ValueOfTotalEstateInSecurities { get; set; }
    }
}
