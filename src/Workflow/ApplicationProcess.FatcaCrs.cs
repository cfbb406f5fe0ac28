/*
 * Holds one slice of a partial workflow entity as a flat set of public auto-properties. There are
 * no methods, constructors or checks, so any value a caller or deserializer assigns is stored and
 * read back unchanged. Most data repeats per owner slot by name suffix: no suffix for the first
 * slot, then 2nd, 3rd and 4th. That gives four parallel copies of each field set rather than a
 * collection. Choices are often a bool flag beside a string value, and percentages, amounts and
 * identifiers are strings, so parsing, ranges and flag-to-value consistency belong to the code
 * that reads them. Unset strings stay null, bools false, and dates default(DateTime).
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// apollo graphql output
    /// </summary>
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Stored as a plain string, so no currency-code format or length is enforced; an empty
        /// string and null are both accepted and kept distinct.
        /// </summary>
        public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Nationality per owner slot: the unsuffixed key goes with the first slot and the 2nd, 3rd
        /// and 4th keys with the others. Each is an unchecked string that is null until assigned.
        /// </summary>
        public string NationalityKey { get; set; }
        public string NationalityKey2nd { get; set; }
        public string NationalityKey3rd { get; set; }
        public string NationalityKey4th { get; set; }

        /// <summary>
        /// Title per owner slot, with the same four-way suffix. Supporting a fifth owner would mean
        /// a new property in every repeated group of this class, not a new index.
        /// </summary>
        public string TitleBeneficialOwner { get; set; }
        public string TitleBeneficialOwner2nd { get; set; }
        public string TitleBeneficialOwner3rd { get; set; }
        public string TitleBeneficialOwner4th { get; set; }

        /// <summary>
        /// Company-activity answers for the first owner slot. Turnover and employee count are
        /// strings, so text such as "1,200" or "" is stored as given, and any numeric meaning must
        /// be parsed by the reader.
        /// </summary>
        public string CompanyActivityActivityBeneficial { get; set; }
        public string CompanyActivityTurnoverBeneficial { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }

        /// <summary>
        /// Start of the asset-split block. Most percentages come as an Is... bool followed by a
        /// string value, and nothing here keeps the two consistent. A false flag can still carry
        /// "35", and a true flag can carry null.
        /// </summary>
        public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
        public bool IsPERealStatePercentageBeneficial { get; set; }
        public string PERealStatePercentageBeneficial { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial { get; set; }
        public string PEFixedAssetsPercentageBeneficial { get; set; }
        /// <summary>
        /// This percentage has no Is... bool beside it, so whether it was filled can only be judged
        /// from the string itself (null, empty or a value).
        /// </summary>
        public string PEInsuranceSharesPercentageBeneficial { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
        public string PEFinancialAssetsPercentageBeneficial { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial { get; set; }
        public string PELiquiditiesPercentageBeneficial { get; set; }
        /// <summary>
        /// One flag sits before two separate strings, the ...PercentageValue... and
        /// ...Percentage... properties. The class ties neither string to the flag or to each other,
        /// so either can be set alone.
        /// </summary>
        public bool IsPEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageValueBeneficial { get; set; }
        public string PEOthersPercentageBeneficial { get; set; }

        /// <summary>
        /// Two independent strings for net annual global income. Neither is parsed or cross-checked
        /// here, so one can be set while the other stays null.
        /// </summary>
        public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }

        /// <summary>
        /// Fund-origin block: a country string, then four pairs (operational, capital
        /// contributions, passive, other). Each pair is a bool with no Is prefix followed by the
        /// string whose name ends in Value. The two members of a pair are stored independently.
        /// </summary>
        public string PECountryOfFundOriginBeneficial { get; set; }
        public bool PEOperationalActivitiesBeneficial { get; set; }
        public string PEOperationalActivitiesValueBeneficial { get; set; }
        public bool PECapitalContributionsBeneficial { get; set; }
        public string PECapitalContributionsValueBeneficial { get; set; }
        public bool PEPassiveActivitiesBeneficial { get; set; }
        public string PEPassiveActivitiesValueBeneficial { get; set; }
        public bool PEEconomicFundOtherBeneficial { get; set; }
        public string PEEconomicFundOtherValueBeneficial { get; set; }

        // Beneficial2nd
        public string CompanyActivityActivityBeneficial2nd { get; set; }
        /// <summary>
        /// The 2nd-slot block mirrors the first slot's 28 properties name for name with a 2nd
        /// suffix and in the same order. A field added to or renamed in one slot must be changed in
        /// all four blocks, or the slots stop lining up.
        /// </summary>
        public string CompanyActivityTurnoverBeneficial2nd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }
        /// <summary>
        /// The same flag-then-value pattern as the first slot. Here too a flag and its string can
        /// disagree, because nothing in the class links them.
        /// </summary>
        public bool IsPERealStatePercentageBeneficial2nd { get; set; }
        public string PERealStatePercentageBeneficial2nd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEFixedAssetsPercentageBeneficial2nd { get; set; }
        public string PEInsuranceSharesPercentageBeneficial2nd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial2nd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial2nd { get; set; }
        public string PELiquiditiesPercentageBeneficial2nd { get; set; }
        public bool IsPEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageValueBeneficial2nd { get; set; }
        public string PEOthersPercentageBeneficial2nd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial2nd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial2nd { get; set; }

        public string PECountryOfFundOriginBeneficial2nd { get; set; }
        public bool PEOperationalActivitiesBeneficial2nd { get; set; }
        public string PEOperationalActivitiesValueBeneficial2nd { get; set; }
        public bool PECapitalContributionsBeneficial2nd { get; set; }
        public string PECapitalContributionsValueBeneficial2nd { get; set; }
        public bool PEPassiveActivitiesBeneficial2nd { get; set; }
        public string PEPassiveActivitiesValueBeneficial2nd { get; set; }
        public bool PEEconomicFundOtherBeneficial2nd { get; set; }
        public string PEEconomicFundOtherValueBeneficial2nd { get; set; }

        // Beneficial3rd
        public string CompanyActivityActivityBeneficial3rd { get; set; }
        /// <summary>
        /// The 3rd-slot copy of the same 28 fields. Readers that loop over slots by building names
        /// from a suffix depend on this exact spelling.
        /// </summary>
        public string CompanyActivityTurnoverBeneficial3rd { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial3rd { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial3rd { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial3rd { get; set; }
        public bool IsPERealStatePercentageBeneficial3rd { get; set; }
        public string PERealStatePercentageBeneficial3rd { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEFixedAssetsPercentageBeneficial3rd { get; set; }
        public string PEInsuranceSharesPercentageBeneficial3rd { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public string PEFinancialAssetsPercentageBeneficial3rd { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial3rd { get; set; }
        public string PELiquiditiesPercentageBeneficial3rd { get; set; }
        public bool IsPEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageValueBeneficial3rd { get; set; }
        public string PEOthersPercentageBeneficial3rd { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial3rd { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial3rd { get; set; }

        public string PECountryOfFundOriginBeneficial3rd { get; set; }
        public bool PEOperationalActivitiesBeneficial3rd { get; set; }
        public string PEOperationalActivitiesValueBeneficial3rd { get; set; }
        public bool PECapitalContributionsBeneficial3rd { get; set; }
        public string PECapitalContributionsValueBeneficial3rd { get; set; }
        public bool PEPassiveActivitiesBeneficial3rd { get; set; }
        public string PEPassiveActivitiesValueBeneficial3rd { get; set; }
        public bool PEEconomicFundOtherBeneficial3rd { get; set; }
        public string PEEconomicFundOtherValueBeneficial3rd { get; set; }

        // Beneficial4th
        public string CompanyActivityActivityBeneficial4th { get; set; }
        /// <summary>
        /// The 4th-slot copy, the last of the four; it is the highest slot these per-owner groups
        /// provide.
        /// </summary>
        public string CompanyActivityTurnoverBeneficial4th { get; set; }
        public string CompanyActivityNumberOfEmployeesBeneficial4th { get; set; }
        public string CompanyActivityPrincipalShareholdersBeneficial4th { get; set; }

        public string PEEstimatedTotalPropertyAssetsBeneficial4th { get; set; }
        public bool IsPERealStatePercentageBeneficial4th { get; set; }
        public string PERealStatePercentageBeneficial4th { get; set; }
        public bool IsPEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEFixedAssetsPercentageBeneficial4th { get; set; }
        public string PEInsuranceSharesPercentageBeneficial4th { get; set; }
        public bool IsPEFinancialAssetsPercentageBeneficial4th { get; set; }
        public string PEFinancialAssetsPercentageBeneficial4th { get; set; }
        public bool IsPELiquiditiesPercentageBeneficial4th { get; set; }
        public string PELiquiditiesPercentageBeneficial4th { get; set; }
        public bool IsPEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageValueBeneficial4th { get; set; }
        public string PEOthersPercentageBeneficial4th { get; set; }

        public string PEApproximateNetAnnualGlobalIncomeBeneficial4th { get; set; }
        public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial4th { get; set; }

        public string PECountryOfFundOriginBeneficial4th { get; set; }
        public bool PEOperationalActivitiesBeneficial4th { get; set; }
        public string PEOperationalActivitiesValueBeneficial4th { get; set; }
        public bool PECapitalContributionsBeneficial4th { get; set; }
        public string PECapitalContributionsValueBeneficial4th { get; set; }
        public bool PEPassiveActivitiesBeneficial4th { get; set; }
        public string PEPassiveActivitiesValueBeneficial4th { get; set; }
        public bool PEEconomicFundOtherBeneficial4th { get; set; }
        public string PEEconomicFundOtherValueBeneficial4th { get; set; }
        /// <summary>
        /// Fund flags numbered 7 and 8, each a bool plus a string value of the same number. Only
        /// the shared number pairs them; nothing else relates the two members.
        /// </summary>
        public bool EquitiesEmergingGlobalFund7 { get; set; }
        public string EquitiesEmergingGlobalFundValue7 { get; set; }
        public bool EquitiesEmergingGlobalFund8 { get; set; }
        public string EquitiesEmergingGlobalFundValue8 { get; set; }

        /// <summary>
        /// Per-slot table strings follow the four-way suffix, with FAS-prefixed variants below and
        /// Self variants further down. Any structure inside the strings is produced and parsed by
        /// the code that uses them.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }

        /// <summary>
        /// Coa-prefixed status flags come in pairs: a status bool and a GIIN bool for the same
        /// category. They are separate from the unprefixed status properties further down. The
        /// class does not copy values between the two sets, so setting one leaves the other
        /// untouched.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinReporting { get; set; }

        /// <summary>
        /// Same pairing of status bool and GIIN bool; both default to false, so an unset pair reads
        /// the same as an explicit "no".
        /// </summary>
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }

        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }

        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }

        /// <summary>
        /// In this pair the second bool is an Is... flag rather than a GIIN flag. Its name is used
        /// as it stands wherever it is looked up by name.
        /// </summary>
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }

        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }

        /// <summary>
        /// Status and passive flag are independent bools, so the passive flag can be true while the
        /// status flag is false. Readers must decide how to treat that combination.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }

        /// <summary>
        /// Role flags for the first owner slot: three legal-person roles, five legal-arrangement
        /// roles and five Equivalent variants, 13 bools in all, repeated for 2nd, 3rd and 4th.
        /// Nothing makes them mutually exclusive, so several can be true at once.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }

        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }

        /// <summary>
        /// The Equivalent flags mirror the five arrangement roles one for one. Setting a plain role
        /// flag does not set its Equivalent, or the reverse.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }

        /// <summary>
        /// The 2nd-slot copy of the 13 role flags, in the same order and with the same naming
        /// pattern plus the 2nd suffix.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; }
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }

        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }

        /// <summary>
        /// The 3rd-slot copy of the 13 role flags.
        /// </summary>
        public bool IsLegalPersonOwnership3rd { get; set; }
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }

        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }

        /// <summary>
        /// The 4th-slot copy of the 13 role flags.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; }
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }

        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }

        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }
        /// <summary>
        /// Typed as a string rather than a bool, so it can hold any text. Nothing here limits which
        /// values are allowed.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }

        /// <summary>
        /// Min/max pairs for ten asset classes, 20 strings per slot. Nothing checks that min is at
        /// most max or that values lie within 0 to 100, so "10" and "5" are stored as min and max
        /// as they are. Compare them only after parsing: as strings, "10" sorts before "9".
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }
        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }
        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }
        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }

        /// <summary>
        /// The 2nd-slot copy of the 20 min/max strings, in the same class order.
        /// </summary>
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }

        /// <summary>
        /// The 3rd-slot copy of the 20 min/max strings.
        /// </summary>
        public string PCBondMinPercentageSpecialised3rd { get; set; }
        public string PCBondMaxPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCashMinPercentageSpecialised3rd { get; set; }
        public string PCCashMaxPercentageSpecialised3rd { get; set; }

        /// <summary>
        /// The 4th-slot copy of the 20 min/max strings.
        /// </summary>
        public string PCBondMinPercentageSpecialised4th { get; set; }
        public string PCBondMaxPercentageSpecialised4th { get; set; }
        public string PCEquitiesMinPercentageSpecialised4th { get; set; }
        public string PCEquitiesMaxPercentageSpecialised4th { get; set; }
        public string PCBondsFundMinPercentageSpecialised4th { get; set; }
        public string PCBondsFundMaxPercentageSpecialised4th { get; set; }
        public string PCEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised4th { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMinPercentageSpecialised4th { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMinPercentageSpecialised4th { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised4th { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMinPercentageSpecialised4th { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised4th { get; set; }
        public string PCCashMinPercentageSpecialised4th { get; set; }
        public string PCCashMaxPercentageSpecialised4th { get; set; }

        /// <summary>
        /// Self table strings, one per slot. They are kept apart from the plain and FAS table
        /// strings above and are not derived from them.
        /// </summary>
        public string PhTableSelf { get; set; }
        public string PhTableSelf2nd { get; set; }
        public string PhTableSelf3rd { get; set; }
        public string PhTableSelf4th { get; set; }
        /// <summary>
        /// These status fields are strings, including the active/passive entries and the
        /// security-market entry, so each holds a chosen text value rather than a yes/no flag.
        /// </summary>
        public string CrsOrAeolStandardsStatus { get; set; }
        public string CrsOrAeolFinancialInstitutionStatus { get; set; }
        public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
        public string ActiveNfe { get; set; }
        public string EstablishedSecurityMarket { get; set; }
        public string PassiveNfe { get; set; }

        // First Controlling Person
        public string FirstControllingPersonFamilyName { get; set; }
        public string FirstControllingPersonFirstName { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset date of birth reads as default(DateTime), which is
        /// DateTime.MinValue, not null. Code that checks for a missing date must compare against
        /// that value.
        /// </summary>
        public DateTime FirstControllingPersonDateOfBirth { get; set; }
        public string FirstControllingPersonPlaceOfBirth { get; set; }
        public string FirstControllingPersonAddress { get; set; }
        public string FirstControllingPersonCityOrTown { get; set; }
        public string FirstControllingPersonPostalCode { get; set; }
        public string FirstControllingPersonCountry { get; set; }
        /// <summary>
        /// The Legal, Trust and Other kind flags are independent bools that can all be true or all
        /// false. The descriptive strings for these kinds are the FirstControllingPersonLegal...
        /// properties further down.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }

        /// <summary>
        /// Sits between the two person blocks as a string. No code here ties the second person's
        /// fields to it, so those fields can be filled whatever it holds.
        /// </summary>
        public string AnotherControllingPerson { get; set; }

        // Second Controlling Person
        public string SecondControllingPersonFamilyName { get; set; }
        public string SecondControllingPersonFirstName { get; set; }
        /// <summary>
        /// The same non-nullable DateTime rule as the first person: an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SecondControllingPersonDateOfBirth { get; set; }
        public string SecondControllingPersonPlaceOfBirth { get; set; }
        public string SecondControllingPersonAddress { get; set; }
        public string SecondControllingPersonPostalCode { get; set; }
        public string SecondControllingPersonCityOrTown { get; set; }
        public string SecondControllingPersonCountry { get; set; }
        /// <summary>
        /// The second person's kind flags, independent like the first person's; their descriptive
        /// strings are the SecondControllingPersonLegal... properties below.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }
        /// <summary>
        /// This bool and IsTaxationPageCheckedNew further down are stored separately; setting one
        /// does not change the other.
        /// </summary>
        public bool IsTaxationPageChecked { get; set; }
        public bool ReportingFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// GIIN numbers are strings, so any spacing or punctuation given is kept. These unprefixed
        /// fields form a separate set alongside the Coa-prefixed flags, with nothing here to keep
        /// them in sync.
        /// </summary>
        public string ReportingFinancialInstitutionGIINNumber { get; set; }
        public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
        public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
        public string SponsoredInvestmentEntityGIINNumber { get; set; }
        public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
        public bool ExemptBeneficialOwnerStatus { get; set; }
        public string ExemptBeneficialOwnerGIINNumber { get; set; }
        public bool NonFinancialForeignEntityStatus { get; set; }
        public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
        public bool SponsoredInvestmentEntityStatus { get; set; }
        public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool IsTaxationPageCheckedNew { get; set; }
        /// <summary>
        /// Typed as a string while the neighbouring status fields are bools, so serializers and
        /// readers treat it as text.
        /// </summary>
        public string ParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        // First Controlling Person's specific types
        public string FirstControllingPersonLegalPerson { get; set; }
        public string FirstControllingPersonLegalArrangementTrust { get; set; }
        public string FirstControllingPersonLegalArrangementOther { get; set; }

        // Second Controlling Person's specific types
        public string SecondControllingPersonLegalPerson { get; set; }
        /// <summary>
        /// The second person's descriptive strings match the first person's three by name and are
        /// stored independently of the kind flags above.
        /// </summary>
        public string SecondControllingPersonLegalArrangementTrust { get; set; }
        public string SecondControllingPersonLegalArrangementOther { get; set; }

        /// <summary>
        /// A single string not split per person or slot. It is stored as given.
        /// </summary>
        public string TinInputField { get; set; }
        /// <summary>
        /// The first controlling declarant has three tax-residence slots (One, Two, Three), each
        /// with a country, a TIN, a TIN-unavailable option and a reason string. The reason names
        /// run BankControllingChoiceReason, then ...2 and ...3, so slot One's reason has no digit.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankControllingChoiceReason { get; set; }
        /// <summary>
        /// Only slot One has this confirmation bool. It defaults to false, so an unset value cannot
        /// be told apart from an explicit false.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        /// <summary>
        /// Slot Two of the first declarant. Its reason is BankControllingChoiceReason2, matched to
        /// the slot by the shared digit rather than by structure.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankControllingChoiceReason2 { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstControllingDeclarantTINThree { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankControllingChoiceReason3 { get; set; }

        /// <summary>
        /// The second controlling declarant mirrors the three-slot layout, with reasons named
        /// BankSecondControllingChoiceReason, ...2 and ...3, and its own confirmation bool on slot
        /// One only.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
        public string BankSecondControllingChoiceReason { get; set; }
        public bool PolicyholderSecondControllingTINConfirmation { get; set; }

        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }

        /// <summary>
        /// Slot Three of the second declarant. As in every slot, the TIN and the unavailable-option
        /// string are not checked against each other, so both can be set.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }

        // First Controlling Person's Nationality and Tax Nationality
        public string FirstControllingPersonNationalityOne { get; set; }
        /// <summary>
        /// Two nationalities and two tax nationalities are declared for the first controlling
        /// person only. The second person has no matching fields in this class.
        /// </summary>
        public string FirstControllingPersonNationalityTwo { get; set; }
        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// Money-market fund entries 4 to 8 are bool-plus-string pairs matched only by their
        /// number. Value4 and Value5 are declared after entry 8 but pair with flags 4 and 5 by
        /// name.
        /// </summary>
        public bool MoneyMarketFund4 { get; set; }
        public bool MoneyMarketFund5 { get; set; }
        public bool MoneyMarketFund6 { get; set; }
        public string MoneyMarketFundValue6 { get; set; }
        public bool MoneyMarketFund7 { get; set; }
        public string MoneyMarketFundValue7 { get; set; }
        public bool MoneyMarketFund8 { get; set; }
        public string MoneyMarketFundValue8 { get; set; }
        public string MoneyMarketFundValue4 { get; set; }
        public string MoneyMarketFundValue5 { get; set; }

        // P. Choice Diversified Funds
        public bool PChoiceDiversifiedFund21 { get; set; }
        /// <summary>
        /// Entries 21 and 22 are bare bools with no value string. Entry 23 has both a flag and a
        /// value string.
        /// </summary>
        public bool PChoiceDiversifiedFund22 { get; set; }
        public bool PChoiceDiversifiedFund23 { get; set; }
        public string PChoiceDiversifiedFundValue23 { get; set; }
    }
}
