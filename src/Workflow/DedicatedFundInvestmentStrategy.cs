/*
 * Holds every field of an investment strategy form as a plain data record that the MongoDB driver
 * stores as a workflow entity. The class has no methods and no checks, so ranges, exclusivity and
 * consistency between related fields are left entirely to the code that sets them. The fields come
 * in parallel groups: an older block of asset-class flags and percentages, an NIS block that
 * covers the same eleven asset classes, numbered include and exclude slots, charges stored both as
 * doubles and as PC-prefixed strings, up to four policyholders, and PS-prefixed contact details.
 * The class never derives one group from another.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Unknown stored elements are dropped on load. Property names serve as the stored element
    /// names, so renaming one, even to change its spelling or casing, leaves earlier documents'
    /// values unread and the property at its default.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DedicatedFundInvestmentStrategy : EntityBase, IWorkflowEntity
    {
        public string InvestmentStrategyPolicy {get; set;} 

         public string NewApplicationFormNumber {get; set;} 

         public string ExistingContractOrFundNumber {get; set;} 

         public string FundReferenceNumber {get; set;} 

         public string InvestmentAmountOrDescription {get; set;} 

         public string FinancialManagerName {get; set;} 

         public string FinancialManagerStreetNameAndNumber {get; set;} 

         public string FinancialManagerPostCodeAndTown {get; set;} 

         public string FinancialManagerContactPersonName {get; set;} 

         public string FinancialManagerContactPersonFirstName {get; set;} 

         public string FinancialManagerContactPersonTelephone {get; set;} 

         public string FinancialManagerContactPersonEmail {get; set;} 

         public string FinancialManagerContactPersonFax {get; set;} 

         public string CustodianBankName {get; set;} 

         public string CustodianBankStreetNameAndNumber {get; set;} 

         public string CustodianBankPostCodeAndTown {get; set;} 

         public string CustodianBankContactPersonName {get; set;} 

         public string CustodianBankContactPersonFirstName {get; set;} 

         public string CustodianBankContactPersonTelephone {get; set;} 

         public string CustodianBankContactPersonEmail {get; set;} 

         public string CustodianBankContactPersonFax {get; set;} 

         /// <summary>
         /// The three charge values are doubles and default to 0 when unset. Their string
         /// counterparts PCFinancialManagementChargePercentage, PCCustodyChargePercentage and
         /// PCAllInFee are separate fields, and the class does not copy between the two sets.
         /// </summary>
         public double FinancialManagementChargePercentage {get; set;} 

         public double CustodyChargePercentage {get; set;} 

         public double AllInFee {get; set;} 

         public string SpecificInstruction {get; set;} 

         public string ReferenceCurrencyName {get; set;} 

         public string OtherCurrencyName {get; set;} 

        /// <summary>
        /// InvestmentStrategyPolicy, InvestmentStrategy, NISInvestmentStrategy and PSTStrategyType
        /// are four independent strings. Nothing in the class keeps them in step.
        /// </summary>
        public string InvestmentStrategy {get; set;} 

         /// <summary>
         /// HasBonds is a bool, while every other Has* flag in this block is a string. Code that
         /// walks the asset classes has to handle both types.
         /// </summary>
         public bool HasBonds {get; set;} 

         /// <summary>
         /// Every minimum and maximum is kept as free text, with no numeric parse, range or
         /// min-not-above-max check. Compared as strings, "10" sorts before "9", so both values
         /// should be parsed before they are compared.
         /// </summary>
         public string BondMinPercentage {get; set;} 

         public string BondMaxPercentage {get; set;} 

         public string HasEquities {get; set;} 

         public string EquitiesMinPercentage {get; set;} 

         public string EquitiesMaxPercentage {get; set;} 

         public string HasBondsFund {get; set;} 

         public string BondsFundMinPercentage {get; set;} 

         public string BondsFundMaxPercentage {get; set;} 

         public string HasEquityFund {get; set;} 

         public string EquityFundMinPercentage {get; set;} 

         public string EquityFundMaxPercentage {get; set;} 

         public string HasMoneyMarketFund {get; set;} 

         public string MoneyMarketFundMinPercentage {get; set;} 

         public string MoneyMarketFundMaxPercentage {get; set;} 

         public string HasHedgeFund {get; set;} 

         public string HedgeFundMinPercentage {get; set;} 

         public string HedgeFundMaxPercentage {get; set;} 

         public string HasCommodityFund {get; set;} 

         public string CommodityFundMinPercentage {get; set;} 

         public string CommodityFundMaxPercentage {get; set;} 

         public string HasPrivateEquityFund {get; set;} 

         public string PrivateEquityFundMinPercentage {get; set;} 

         public string PrivateEquityFundMaxPercentage {get; set;} 

         public string HasRealStateFund {get; set;} 

         public string RealStateFundMinPercentage {get; set;} 

         public string RealStateFundMaxPercentage {get; set;} 

         /// <summary>
         /// HasOtherAsset has no minimum or maximum pair in this block, unlike the ten other Has*
         /// flags. The NIS block below does carry NISOtherAssetMinimum and NISOtherAssetMaximum.
         /// </summary>
         public string HasOtherAsset {get; set;} 

         public string HasCash {get; set;} 

         public string CashMinPercentage {get; set;} 

         public string CashMaxPercentage {get; set;} 

         /// <summary>
         /// There are exactly three ISIN slots, each holding a number, a name, a type and a
         /// percentage as strings. A fourth holding would need new properties, and nothing checks
         /// that the three percentages add up to any total.
         /// </summary>
         public string FirstISINNumber {get; set;} 

         public string FirstISINName {get; set;} 

         public string FirstISINType {get; set;} 

         public string FirstISINPercentage {get; set;} 

         public string SecondISINNumber {get; set;} 

         public string SecondISINName {get; set;} 

         public string SecondISINType {get; set;} 

         public string SecondISINPercentage {get; set;} 

         public string ThirdISINNumber {get; set;} 

         public string ThirdISINName {get; set;} 

         public string ThirdISINType {get; set;} 

         public string ThirdISINPercentage {get; set;} 

         public string AdditionalNote {get; set;} 

         public bool Completed {get; set;} 

         /// <summary>
         /// Mirrors the eleven asset classes above, but every class here has a bool flag and a
         /// string minimum and maximum. None of the NIS values is derived from the older block or
         /// synced with it.
         /// </summary>
         public string NISInvestmentStrategy {get; set;} 

         public bool IsNISBond {get; set;} 

         public string NISBondMinimum {get; set;} 

         public string NISBondMaximum {get; set;} 

         public bool IsNISEquities {get; set;} 

         public string NISEquitiesMinimum {get; set;} 

         public string NISEquitiesMaximum {get; set;} 

         public bool IsNISBondFunds {get; set;} 

         public string NISBondFundsMinimum {get; set;} 

         public string NISBondFundsMaximum {get; set;} 

         public bool IsNISEquityFunds {get; set;} 

         public string NISEquityFundsMinimum {get; set;} 

         public string NISEquityFundsMaximum {get; set;} 

         public bool IsNISMoneyMarketFunds {get; set;} 

         public string NISMoneyMarketFundsMinimum {get; set;} 

         public string NISMoneyMarketFundsMaximum {get; set;} 

         public bool IsNISHedgeFunds {get; set;} 

         public string NISHedgeFundsMinimum {get; set;} 

         public string NISHedgeFundsMaximum {get; set;} 

         /// <summary>
         /// The spellings in names such as IsNISCommondityFunds and HasRealStateFund are also the
         /// stored element names, so they must stay as written for saved documents to load into
         /// them.
         /// </summary>
         public bool IsNISCommondityFunds {get; set;} 

         public string NISCommondityFundsMinimum {get; set;} 

         public string NISCommondityFundsMaximum {get; set;} 

         public bool IsNISPrivateEquityFunds {get; set;} 

         public string NISPrivateEquityFundsMinimum {get; set;} 

         public string NISPrivateEquityFundsMaximum {get; set;} 

         public bool IsNISRealEstate {get; set;} 

         public string NISRealEstateMinimum {get; set;} 

         public string NISRealEstateMaximum {get; set;} 

         public bool IsNISOtherAsset {get; set;} 

         public string NISOtherAssetMinimum {get; set;} 

         public string NISOtherAssetMaximum {get; set;} 

         public bool IsNISCash {get; set;} 

         public string NISCashMinimum {get; set;} 

         public string NISCashMaximum {get; set;} 

         public string CompetencyCenter {get; set;} 

         /// <summary>
         /// Five numbered slots share the suffixes 1 to 5 across the Expanded, Include and Exclude
         /// flags. Include and Exclude are independent bools, so both can be true for one slot and
         /// the class will not object.
         /// </summary>
         public bool IsNISIncludeExcludeExpanded1 {get; set;} 

         public bool IsNISIncludeExcludeExpanded2 {get; set;} 

         public bool IsNISIncludeExcludeExpanded3 {get; set;} 

         public bool IsNISIncludeExcludeExpanded4 {get; set;} 

         public bool IsNISIncludeExcludeExpanded5 {get; set;} 

         public bool NISInclude1 {get; set;} 

         public bool NISExclude1 {get; set;} 

         public bool NISInclude2 {get; set;} 

         public bool NISExclude2 {get; set;} 

         public bool NISInclude3 {get; set;} 

         public bool NISExclude3 {get; set;} 

         public bool NISInclude4 {get; set;} 

         public bool NISExclude4 {get; set;} 

         public bool NISInclude5 {get; set;} 

         public bool NISExclude5 {get; set;} 

         /// <summary>
         /// Numbered 1 to 5 like the flags above. The only thing linking a slot's ISIN, fund name
         /// and percentage to its Include and Exclude flags is that shared number.
         /// </summary>
         public string NISIsin1 {get; set;} 

         public string NISFundName1 {get; set;} 

         public string NISAdditionalPercentage1 {get; set;} 

         public string NISIsin2 {get; set;} 

         public string NISFundName2 {get; set;} 

         public string NISAdditionalPercentage2 {get; set;} 

         public string NISIsin3 {get; set;} 

         public string NISFundName3 {get; set;} 

         public string NISAdditionalPercentage3 {get; set;} 

         public string NISIsin4 {get; set;} 

         public string NISFundName4 {get; set;} 

         public string NISAdditionalPercentage4 {get; set;} 

         public string NISIsin5 {get; set;} 

         public string NISFundName5 {get; set;} 

         public string NISAdditionalPercentage5 {get; set;} 

         /// <summary>
         /// The six strategy choices are separate bools, not a single value, so nothing here
         /// prevents several of them from being true, or none of them.
         /// </summary>
         public bool IsNISStrategyOne {get; set;} 

         public bool IsNISStrategyTwo {get; set;} 

         public bool IsNISStrategyThree {get; set;} 

         public bool IsNISStrategyFour {get; set;} 

         public bool IsNISStrategyFive {get; set;} 

         public bool IsNISStrategySix {get; set;} 

         public bool PolicyholderConfirmsDiscloseDetails {get; set;} 

         public bool PolicyholderConfirmsDiscloseDetailsLish {get; set;} 

         public bool IsInvestmentManagement {get; set;} 

         public string PCFinancialManagementChargePercentage {get; set;} 

         public bool IsCustodyCharges {get; set;} 

         public string PCCustodyChargePercentage {get; set;} 

         public bool IsAllFees {get; set;} 

         public string PCAllInFee {get; set;} 

         public string ChargesSpecificInstruction {get; set;} 

         public string PCSpecificInstruction {get; set;} 

         /// <summary>
         /// The lowercase PCcurrencyType and PCother are stored under exactly those element names,
         /// so changing their casing would break loading of existing documents.
         /// </summary>
         public string PCcurrencyType {get; set;} 

         public string PCother {get; set;} 

         public bool PolicyholderConfirmsInvestmentRisk {get; set;} 

         public bool PolicyholderConfirmsNonEEA {get; set;} 

         public bool PolicyholderConfirmsInvestmentStrategy {get; set;} 

         public bool PolicyholderConfirmsRiskDisclosure {get; set;} 

         public bool PolicyholderConfirmsInvestmentStrategyLish {get; set;} 

         public string ContractNumber {get; set;} 

         public string DedicatedFundReference {get; set;} 

         public string DedicatedFundInvestmentAmount {get; set;} 

         public string FirstPolicyholderSalutation {get; set;} 

         public string FirstPolicyholderNameOrCorporateName {get; set;} 

         public string FirstPolicyholderFirstName {get; set;} 

         /// <summary>
         /// The SwitchAdd* fields are strings. Turning one off does not clear the name fields of
         /// that policyholder, which keep whatever was last written to them.
         /// </summary>
         public string SwitchAddSecondPolicyholder {get; set;} 

         public string SecondPolicyholderSalutation {get; set;} 

         public string SecondPolicyholderNameOrCorporateName {get; set;} 

         public string SecondPolicyholderFirstName {get; set;} 

         public string SwitchAddThirdPolicyholder {get; set;} 

         public string ThirdPolicyholderSalutation {get; set;} 

         public string ThirdPolicyholderNameOrCorporateName {get; set;} 

         public string ThirdPolicyholderFirstName {get; set;} 

         public string SwitchAddFourthPolicyholder {get; set;} 

         public string FourthPolicyholderSalutation {get; set;} 

         public string FourthPolicyholderNameOrCorporateName {get; set;} 

         public string FourthPolicyholderFirstName {get; set;} 

         /// <summary>
         /// Each PS contact value sits next to a bool that marks it unavailable. Setting that bool
         /// does not clear the value, so a reader must check the flag before using the text.
         /// </summary>
         public string PSFinancialManagerName {get; set;} 

         public string PSFinancialManagerStreetNameAndNumber {get; set;} 

         public string PSFinancialManagerPostCodeAndTown {get; set;} 

         public string PScountry {get; set;} 

         public string PSOtherCountry {get; set;} 

         public string PSFinancialManagerContactPersonName {get; set;} 

         public string PSFinancialManagerContactPersonFirstName {get; set;} 

         /// <summary>
         /// The spelling "Appliacble" is the stored element name and must match existing documents.
         /// </summary>
         public bool PSFinancialManagerContactPersonFirstNameAppliacble {get; set;} 

         public string PSFinancialManagerContactPersonTelephone {get; set;} 

         /// <summary>
         /// These flags use opposite polarity. For IsContractTelephoneAvailable and
         /// IsContractSecondTelephoneAvailable, true means present, while for the NotApplicable and
         /// FaxNotAvailable flags, true means absent.
         /// </summary>
         public bool IsContractTelephoneAvailable {get; set;} 

         public string PSFinancialManagerContactPersonMobile {get; set;} 

         public bool PSFinancialManagerContactPersonMobileNotApplicable {get; set;} 

         public string PSFinancialManagerContactPersonFax {get; set;} 

         public bool FirstContactPersonFaxNotAvailable {get; set;} 

         public string PSFinancialManagerContactPersonEmail {get; set;} 

         public bool PSFinancialManagerContactPersonEmailNotApplicable {get; set;} 

         public string PSCustodianBankName {get; set;} 

         public string PSCustodianBankStreetNameAndNumber {get; set;} 

         public string PSCustodianBankPostCodeAndTown {get; set;} 

         public string PScustodyCountry {get; set;} 

         public string PScustodyCountryOther {get; set;} 

         public string PSCustodianBankContactPersonName {get; set;} 

         public string PSCustodianBankContactPersonFirstName {get; set;} 

         public bool PSCustodianBankContactPersonFirstNameApplicable {get; set;} 

         public string PSCustodianBankContactPersonTelephone {get; set;} 

         public bool IsContractSecondTelephoneAvailable {get; set;} 

         public string PSCustodianBankContactPersonMobile {get; set;} 

         public bool PSCustodianBankContactPersonMobileNotApplicable {get; set;} 

         public string PSCustodianBankContactPersonFax {get; set;} 

         public bool SecondContactPersonFaxNotAvailable {get; set;} 

         public string PSCustodianBankContactPersonEmail {get; set;} 

         public bool PSCustodianBankContactPersonEmailNotApplicable {get; set;} 

         public string PSTStrategyType {get; set;} 

         public bool CNIAdditionalNote {get; set;} 

         /// <summary>
         /// Four custodian-change slots: the first has no suffix and the others are marked 2nd, 3rd
         /// and 4th, matching the four-policyholder layout above.
         /// </summary>
         public string PhTableChangeCustodian {get; set;} 

         public string PhTableChangeCustodian2nd {get; set;} 

         public string PhTableChangeCustodian3rd {get; set;} 

         public string PhTableChangeCustodian4th {get; set;} 

         public string PriipNumber {get; set;} 

         /// <summary>
         /// One bool for each of the four policyholders, kept separately from the matching
         /// FirstName strings, which the class never clears or checks against them.
         /// </summary>
         public bool IsFirstPolicyholderFirstName {get; set;} 

         public bool IsSecondPolicyholderFirstName {get; set;} 

         public bool IsThirdPolicyholderFirstName {get; set;} 

         public bool IsFourthPolicyholderFirstName {get; set;} 

         public string FirstPolicyholderInvestsInto {get; set;} 

         public bool IsUnderstand {get; set;} 

         /// <summary>
         /// Kept as text, not as a number, so any arithmetic on it requires parsing first.
         /// </summary>
         public string ValueOfTotalEstateInSecurities {get; set;} 
    }
}
