/*
 * Declares one part of a workflow application record as plain auto-properties with no logic of
 * their own. It holds fund selections, each a checkbox flag paired with a text value, along with
 * consent and declaration flags, advisory-fee and specialised-insurer contact details,
 * tax-classification choices, self-management allocation bands and a phased payment schedule. No
 * member reads or writes another, so no call order is needed, and every value is filled and read
 * by code outside this part of the partial class. Unset members keep their C# defaults: false for
 * bool, 0 for double, null for string and DateTime.MinValue for DateTime.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each PChoice fund is a pair: the bool marks the fund as chosen and the matching Value
        /// string carries its amount or share as free text. Nothing here ties the two together, so
        /// a Value can be set while its flag is false, and a chosen fund's Value stays null until a
        /// caller fills it. The suffix is part of the name, not an index. It runs 18 and 19, then
        /// 29 to 41, so code that builds property names from a counter must skip the gap.
        /// </summary>
        public bool PChoiceDiversifiedFund18 { get; set; }
        public string PChoiceDiversifiedFundValue18 { get; set; }
        public bool PChoiceDiversifiedFund19 { get; set; }
        public string PChoiceDiversifiedFundValue19 { get; set; }
        /// <summary>
        /// The equities PChoice pairs follow the same flag-plus-text pattern, numbered 29 to 41
        /// without gaps. Each pair is independent, so selecting one fund neither clears nor limits
        /// any other. Any cap on how many may be chosen, or any check that the chosen values add up
        /// to a total, has to live in calling code.
        /// </summary>
        public bool PChoiceEquitiesFund29 { get; set; }
        public string PChoiceEquitiesFundValue29 { get; set; }
        public bool PChoiceEquitiesFund30 { get; set; }
        public string PChoiceEquitiesFundValue30 { get; set; }
        public bool PChoiceEquitiesFund31 { get; set; }
        public string PChoiceEquitiesFundValue31 { get; set; }
        public bool PChoiceEquitiesFund32 { get; set; }
        public string PChoiceEquitiesFundValue32 { get; set; }
        public bool PChoiceEquitiesFund33 { get; set; }
        public string PChoiceEquitiesFundValue33 { get; set; }
        public bool PChoiceEquitiesFund34 { get; set; }
        public string PChoiceEquitiesFundValue34 { get; set; }
        public bool PChoiceEquitiesFund35 { get; set; }
        public string PChoiceEquitiesFundValue35 { get; set; }
        public bool PChoiceEquitiesFund36 { get; set; }
        public string PChoiceEquitiesFundValue36 { get; set; }
        public bool PChoiceEquitiesFund37 { get; set; }
        public string PChoiceEquitiesFundValue37 { get; set; }
        public bool PChoiceEquitiesFund38 { get; set; }
        public string PChoiceEquitiesFundValue38 { get; set; }
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }
        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }
        public bool PChoiceEquitiesFund41 { get; set; }
        public string PChoiceEquitiesFundValue41 { get; set; }
        /// <summary>
        /// Free text with no list of allowed values enforced here. An unset strategy reads null
        /// rather than an empty string, so callers that compare it must handle null.
        /// </summary>
        public string ModifyChangeStrategy { get; set; }
        /// <summary>
        /// Both acceptance flags default to false, so a record whose flags were never written reads
        /// exactly like one where the applicant declined. A bool cannot tell the difference between
        /// "not answered" and "refused".
        /// </summary>
        public bool AcceptsProvisionsPersonalData { get; set; }
        public bool AcceptsProvisionsContractsRegistry { get; set; }
        /// <summary>
        /// Same flag-plus-value pairing as the fund choices. The text is kept whatever the flag
        /// holds, so clearing the flag does not erase a previously entered value.
        /// </summary>
        public bool PrivateDeedInstrument { get; set; }
        public string PrivateDeedInstrumentValue { get; set; }
        /// <summary>
        /// Unlike the pairs above, the choice itself is a string here, for both initial and
        /// dedicated funds and their intermediary variants. An unset choice therefore reads null
        /// instead of false, and an empty string and null are distinct states that callers may need
        /// to treat alike.
        /// </summary>
        public string InitialSpecialtyInsuranceFund { get; set; }
        public string InitialSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFund { get; set; }
        public string IntermediaryInitialSpecialtyInsuranceFundValue { get; set; }
        public string DedicatedSpecialtyInsuranceFund { get; set; }
        public string DedicatedSpecialtyInsuranceFundValue { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFund { get; set; }
        public string IntermediaryDedicatedSpecialtyInsuranceFundValue { get; set; }
        /// <summary>
        /// The default and maximum count is kept as one string, so any numeric meaning, splitting
        /// or parsing is up to the code that reads it. Text that does not parse is accepted here
        /// without complaint.
        /// </summary>
        public string DefaultAndMaximumNumberOfPolicis { get; set; }
        public string EstablishmentOnlyAdvisory { get; set; }
        /// <summary>
        /// The advisory-fee recipient's salutation, names and address are separate strings with no
        /// format rules. Only the fee percentage below is numeric.
        /// </summary>
        public string AnnualAdvisoryFees { get; set; }
        public string AnnualAdvisoryFeesSalutation { get; set; }
        public string AnnualAdvisoryFeesSurname { get; set; }
        public string AnnualAdvisoryFeesFirstName { get; set; }
        public string AnnualAdvisoryFeesAddress { get; set; }
        /// <summary>
        /// Any double is accepted, including negative values, values above 100 and NaN, and no
        /// scale is applied. For example, 1.5 is stored as 1.5, so every writer and reader must
        /// agree on whether that means one and a half percent or a fraction. Unset reads 0, which
        /// cannot be told apart from an explicit zero fee.
        /// </summary>
        public double AnnualAdvisoryFeesPercent { get; set; }
        /// <summary>
        /// Defaults to false, so a record that never recorded this confirmation reads as
        /// unconfirmed.
        /// </summary>
        public bool AnnualAdvisoryIsPolicyholderConfirmsThat { get; set; }
        /// <summary>
        /// The flag and the insurer contact block that follows are separate properties. The strings
        /// stay null unless set, whatever the flag holds, and turning the flag off leaves earlier
        /// contact data in place.
        /// </summary>
        public bool PAOneOrMoreSpecialisedInsurance { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceDetails { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCompanyName { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname { get; set; }
        /// <summary>
        /// Telephone code, mobile, telephone and fax are separate unvalidated strings. The
        /// lowercase t in the telephone property name is part of that name and must be matched
        /// exactly by any name-based mapping or reflection.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile { get; set; }
        public string PAOneOrMoreSpecialisedInsurancetelephone { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax { get; set; }
        /// <summary>
        /// Filing and transaction fees are held as text, so amounts, currency symbols or
        /// percentages are all accepted as typed. Any arithmetic must first parse these values and
        /// handle failures.
        /// </summary>
        public string PAOneOrMoreSpecialisedFillingFee { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction { get; set; }
        /// <summary>
        /// The currency is free text with no code list checked here. Values such as "EUR" and "eur"
        /// are stored as different strings.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency { get; set; }
        public string InvestorAdvisorChoice { get; set; }
        public bool PHAThePolicyholderProvision { get; set; }
         /// <summary>
         /// Each tax classification is a single string holding the chosen option. The three FATCA
         /// strings are independent, so setting one does not clear the others, and a record can
         /// carry values in more than one of them at once.
         /// </summary>
         public string CRSAEOIStandardsEntity { get; set; }
        public string FATCAEntityClassification2nd { get; set; }
        public string FATCAFinancialInstitutions { get; set; }
        public string FATCANonFinancialEntity { get; set; }
        /// <summary>
        /// The FixedInterestGlobal category flag is followed by funds 1 to 19, each a
        /// flag-plus-text pair. The category flag and the fund flags are separate: choosing a fund
        /// does not set the category, and clearing the category does not clear its funds or their
        /// values.
        /// </summary>
        public bool FixedInterestGlobal { get; set; }
        public bool FixedInterestGlobalFund1 { get; set; }
        public string FixedInterestGlobalFundValue1 { get; set; }
        public bool FixedInterestGlobalFund2 { get; set; }
        public string FixedInterestGlobalFundValue2 { get; set; }
        public bool FixedInterestGlobalFund3 { get; set; }
        public string FixedInterestGlobalFundValue3 { get; set; }
        public bool FixedInterestGlobalFund4 { get; set; }
        public string FixedInterestGlobalFundValue4 { get; set; }
        public bool FixedInterestGlobalFund5 { get; set; }
        public string FixedInterestGlobalFundValue5 { get; set; }
        public bool FixedInterestGlobalFund6 { get; set; }
        public string FixedInterestGlobalFundValue6 { get; set; }
        public bool FixedInterestGlobalFund7 { get; set; }
        public string FixedInterestGlobalFundValue7 { get; set; }
        public bool FixedInterestGlobalFund8 { get; set; }
        public string FixedInterestGlobalFundValue8 { get; set; }
        public bool FixedInterestGlobalFund9 { get; set; }
        public string FixedInterestGlobalFundValue9 { get; set; }
        public bool FixedInterestGlobalFund10 { get; set; }
        public string FixedInterestGlobalFundValue10 { get; set; }
        public bool FixedInterestGlobalFund11 { get; set; }
        public string FixedInterestGlobalFundValue11 { get; set; }
        public bool FixedInterestGlobalFund12 { get; set; }
        public string FixedInterestGlobalFundValue12 { get; set; }
        public bool FixedInterestGlobalFund13 { get; set; }
        public string FixedInterestGlobalFundValue13 { get; set; }
        public bool FixedInterestGlobalFund14 { get; set; }
        public string FixedInterestGlobalFundValue14 { get; set; }
        public bool FixedInterestGlobalFund15 { get; set; }
        public string FixedInterestGlobalFundValue15 { get; set; }
        public bool FixedInterestGlobalFund16 { get; set; }
        public string FixedInterestGlobalFundValue16 { get; set; }
        public bool FixedInterestGlobalFund17 { get; set; }
        public string FixedInterestGlobalFundValue17 { get; set; }
        public bool FixedInterestGlobalFund18 { get; set; }
        public string FixedInterestGlobalFundValue18 { get; set; }
        public bool FixedInterestGlobalFund19 { get; set; }
        public string FixedInterestGlobalFundValue19 { get; set; }
        /// <summary>
        /// The UK fixed-interest category works the same way as the global one, with funds numbered
        /// 1 to 7 without gaps.
        /// </summary>
        public bool FixedInterestUK { get; set; }
        public bool FixedInterestUKFund1 { get; set; }
        public string FixedInterestUKFundValue1 { get; set; }
        public bool FixedInterestUKFund2 { get; set; }
        public string FixedInterestUKFundValue2 { get; set; }
        public bool FixedInterestUKFund3 { get; set; }
        public string FixedInterestUKFundValue3 { get; set; }
        public bool FixedInterestUKFund4 { get; set; }
        public string FixedInterestUKFundValue4 { get; set; }
        public bool FixedInterestUKFund5 { get; set; }
        public string FixedInterestUKFundValue5 { get; set; }
        public bool FixedInterestUKFund6 { get; set; }
        public string FixedInterestUKFundValue6 { get; set; }
        public bool FixedInterestUKFund7 { get; set; }
        public string FixedInterestUKFundValue7 { get; set; }
        /// <summary>
        /// The mixed-asset funds are declared in the order 1 to 8, 81, 11 and 9, and there is no
        /// 10. The suffixes are identifiers, not positions, so a loop from 1 to 11 would miss 81
        /// and look for a 10 that does not exist.
        /// </summary>
        public bool MixedAssets { get; set; }
        public bool MixedAssetsFund1 { get; set; }
        public string MixedAssetsFundValue1 { get; set; }
        public bool MixedAssetsFund2 { get; set; }
        public string MixedAssetsFundValue2 { get; set; }
        public bool MixedAssetsFund3 { get; set; }
        public string MixedAssetsFundValue3 { get; set; }
        public bool MixedAssetsFund4 { get; set; }
        public string MixedAssetsFundValue4 { get; set; }
        public bool MixedAssetsFund5 { get; set; }
        public string MixedAssetsFundValue5 { get; set; }
        public bool MixedAssetsFund6 { get; set; }
        public string MixedAssetsFundValue6 { get; set; }
        public bool MixedAssetsFund7 { get; set; }
        public string MixedAssetsFundValue7 { get; set; }
        public bool MixedAssetsFund8 { get; set; }
        public string MixedAssetsFundValue8 { get; set; }
        public bool MixedAssetsFund81 { get; set; }
        public string MixedAssetsFundValue81 { get; set; }
        public bool MixedAssetsFund11 { get; set; }
        public string MixedAssetsFundValue11 { get; set; }
        public bool MixedAssetsFund9 { get; set; }
        public string MixedAssetsFundValue9 { get; set; }
        /// <summary>
        /// The money-market category has funds 1 to 3. As in every category here, its flag and its
        /// fund pairs are stored independently.
        /// </summary>
        public bool MoneyMarket { get; set; }
        public bool MoneyMarketFund1 { get; set; }
        public string MoneyMarketFundValue1 { get; set; }
        public bool MoneyMarketFund2 { get; set; }
        public string MoneyMarketFundValue2 { get; set; }
        public bool MoneyMarketFund3 { get; set; }
        public string MoneyMarketFundValue3 { get; set; }
        /// <summary>
        /// The BRIC category has only two funds. The regional and sector equity categories that
        /// follow each use a category flag plus consecutively numbered fund pairs starting at 1.
        /// </summary>
        public bool EquitiesBric { get; set; }
        public bool EquitiesBricFund1 { get; set; }
        public string EquitiesBricFundValue1 { get; set; }
        public bool EquitiesBricFund2 { get; set; }
        public string EquitiesBricFundValue2 { get; set; }
        public bool EquitiesEmergingEurope { get; set; }
        public bool EquitiesEmergingEuropeFund1 { get; set; }
        public string EquitiesEmergingEuropeFundValue1 { get; set; }
        public bool EquitiesEmergingEuropeFund2 { get; set; }
        public string EquitiesEmergingEuropeFundValue2 { get; set; }
        /// <summary>
        /// The emerging-global category holds funds 1 to 6. Its values, like all fund values, are
        /// unparsed strings.
        /// </summary>
        public bool EquitiesEmergingGlobal { get; set; }
        public bool EquitiesEmergingGlobalFund1 { get; set; }
        public string EquitiesEmergingGlobalFundValue1 { get; set; }
        public bool EquitiesEmergingGlobalFund2 { get; set; }
        public string EquitiesEmergingGlobalFundValue2 { get; set; }
        public bool EquitiesEmergingGlobalFund3 { get; set; }
        public string EquitiesEmergingGlobalFundValue3 { get; set; }
        public bool EquitiesEmergingGlobalFund4 { get; set; }
        public string EquitiesEmergingGlobalFundValue4 { get; set; }
        public bool EquitiesEmergingGlobalFund5 { get; set; }
        public string EquitiesEmergingGlobalFundValue5 { get; set; }
        public bool EquitiesEmergingGlobalFund6 { get; set; }
        public string EquitiesEmergingGlobalFundValue6 { get; set; }
        public bool EquitiesEnergy { get; set; }
        public bool EquitiesEnergyFund1 { get; set; }
        public string EquitiesEnergyFundValue1 { get; set; }
        public bool EquitiesEnergyFund2 { get; set; }
        public string EquitiesEnergyFundValue2 { get; set; }
        public bool EquitiesEnergyFund3 { get; set; }
        public string EquitiesEnergyFundValue3 { get; set; }
        public bool EquitiesEnergyFund4 { get; set; }
        public string EquitiesEnergyFundValue4 { get; set; }
        /// <summary>
        /// The Europe equities category holds funds 1 to 15, one of the larger groups. Code that
        /// enumerates a category's funds needs the exact upper number for each category, because
        /// the counts differ from group to group.
        /// </summary>
        public bool EquitiesEurope { get; set; }
        public bool EquitiesEuropeFund1 { get; set; }
        public string EquitiesEuropeFundValue1 { get; set; }
        public bool EquitiesEuropeFund2 { get; set; }
        public string EquitiesEuropeFundValue2 { get; set; }
        public bool EquitiesEuropeFund3 { get; set; }
        public string EquitiesEuropeFundValue3 { get; set; }
        public bool EquitiesEuropeFund4 { get; set; }
        public string EquitiesEuropeFundValue4 { get; set; }
        public bool EquitiesEuropeFund5 { get; set; }
        public string EquitiesEuropeFundValue5 { get; set; }
        public bool EquitiesEuropeFund6 { get; set; }
        public string EquitiesEuropeFundValue6 { get; set; }
        public bool EquitiesEuropeFund7 { get; set; }
        public string EquitiesEuropeFundValue7 { get; set; }
        public bool EquitiesEuropeFund8 { get; set; }
        public string EquitiesEuropeFundValue8 { get; set; }
        public bool EquitiesEuropeFund9 { get; set; }
        public string EquitiesEuropeFundValue9 { get; set; }
        public bool EquitiesEuropeFund10 { get; set; }
        public string EquitiesEuropeFundValue10 { get; set; }
        public bool EquitiesEuropeFund11 { get; set; }
        public string EquitiesEuropeFundValue11 { get; set; }
        public bool EquitiesEuropeFund12 { get; set; }
        public string EquitiesEuropeFundValue12 { get; set; }
        public bool EquitiesEuropeFund13 { get; set; }
        public string EquitiesEuropeFundValue13 { get; set; }
        public bool EquitiesEuropeFund14 { get; set; }
        public string EquitiesEuropeFundValue14 { get; set; }
        public bool EquitiesEuropeFund15 { get; set; }
        public string EquitiesEuropeFundValue15 { get; set; }
        /// <summary>
        /// The global equities category holds funds 1 to 12.
        /// </summary>
        public bool EquitiesGlobal { get; set; }
        public bool EquitiesGlobalFund1 { get; set; }
        public string EquitiesGlobalFundValue1 { get; set; }
        public bool EquitiesGlobalFund2 { get; set; }
        public string EquitiesGlobalFundValue2 { get; set; }
        public bool EquitiesGlobalFund3 { get; set; }
        public string EquitiesGlobalFundValue3 { get; set; }
        public bool EquitiesGlobalFund4 { get; set; }
        public string EquitiesGlobalFundValue4 { get; set; }
        public bool EquitiesGlobalFund5 { get; set; }
        public string EquitiesGlobalFundValue5 { get; set; }
        public bool EquitiesGlobalFund6 { get; set; }
        public string EquitiesGlobalFundValue6 { get; set; }
        public bool EquitiesGlobalFund7 { get; set; }
        public string EquitiesGlobalFundValue7 { get; set; }
        public bool EquitiesGlobalFund8 { get; set; }
        public string EquitiesGlobalFundValue8 { get; set; }
        public bool EquitiesGlobalFund9 { get; set; }
        public string EquitiesGlobalFundValue9 { get; set; }
        public bool EquitiesGlobalFund10 { get; set; }
        public string EquitiesGlobalFundValue10 { get; set; }
        public bool EquitiesGlobalFund11 { get; set; }
        public string EquitiesGlobalFundValue11 { get; set; }
        public bool EquitiesGlobalFund12 { get; set; }
        public string EquitiesGlobalFundValue12 { get; set; }
        public bool EquitiesHealth { get; set; }
        public bool EquitiesHealthFund1 { get; set; }
        public string EquitiesHealthFundValue1 { get; set; }
        public bool EquitiesHealthFund2 { get; set; }
        public string EquitiesHealthFundValue2 { get; set; }
        public bool EquitiesHealthFund3 { get; set; }
        public string EquitiesHealthFundValue3 { get; set; }
        public bool EquitiesHongKongChina { get; set; }
        public bool EquitiesHongKongChinaFund1 { get; set; }
        public string EquitiesHongKongChinaFundValue1 { get; set; }
        public bool EquitiesHongKongChinaFund2 { get; set; }
        public string EquitiesHongKongChinaFundValue2 { get; set; }
        /// <summary>
        /// The India category has a single fund pair, so its category flag and Fund1 flag are two
        /// separate switches for what may be one choice.
        /// </summary>
        public bool EquitiesIndia { get; set; }
        public bool EquitiesIndiaFund1 { get; set; }
        public string EquitiesIndiaFundValue1 { get; set; }
        public bool EquitiesJapan { get; set; }
        public bool EquitiesJapanFund1 { get; set; }
        public string EquitiesJapanFundValue1 { get; set; }
        public bool EquitiesJapanFund2 { get; set; }
        public string EquitiesJapanFundValue2 { get; set; }
        public bool EquitiesJapanFund3 { get; set; }
        public string EquitiesJapanFundValue3 { get; set; }
        public bool EquitiesJapanFund4 { get; set; }
        public string EquitiesJapanFundValue4 { get; set; }
        public bool EquitiesJapanFund5 { get; set; }
        public string EquitiesJapanFundValue5 { get; set; }
        public bool EquitiesJapanFund6 { get; set; }
        public string EquitiesJapanFundValue6 { get; set; }
        /// <summary>
        /// The North America and Pacific categories hold six and eight funds respectively, with the
        /// same independent flag-and-value layout.
        /// </summary>
        public bool EquitiesNorthAmerica { get; set; }
        public bool EquitiesNorthAmericaFund1 { get; set; }
        public string EquitiesNorthAmericaFundValue1 { get; set; }
        public bool EquitiesNorthAmericaFund2 { get; set; }
        public string EquitiesNorthAmericaFundValue2 { get; set; }
        public bool EquitiesNorthAmericaFund3 { get; set; }
        public string EquitiesNorthAmericaFundValue3 { get; set; }
        public bool EquitiesNorthAmericaFund4 { get; set; }
        public string EquitiesNorthAmericaFundValue4 { get; set; }
        public bool EquitiesNorthAmericaFund5 { get; set; }
        public string EquitiesNorthAmericaFundValue5 { get; set; }
        public bool EquitiesNorthAmericaFund6 { get; set; }
        public string EquitiesNorthAmericaFundValue6 { get; set; }
        public bool EquitiesPacific { get; set; }
        public bool EquitiesPacificFund1 { get; set; }
        public string EquitiesPacificFundValue1 { get; set; }
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        public bool EquitiesPacificFund3 { get; set; }
        public string EquitiesPacificFundValue3 { get; set; }
        public bool EquitiesPacificFund4 { get; set; }
        public string EquitiesPacificFundValue4 { get; set; }
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        public bool EquitiesPacificFund8 { get; set; }
        public string EquitiesPacificFundValue8 { get; set; }
        public bool EquitiesRussia { get; set; }
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The technology category is the largest equities group, with funds 1 to 16.
        /// </summary>
        public bool EquitiesTechnology { get; set; }
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund9 { get; set; }
        public string EquitiesTechnologyFundValue9 { get; set; }
        public bool EquitiesTechnologyFund10 { get; set; }
        public string EquitiesTechnologyFundValue10 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund12 { get; set; }
        public string EquitiesTechnologyFundValue12 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        public bool EquitiesTechnologyFund15 { get; set; }
        public string EquitiesTechnologyFundValue15 { get; set; }
        public bool EquitiesTechnologyFund16 { get; set; }
        public string EquitiesTechnologyFundValue16 { get; set; }
        /// <summary>
        /// The commodities category holds funds 1 to 4.
        /// </summary>
        public bool EquitiesCommodities { get; set; }
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        public bool EquitiesCommoditiesFund2 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        public bool EquitiesCommoditiesFund4 { get; set; }
        public string EquitiesCommoditiesFundValue4 { get; set; }
        /// <summary>
        /// Inside this class, the simple name Property refers to this bool member, so code in other
        /// parts of the partial class that uses the bare word gets the flag.
        /// </summary>
        public bool Property { get; set; }
        public bool PropertyFund1 { get; set; }
        public string PropertyFundValue1 { get; set; }
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// The self-management strategy options (same, different, upload) are three separate bools.
        /// Nothing here keeps them mutually exclusive, so more than one can be true at the same
        /// time, and callers must decide which one wins.
        /// </summary>
        public bool PASelfManagementPolicyHolder { get; set; }
        public bool PCSelfManagementSameInvestmentStrategy { get; set; }
        public bool PCSelfManagementDifferentInvestmentStrategy { get; set; }
        public bool PCSelfManagementUploadInvestmentStrategy { get; set; }
        /// <summary>
        /// The general mail flag and its three address variants are independent bools, as are the
        /// email, telephone and fax flags. A record may therefore carry any combination, including
        /// an address variant without the general mail flag.
        /// </summary>
        public bool PCSelfManagementPolicyHolderMail { get; set; }
        public bool PCSelfManagementPolicyHolderMail1stAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailCorrespondenceAddress { get; set; }
        public bool PCSelfManagementPolicyHolderMailFollowingAddress { get; set; }
        public bool PCSelfManagementPolicyHolderEmail { get; set; }
        public bool PCSelfManagementPolicyHolderTelephone { get; set; }
        public bool PCSelfManagementPolicyHolderFax { get; set; }
        /// <summary>
        /// Defaults to false, so a missing confirmation and a declined confirmation look the same.
        /// </summary>
        public bool PCSelfManagementPolicyHolderConfirms { get; set; }
        /// <summary>
        /// Adviser charges are numeric here, unlike the string fees above. Any value is accepted,
        /// and unset reads 0.
        /// </summary>
        public double PCSelfManagementAdviserChargesDedicatedFund { get; set; }
        /// <summary>
        /// Each asset class has a Min and Max double pair. Nothing checks that Min is less than or
        /// equal to Max or that values stay within 0 to 100: for example, a bond band of 60 to 40
        /// would be stored unchanged. A band that was never set reads 0 to 0, which cannot be told
        /// apart from an explicit zero allocation.
        /// </summary>
        public double PCSelfManagementBondMinPercentage { get; set; }
        public double PCSelfManagementBondMaxPercentage { get; set; }
        public double PCSelfManagementEquitiesMinPercentage { get; set; }
        public double PCSelfManagementEquitiesMaxPercentage { get; set; }
        public double PCSelfManagementBondsFundMinPercentage { get; set; }
        public double PCSelfManagementBondsFundMaxPercentage { get; set; }
        public double PCSelfManagementEquityFundMinPercentage { get; set; }
        public double PCSelfManagementEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMinPercentage { get; set; }
        public double PCSelfManagementMoneyMarketFundMaxPercentage { get; set; }
        public double PCSelfManagementHedgeFundMinPercentage { get; set; }
        public double PCSelfManagementHedgeFundMaxPercentage { get; set; }
        public double PCSelfManagementCommodityFundMinPercentage { get; set; }
        public double PCSelfManagementCommodityFundMaxPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMinPercentage { get; set; }
        public double PCSelfManagementPrivateEquityFundMaxPercentage { get; set; }
        public double PCSelfManagementRealStateFundMinPercentage { get; set; }
        public double PCSelfManagementRealStateFundMaxPercentage { get; set; }
        /// <summary>
        /// The cash lower bound is a double like the other minimums, so it reads 0 when unset.
        /// </summary>
        public double PCSelfManagementCashMinPercentage { get; set; }
        /// <summary>
        /// The adviser's name and address lines are unvalidated strings, and each reads null until
        /// set.
        /// </summary>
        public string PCSelfManagementAdviserName { get; set; }
        public string PCSelfManagementAdviserStreetNameAndNumber { get; set; }
        public string PCSelfManagementAdviserPostCodeAndTown { get; set; }
        public string PCSelfManagementContactPersonName { get; set; }
        public string PCSelfManagementContactPersonFirstName { get; set; }
        /// <summary>
        /// The cash upper bound is held as text, unlike its double lower bound. Any comparison
        /// between the two must parse this value first and handle null or non-numeric text.
        /// </summary>
        public string PCSelfManagementCashMaxPercentage { get; set; }
        /// <summary>
        /// Contact email, telephone, mobile and fax are plain strings with no format checks applied
        /// here.
        /// </summary>
        public string PCSelfManagementContactPersonEmail { get; set; }
        public string PCSelfManagementContactPersonTelephone { get; set; }
        public string PCSelfManagementContactPersonMobile { get; set; }
        public string PCSelfManagementContactPersonFax { get; set; }
        /// <summary>
        /// Defaults to false, so a policyholder confirmation that was never recorded reads as not
        /// given.
        /// </summary>
        public bool GPHThePolicyholderConfirm6 { get; set; }

        /// <summary>
        /// Phased investment and single premium are two independent bools. Both can be true or both
        /// false, so a caller must resolve any conflict between them.
        /// </summary>
        public bool NPhaseInvestment { get; set; }
        public bool NSinglePremium { get; set; }
        /// <summary>
        /// Each phased payment is a triple of amount, currency text and estimated date. An unset
        /// payment reads 0, null and DateTime.MinValue; because DateTime cannot be null, callers
        /// must treat MinValue as meaning no date.
        /// </summary>
        public double NPhaseInvestmentValues1stPaymentAmount { get; set; }
        public string NPhaseInvestmentValues1stPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues1stPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The second payment uses the same triple layout. Nothing here requires earlier payments
        /// to be filled first or the dates to rise in order, so a later payment may carry an
        /// earlier date.
        /// </summary>
        public double NPhaseInvestmentValues2ndPaymentAmount { get; set; }
        public string NPhaseInvestmentValues2ndPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues2ndPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The third payment triple follows the same rules. Its currency is independent of the
        /// others, so payments in one schedule may carry different currencies.
        /// </summary>
        public double NPhaseInvestmentValues3rdPaymentAmount { get; set; }
        public string NPhaseInvestmentValues3rdPaymentCurrency { get; set; }
        public DateTime NPhaseInvestmentValues3rdPaymentEstimatedPaymentDate { get; set; }
        /// <summary>
        /// The fourth payment's amount and currency follow the same pattern. The amount reads 0 and
        /// the currency reads null until they are set.
        /// </summary>
        public double NPhaseInvestmentValues4thPaymentAmount { get; set; }
        public string NPhaseInvestmentValues4thPaymentCurrency { get; set; }

    }
}
