/*
 * Holds application form state as plain auto-properties, with no constructor, method or
 * validation, so each value is stored exactly as assigned. Much of the data comes in slot sets: a
 * member with no suffix for the first slot, then the same name ending in 2nd, 3rd and 4th. Code
 * that handles one slot must use the matching suffix on every field it touches. Many entries pair
 * a bool flag with a string detail, and numeric inputs such as percentages, amounts and ranges are
 * kept as strings. Unset strings read as null, bools as false, and DateTime members as
 * DateTime.MinValue.
 */
using System;
using Dalsalix.Zalvalor.Entities;

namespace Dalsalix.Zalvalor.Entities.Workflow;

using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

public partial class ApplicationProcessVTwo
{
    /// <summary>
    /// A group with the suffix 54th: an exclude flag, an ISIN number, name and percentage as
    /// strings, and a flag for an expanded view. The percentage is text, so "12.5" and "abc" are
    /// both stored unchanged, and any parse, sum or range check has to be done by the code that
    /// reads it.
    /// </summary>
    public bool FASFirstIsinExclude54th { get; set; }
    public string FASFirstISINNumber54th { get; set; }
    public string FASFirstISINName54th { get; set; }
    public string FASFirstISINPercentage54th { get; set; }
    public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }


    /// <summary>
    /// Four flags, one per slot, in the suffix order the whole class uses: none, 2nd, 3rd, 4th.
    /// Slot three of any repeated group is therefore always the member ending in 3rd.
    /// </summary>
    public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
    public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }




    /// <summary>
    /// Net annual income currency for four Policyholder and four Beneficial entries, counted with
    /// the words One to Four instead of suffixes. Each is a free string, so a code such as "EUR" is
    /// not checked against any list here.
    /// </summary>
    public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
    public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }

    public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
    public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
    public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
    public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }

    public string KYCBeneficialThreeNetAnnualIncomeCurrency { get; set; }
    public string KYCBeneficialFourNetAnnualIncomeCurrency { get; set; }
    /// <summary>
    /// Nationality keys for the four slots, held as plain strings with no link here to any lookup.
    /// </summary>
    public string NationalityKey { get; set; }
    public string NationalityKey2nd { get; set; }
    public string NationalityKey3rd { get; set; }
    public string NationalityKey4th { get; set; }
    /// <summary>
    /// Title strings for the four beneficial owner slots. Like every string in this class, they
    /// stay null until set.
    /// </summary>
    public string TitleBeneficialOwner { get; set; }
    public string TitleBeneficialOwner2nd { get; set; }
    public string TitleBeneficialOwner3rd { get; set; }
    public string TitleBeneficialOwner4th { get; set; }

    /// <summary>
    /// First beneficial block. The 2nd, 3rd and 4th blocks below repeat these member names in the
    /// same order with their suffix, so a member added or renamed here usually has to change in all
    /// four blocks to keep the slots in step.
    /// </summary>
    public string CompanyActivityActivityBeneficial { get; set; }
    public string CompanyActivityTurnoverBeneficial { get; set; }
    public string CompanyActivityNumberOfEmployeesBeneficial { get; set; }
    public string CompanyActivityPrincipalShareholdersBeneficial { get; set; }
    /// <summary>
    /// Estimated total assets, followed by asset-type percentages. Most percentage strings come
    /// after an Is flag for that row. Flag and text are set independently, so a true flag with a
    /// null percentage, or a percentage with a false flag, can both occur, and readers have to
    /// decide which one counts.
    /// </summary>
    public string PEEstimatedTotalPropertyAssetsBeneficial { get; set; }
    public bool IsPERealStatePercentageBeneficial { get; set; }
    public string PERealStatePercentageBeneficial { get; set; }
    public bool IsPEFixedAssetsPercentageBeneficial { get; set; }

    public string PEFixedAssetsPercentageBeneficial { get; set; }
    /// <summary>
    /// The insurance-shares percentage has no Is flag of its own, so the only sign that the row is
    /// used is whether its text is set.
    /// </summary>
    public string PEInsuranceSharesPercentageBeneficial { get; set; }
    public bool IsPEFinancialAssetsPercentageBeneficial { get; set; }
    public string PEFinancialAssetsPercentageBeneficial { get; set; }
    public bool IsPELiquiditiesPercentageBeneficial { get; set; }
    public string PELiquiditiesPercentageBeneficial { get; set; }
    /// <summary>
    /// The Others row keeps a flag plus two separate strings, PEOthersPercentageValue and
    /// PEOthersPercentage. Both strings have to be read to rebuild that row.
    /// </summary>
    public bool IsPEOthersPercentageValueBeneficial { get; set; }
    public string PEOthersPercentageValueBeneficial { get; set; }
    public string PEOthersPercentageBeneficial { get; set; }
    /// <summary>
    /// Approximate net annual global income is split into two strings, one with Amount in its name.
    /// Neither is parsed here.
    /// </summary>
    public string PEApproximateNetAnnualGlobalIncomeBeneficial { get; set; }
    public string PEApproximateNetAnnualGlobalIncomeAmountBeneficial { get; set; }
    public string PECountryOfFundOriginBeneficial { get; set; }
    /// <summary>
    /// From here on, each item pairs a bool with no Is prefix and a string ending in Value. The
    /// bool marks the item as chosen and the string holds its detail. As with the rows above, a
    /// string stays set even when its bool is false.
    /// </summary>
    public bool PEOperationalActivitiesBeneficial { get; set; }
    public string PEOperationalActivitiesValueBeneficial { get; set; }
    public bool PECapitalContributionsBeneficial { get; set; }
    public string PECapitalContributionsValueBeneficial { get; set; }
    public bool PEPassiveActivitiesBeneficial { get; set; }
    public string PEPassiveActivitiesValueBeneficial { get; set; }
    public bool PEEconomicFundOtherBeneficial { get; set; }
    public string PEEconomicFundOtherValueBeneficial { get; set; }

    /// <summary>
    /// Second beneficial slot: the same members as the first block, each ending in 2nd.
    /// </summary>
    public string CompanyActivityActivityBeneficial2nd { get; set; }
    public string CompanyActivityTurnoverBeneficial2nd { get; set; }
    public string CompanyActivityNumberOfEmployeesBeneficial2nd { get; set; }
    public string CompanyActivityPrincipalShareholdersBeneficial2nd { get; set; }
    public string PEEstimatedTotalPropertyAssetsBeneficial2nd { get; set; }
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



    /// <summary>
    /// Third beneficial slot: the same members again, each ending in 3rd.
    /// </summary>
    public string CompanyActivityActivityBeneficial3rd { get; set; }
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




    /// <summary>
    /// Fourth beneficial slot, ending in 4th. The block closes with the EconomicFundOther pair.
    /// </summary>
    public string CompanyActivityActivityBeneficial4th { get; set; }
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
    /// Two flag-and-value pairs numbered 7 and 8. They carry none of the slot suffixes, so all
    /// slots share them.
    /// </summary>
    public bool EquitiesEmergingGlobalFund7 { get; set; }
    public string EquitiesEmergingGlobalFundValue7 { get; set; }
    public bool EquitiesEmergingGlobalFund8 { get; set; }
    public string EquitiesEmergingGlobalFundValue8 { get; set; }

    /// <summary>
    /// PhTable, FASPhTable and, further down, PhTableSelf each hold one string per slot. Whatever
    /// table content goes in has to be encoded into text by the writer and decoded by the reader,
    /// because nothing here gives the string any structure.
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
    /// Status flags whose prefix is spelled both CoA and Coa, so a search by prefix has to match
    /// both spellings. Most statuses are followed by a related flag. The GIIN members in this block
    /// are bools, unlike the string GIIN number fields in the taxation block below.
    /// </summary>
    public bool CoAReportingFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinReporting { get; set; }
    public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
    public bool CoaCompanyActivityGiinParticipating { get; set; }
    public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
    public bool CoACompanyActivityGiinRegistered { get; set; }
    public bool CoASponsoredInvestmentEntityStatus { get; set; }
    public bool CoaCompanyActivityGiinSponsored { get; set; }
    public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
    public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
    public bool CoaExemptBeneficialOwnerStatus { get; set; }
    public bool CoaCompanyActivityGiinExempt { get; set; }
    public bool CoaNonFinancialForeignEntityStatus { get; set; }
    public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }

    /// <summary>
    /// Thirteen flags per slot: three for legal person, and ten for legal arrangement, made of five
    /// roles plus an Equivalent twin for each. All are independent bools, so several can be true at
    /// once. Any rule that only one may be chosen is not enforced by these properties.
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
    /// The Equivalent flags repeat the five arrangement roles in the same order (Settlor, Trustee,
    /// Protector, Beneficiary, Other), so each role and its twin can be matched by name.
    /// </summary>
    public bool IsLegalArrangementSettlorEquivalent { get; set; }
    public bool IsLegalArrangementTrusteeEquivalent { get; set; }
    public bool IsLegalArrangementProtectorEquivalent { get; set; }
    public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
    public bool IsLegalArrangementOtherEquivalent { get; set; }


    /// <summary>
    /// Second slot of the thirteen legal flags, each ending in 2nd.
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
    /// Third slot of the legal flags, each ending in 3rd.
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
    /// Fourth slot of the legal flags, each ending in 4th.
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
    /// A string rather than an enum or bool, so any text is accepted.
    /// </summary>
    public string FundsDistributionChangedState { get; set; }


    /// <summary>
    /// Min and max pairs for ten asset classes, all held as text. A pair such as min "10" and max
    /// "5" is therefore accepted here. Comparing the two needs a numeric parse: an ordinal string
    /// compare puts "10" before "9", while a numeric compare gives 9 &lt; 10.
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
    /// Second slot of the twenty min/max strings, each ending in 2nd.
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
    /// Third slot of the min/max strings, each ending in 3rd.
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
    /// Fourth slot of the min/max strings, each ending in 4th.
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
    /// One PhTableSelf string per slot. Its content has to be encoded and decoded by the caller,
    /// the same way as the other table strings.
    /// </summary>
    public string PhTableSelf { get; set; }
    public string PhTableSelf2nd { get; set; }
    public string PhTableSelf3rd { get; set; }
    public string PhTableSelf4th { get; set; }


    /// <summary>
    /// CRS or AEOL classification section. Its statuses are strings rather than the bool flags used
    /// in the Coa block, so a test has to compare text instead of checking truth.
    /// </summary>
    public string CrsOrAeolStandardsStatus { get; set; }

    public string CrsOrAeolFinancialInstitutionStatus { get; set; }

    public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }

    public string ActiveNfe { get; set; }

    public string EstablishedSecurityMarket { get; set; }

    public string PassiveNfe { get; set; }

    /// <summary>
    /// Two controlling persons named First and Second, instead of the four-slot suffix scheme. Each
    /// has name, birth data, address and three type flags.
    /// </summary>
    public string FirstControllingPersonFamilyName { get; set; }

    public string FirstControllingPersonFirstName { get; set; }

    /// <summary>
    /// DateTime is a value type, so an unset birth date reads as DateTime.MinValue, not null, and a
    /// check for a missing date has to compare against that value.
    /// </summary>
    public DateTime FirstControllingPersonDateOfBirth { get; set; }

    public string FirstControllingPersonPlaceOfBirth { get; set; }

    public string FirstControllingPersonAddress { get; set; }

    public string FirstControllingPersonCityOrTown { get; set; }

    public string FirstControllingPersonPostalCode { get; set; }

    public string FirstControllingPersonCountry { get; set; }

    /// <summary>
    /// Legal, Trust and Other are separate bools, so more than one can be true for the same person.
    /// </summary>
    public bool IsFirstControllingPersonLegal { get; set; }

    public bool IsFirstControllingPersonTrust { get; set; }

    public bool IsFirstControllingPersonOther { get; set; }

    /// <summary>
    /// Kept as a string, not a bool. The Second fields below hold their values no matter what this
    /// string contains, because nothing links them.
    /// </summary>
    public string AnotherControllingPerson { get; set; }

    public string SecondControllingPersonFamilyName { get; set; }

    public string SecondControllingPersonFirstName { get; set; }

    public DateTime SecondControllingPersonDateOfBirth { get; set; }

    public string SecondControllingPersonPlaceOfBirth { get; set; }

    /// <summary>
    /// The Second set declares postal code before city, the reverse of the First set. Code that
    /// copies between the two has to go by name, not by position.
    /// </summary>
    public string SecondControllingPersonAddress { get; set; }

    public string SecondControllingPersonPostalCode { get; set; }

    public string SecondControllingPersonCityOrTown { get; set; }

    public string SecondControllingPersonCountry { get; set; }

    public bool IsSecondControllingPersonLegal { get; set; }

    public bool IsSecondControllingPersonTrust { get; set; }

    public bool IsSecondControllingPersonOther { get; set; }

    /// <summary>
    /// IsTaxationPageChecked and IsTaxationPageCheckedNew are two independent flags, and setting
    /// one leaves the other unchanged.
    /// </summary>
    public bool IsTaxationPageChecked { get; set; }
    /// <summary>
    /// Classification as free text. Nothing here ties it to the status bools that follow.
    /// </summary>
    public string FatcaEntityClassification { get; set; }
    public bool ReportingFinancialInstitutionStatus { get; set; }
    /// <summary>
    /// GIIN numbers are strings, so their characters, including any leading zeros or separators,
    /// are kept exactly as entered.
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
    /// Unlike the status members around it, this one is a string, so it has to be tested by
    /// comparing its text.
    /// </summary>
    public string ParticipatingForeignFinancialInstitutionStatus { get; set; }
    public bool IsNonParticpatingForeignFinancialInstitution { get; set; }


    /// <summary>
    /// Per-person strings for legal person and two arrangement kinds. They sit beside the bool type
    /// flags in the controlling-person block, and this class does not keep the two in step.
    /// </summary>
    public string FirstControllingPersonLegalPerson { get; set; }
    public string FirstControllingPersonLegalArrangementTrust { get; set; }
    public string FirstControllingPersonLegalArrangementOther { get; set; }
    public string SecondControllingPersonLegalPerson { get; set; }
    public string SecondControllingPersonLegalArrangementTrust { get; set; }
    public string SecondControllingPersonLegalArrangementOther { get; set; }


    /// <summary>
    /// A single TIN string, separate from the per-declarant TIN fields below.
    /// </summary>
    public string TinInputField { get; set; }
    /// <summary>
    /// The first controlling declarant has up to three tax residences, One to Three. Each residence
    /// has a country, a TIN, an option for a missing TIN and a reason string named
    /// BankControllingChoiceReason with no suffix, then 2, then 3.
    /// </summary>
    public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstControllingDeclarantTINOne { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }
    public string BankControllingChoiceReason { get; set; }
    /// <summary>
    /// This confirmation flag has no One/Two/Three counterparts, so there is one per declarant
    /// instead of one per residence.
    /// </summary>
    public bool PolicyholderControllingTINConfirmation { get; set; }
    public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
    public string FirstControllingDeclarantTINTwo { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankControllingChoiceReason2 { get; set; }
    public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }
    public string FirstControllingDeclarantTINThree { get; set; }
    public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }
    public string BankControllingChoiceReason3 { get; set; }


    /// <summary>
    /// The second declarant repeats the residence pattern with Second and BankSecond prefixes.
    /// </summary>
    public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
    public string SecondControllingDeclarantTINOne { get; set; }
    public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }
    public string BankSecondControllingChoiceReason { get; set; }
    /// <summary>
    /// The second declarant's single confirmation flag, in the same position as the first
    /// declarant's.
    /// </summary>
    public bool PolicyholderSecondControllingTINConfirmation { get; set; }
    public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
    public string SecondControllingDeclarantTINTwo { get; set; }
    public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
    public string BankSecondControllingChoiceReason2 { get; set; }
    /// <summary>
    /// Third residence of the second declarant. As with the others, country and TIN are independent
    /// strings, so a TIN without a country is accepted.
    /// </summary>
    public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
    public string SecondControllingDeclarantTINThree { get; set; }
}
