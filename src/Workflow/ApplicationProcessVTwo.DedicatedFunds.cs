using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Linq;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        //3.Choice of Internal/Collective Funds - value 22
        public string? PChoiceInternalCollectiveFundsValue22 { get; set; }

        //3.Choice of Internal/Collective Funds - value 23
        public string? PChoiceInternalCollectiveFundsValue23 { get; set; }

        //3.Choice of Internal/Collective Funds - value 24
        public string? PChoiceInternalCollectiveFundsValue24 { get; set; }

        //3.Choice of Internal/Collective Funds - value 25
        public string? PChoiceInternalCollectiveFundsValue25 { get; set; }

        //3.Choice of Internal/Collective Funds - value 26
        public string? PChoiceInternalCollectiveFundsValue26 { get; set; }

        //3.Choice of Internal/Collective Funds - value 27
        public string? PChoiceInternalCollectiveFundsValue27 { get; set; }

        //3.Choice of Internal/Collective Funds - value 28
        public string? PChoiceInternalCollectiveFundsValue28 { get; set; }

        //3.Choice of Internal/Collective Funds - value 29
        public string? PChoiceInternalCollectiveFundsValue29 { get; set; }

        //3.Choice of Internal/Collective Funds - value 30
        public string? PChoiceInternalCollectiveFundsValue30 { get; set; }


        //3.Choice of Internal/Collective Funds - from table 5
        public bool PChoiceEquitiesFund23 { get; set; }
        /// <summary>
        /// The flag and the value are independent auto-properties. Clearing the flag leaves any
        /// earlier value text stored, so readers should check the flag first.
        /// </summary>
        public string? PChoiceEquitiesFundValue23 { get; set; }


        //4.Information About Source(s) of funds Value 2 - value 2
        public string? PEFixedAssetsPercentage { get; set; }

        //4.Information About Source(s) of funds Value 2 - value 3
        public string? PEFinancialAssetsPercentage { get; set; }


        //4.Information About Source(s) of funds Value 2 - value 4
        public string? PELiquiditiesPercentage { get; set; }

        //4.Information About Source(s) of funds Value 2 - value 5
        public bool PEOperationalActivities { get; set; }
        /// <summary>
        /// The bool marks the source as chosen, and the string carries its share. Nothing here
        /// requires the string to be empty when the bool is false.
        /// </summary>
        public string? PEOperationalActivitiesValue { get; set; }


        //4.Information About Source(s) of funds Value 2 - value 6
        public bool PECapitalContributions { get; set; }
        /// <summary>
        /// This is the same flag-plus-value pairing as the previous source, and the value is not
        /// cleared with the flag.
        /// </summary>
        public string? PECapitalContributionsValue { get; set; }


        //4.Information About Source(s) of funds Value 2 - value 7
        public bool PEPassiveActivities { get; set; }
        /// <summary>
        /// This is the same flag-plus-value pairing, and the value is not cleared with the flag.
        /// </summary>
        public string? PEPassiveActivitiesValue { get; set; }


        //4.Information About Source(s) of funds Value 2 - value 8
        public bool PEEconomicFundOther { get; set; }
        /// <summary>
        /// This is the same flag-plus-value pairing, and the value is not cleared with the flag.
        /// </summary>
        public string? PEEconomicFundOtherValue { get; set; }


        //6.Intermediary Information New - value 2
        public string? PAcustodyCountryOther { get; set; }

        //6.Intermediary Information New - value 16
        public string? PCFirstISINNumberAddAnother { get; set; }

        //6.Intermediary Information New - value 17
        public string? PCFirstISINNumber2 { get; set; }


        //6.Intermediary Information New - value 18
        public string? PCFirstISINName2 { get; set; }

        //6.Intermediary Information New - value 19
        public string? PCFirstISINType2 { get; set; }


        //6.Intermediary Information New - value 20
        public string? PCFirstISINPercentage2 { get; set; }

        //6.Intermediary Information New - value 21
        public string? PCFirstISINNumberAddAnother2 { get; set; }


        //6.Intermediary Information New - value 22
        public string? PCFirstISINNumber3 { get; set; }

        //6.Intermediary Information New - value 23
        public string? PCFirstISINName3 { get; set; }


        //6.Intermediary Information New - value 24
        public string? PCFirstISINType3 { get; set; }

        //6.Intermediary Information New - value 25
        public string? PCFirstISINPercentage3 { get; set; }


        //6.Intermediary Information New - value 153
        public string? PChoiceTheChosenInvestmentStrategy { get; set; }


        /// <summary>
        /// No BsonElement attribute is shown, so each property name is the stored field name.
        /// Renaming a property means documents already saved under the old name no longer fill it.
        /// </summary>
        public string? GPHPRIPSKID { get; set; }


        //9.Key terms of the contract (value 15)
        public string? PEsurnameBeneficial2 { get; set; }

        //9.Key terms of the contract (value 16)
        public string? PEfirstNameBeneficial2 { get; set; }


        //9.Key terms of the contract (value 17)
        public string? PEStreetNameOrNumberBeneficial2 { get; set; }

        //9.Key terms of the contract (value 18)
        public string? PEPostCodeAndTownBeneficial2 { get; set; }


        //9.Key terms of the contract (value 19)
        public string? PEcountryBeneficial2 { get; set; }

        //9.Key terms of the contract (value 20)
        public string? PEdateOfBirthIncorporationBeneficial2 { get; set; }


        /// <summary>
        /// This is a DateTime value type, so a record saved without a date comes back as
        /// DateTime.MinValue, not null. The string property just above holds the same answer as
        /// text, and nothing in this class keeps the two in step.
        /// </summary>
        public DateTime PEDateOfBirthOrIncorporationBeneficial2 { get; set; }

        //9.Key terms of the contract (value 22)
        public string? PEparticipationPercentageBeneficial2 { get; set; }


        //9.Key terms of the contract (value 23)
        public string? PErelationshipToPolicyholderBeneficial2 { get; set; }


        //9.Key terms of the contract (value 39) Confirmed that competent for making same investment decisions
        public bool PHRIsConfirmationSuitability { get; set; }

        //9.Key terms of the contract (value 40) Confirmed that not competent for making same investment decisions
        public bool PHRIsConfirmationUnsuitability { get; set; }

        /// <summary>
        /// This is text with no accompanying flag, unlike the suitability confirmations around it.
        /// </summary>
        public string? ToPersueTheInvestment { get; set; }


        //9.Key terms of the contract (value 42) To refund
        public string? PEIban { get; set; }

        //9.Key terms of the contract (value 43) To refund

        public string? PEIban2 { get; set; }

        /// <summary>
        /// This is stored as text, not a bool, so a yes or no answer must be compared as a string.
        /// </summary>
        public string? SLPolicyholderWorksinFinancial { get; set; }

        /// <summary>
        /// The unsuitability reasons are independent bools, and any number of them may be true at
        /// once. Nothing here ties them to the confirmation flags above.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRisk { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableType { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitablePurpose { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableFrequency { get; set; }

        /// <summary>
        /// This is one of the independent unsuitability reasons; it is not mutually exclusive with
        /// the others.
        /// </summary>
        public bool PHRConfirmationSuitabilityUnsuitableRadioSize { get; set; }

        public bool PHRConfirmationSuitabilityUnsuitableSizeOther { get; set; }

        /// <summary>
        /// These are bools, while the suffixed Include and Exclude fields are strings. Code reading
        /// both must handle the two types.
        /// </summary>
        public bool PCFirstIsinExclude { get; set; }

        public bool PCFirstIsinInclude { get; set; }

        /// <summary>
        /// The Exclude name, number and percentage are text, and the percentage is not parsed or
        /// range-checked here.
        /// </summary>
        public string? PCFirstISINPercentageExclude { get; set; }

        public string? PCFirstISINNameExclude { get; set; }

        public string? PCFirstISINNumberExclude { get; set; }

        /// <summary>
        /// These Is-flags only record a choice; the matching percentage text is stored separately
        /// where it exists.
        /// </summary>
        public bool IsPERealStatePercentage { get; set; }

        public bool IsPEsecuritiePercentage { get; set; }

        public bool IsPEOthersPercentageValue { get; set; }

        public bool IsPEInsuranceSharesPercentage { get; set; }

        /// <summary>
        /// This is percentage text, paired with IsPEInsuranceSharesPercentage above, and it is not
        /// cleared when that flag is false.
        /// </summary>
        public string? PEInsuranceSharesPercentage { get; set; }

        public string? CorrespondenceAddressOccupation { get; set; }

        public string? CorrespondenceAddressOccupation2nd { get; set; }

        public string? CorrespondenceAddressOccupation3rd { get; set; }

        public string? CorrespondenceAddressOccupation4th { get; set; }

        /// <summary>
        /// The bool records the choice, and PEOtherTransferValue further down holds its text.
        /// Nothing here links the two.
        /// </summary>
        public bool PEOtherTransfer { get; set; }

        public string? IfDonor2 { get; set; }

        public string? IfDonor3 { get; set; }

        public string? IfDonor4 { get; set; }

        /// <summary>
        /// This is the same flag-plus-value pairing as the fund choices above, and it is not
        /// cleared with the flag.
        /// </summary>
        public bool PChoiceDiversifiedFund14 { get; set; }

        public string? PChoiceDiversifiedFundValue14 { get; set; }

        /// <summary>
        /// Fund choices 24 to 28 use non-nullable string values. With no initializer, they hold
        /// whatever deserialisation or the caller sets, including nothing when the field is absent.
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
        /// A double defaults to 0, so a fee that was never answered reads the same as a fee of
        /// zero. The Value string that follows holds the text form, and this class does not keep
        /// the two consistent.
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
        /// These are the same double/string pairs as the initial fees above, with the same rule
        /// that 0 also means "not answered".
        /// </summary>
        public double NIntermediaryOnTheContract { get; set; }

        public string NIntermediaryOnTheContractValue { get; set; }

        public double NIntermediaryDedicatedFunds { get; set; }

        public string NIntermediaryDedicatedFundsValue { get; set; }

        public double NIntermediaryExternalFunds { get; set; }

        public string NIntermediaryExternalFundsValue { get; set; }

        public double NIntermediaryInternalCollectiveInsuranceFunds { get; set; }

        public string NIntermediaryInternalCollectiveInsuranceFundsValue { get; set; }

        public string? Mobile { get; set; }

        public string? Mobile2nd { get; set; }

        public string? Mobile3rd { get; set; }

        public string? Mobile4th { get; set; }

        public string? PERelationshipToThePolicyholder { get; set; }

        public string? PEOtherTransferValue { get; set; }

        public string? PAFinancialManagerContactPersonMobile { get; set; }

        public string? PACustodianBankContactPersonMobile { get; set; }

        public string? PHAMobile { get; set; }

        /// <summary>
        /// Section Legal Identification (Individual Person) Companies
        /// Field Other country to issue the ID card
        /// </summary>
        public string? LIOtherCountry { get; set; }
        /// <summary>
        /// Nationality when other is selected
        /// </summary>
        public string? LIOtherNationality { get; set; }
        /// <summary>
        /// Section Legal Identification (Individual Person) Companies Field Other country to issue the ID card
        /// </summary>
        public string? LIOtherCountry2nd { get; set; }
        /// <summary>
        /// Nationality when other is selected
        /// </summary>
        public string? LIOtherNationality2nd { get; set; }
        /// <summary>
        /// Section Legal Identification (Individual Person) Companies Field Other country to issue the ID card
        /// </summary>
        public string? LIOtherCountry3rd { get; set; }
        /// <summary>
        /// Nationality when other is selected
        /// </summary>
        public string? LIOtherNationality3rd { get; set; }
        /// <summary>
        /// Section Legal Identification (Individual Person) Companies Field Other country to issue the ID card
        /// </summary>
        public string? LIOtherCountry4th { get; set; }
        /// <summary>
        /// Nationality when other is selected
        /// </summary>
        public string? LIOtherNationality4th { get; set; }

        /// <summary>
        /// Section 'Contracting Party - Beneficial Owner' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Section 'Contracting Party - Beneficial Owner Co.'(2nd Entry) applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Tax residence of a beneficial owner Field: Other country of the tax residence
        /// </summary>
        public string? BCOtherCountry { get; set; }
        /// <summary>
        /// Section 'Contracting Party - Beneficial Owner' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Section 'Contracting Party - Beneficial Owner Co.'(3rd Entry) applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Tax residence of a beneficial owner Field: Other country of the tax residence
        /// </summary>
        public string? BCOtherCountry2nd { get; set; }
        /// <summary>
        /// Section 'Contracting Party - Beneficial Owner' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Section 'Contracting Party - Beneficial Owner Co.'(4th Entry) applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Tax residence of a beneficial owner Field: Other country of the tax residence
        /// </summary>
        public string? BCOtherCountry3rd { get; set; }
        /// <summary>
        /// Section 'Contracting Party - Beneficial Owner' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Section 'Contracting Party - Beneficial Owner Co.'(5th Entry) applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Tax residence of a beneficial owner Field: Other country of the tax residence
        /// </summary>
        public string? BCOtherCountry4th { get; set; }
        /// <summary>
        /// This flag does not alter any name field in this class. Any name text already stored
        /// stays stored.
        /// </summary>
        public bool IsFirstNameNotApplicable { get; set; }
        public string? PENameAndCountryOfEstablishmentOfBank { get; set; }
        /// <summary>
        /// The Add field is text, not a bool. Whether the third controlling person's fields below
        /// apply depends on how this text is read.
        /// </summary>
        public string? CrcAeolAddThirdControllingPerson { get; set; }
        public string? CrcAeolCP3FirstName { get; set; }
        public string? CrcAeolCP3FamilyName { get; set; }
        /// <summary>
        /// The date of birth is text here, unlike the beneficiary dates, which are DateTime. No
        /// format is enforced.
        /// </summary>
        public string? CrcAeolCP3DateOfBirth { get; set; }
        public string? CrcAeolCP3PlaceOfBirth { get; set; }
        public string? CrcAeolCP3Address { get; set; }
        public string? CrcAeolCP3CityTown { get; set; }
        public string? CrcAeolCP3PostalCode { get; set; }
        public string? CrcAeolCP3Country { get; set; }
        public string? CrcAeolCP3LegalPerson { get; set; }
        public string? CrcAeolCP3LegalArrangementTrust { get; set; }
        public string? CrcAeolCP3LegalArrangementOther { get; set; }
        /// <summary>
        /// This is also text rather than a bool, and it governs the fourth controlling person's
        /// fields below.
        /// </summary>
        public string? CrcAeolAddFourthControllingPerson { get; set; }
        public string? CrcAeolCP4FirstName { get; set; }
        public string? CrcAeolCP4FamilyName { get; set; }
        /// <summary>
        /// The date of birth is stored as text in whatever format was entered.
        /// </summary>
        public string? CrcAeolCP4DateOfBirth { get; set; }
        public string? CrcAeolCP4PlaceOfBirth { get; set; }
        public string? CrcAeolCP4Address { get; set; }
        public string? CrcAeolCP4CityTown { get; set; }
        public string? CrcAeolCP4PostalCode { get; set; }
        public string? CrcAeolCP4Country { get; set; }
        public string CrcAeolCP4LegalPerson { get; set; }
        public string? CrcAeolCP4LegalArrangementTrust { get; set; }
        public string? CrcAeolCP4LegalArrangementOther { get; set; }
        /// <summary>
        /// This is text, so its setting does not stop the 2nd-suffix fields from holding values.
        /// </summary>
        public string? AddAnotherDedicatedFund { get; set; }
        /// <summary>
        /// Fees and allocation bounds are stored as text. This class makes no numeric, range or
        /// min-not-above-max check, so a value such as "120" or a min of 40 with a max of 30 is
        /// kept exactly as entered.
        /// </summary>
        public string? PCFinancialManagementChargePercentage2nd { get; set; }
        public string? PCCustodyChargePercentage2nd { get; set; }
        public string? PCAllInFee2nd { get; set; }
        public string? PCSpecificInstruction2nd { get; set; }
        public string? PCcurrencyType2nd { get; set; }
        public string? PCother2nd { get; set; }
        /// <summary>
        /// Each asset class has a Min/Max pair of strings. Comparing them requires parsing both,
        /// and either may be null or non-numeric.
        /// </summary>
        public string? PCBondMinPercentage2nd { get; set; }
        public string? PCBondMaxPercentage2nd { get; set; }
        public string? PCEquitiesMinPercentage2nd { get; set; }
        public string? PCEquitiesMaxPercentage2nd { get; set; }
        public string? PCBondsFundMinPercentage2nd { get; set; }
        public string? PCBondsFundMaxPercentage2nd { get; set; }
        public string? PCEquityFundMinPercentage2nd { get; set; }
        public string? PCEquityFundMaxPercentage2nd { get; set; }
        public string? PCMoneyMarketFundMinPercentage2nd { get; set; }
        public string? PCMoneyMarketFundMaxPercentage2nd { get; set; }
        public string? PCHedgeFundMinPercentage2nd { get; set; }
        public string? PCHedgeFundMaxPercentage2nd { get; set; }
        public string? PCCommodityFundMinPercentage2nd { get; set; }
        public string? PCCommodityFundMaxPercentage2nd { get; set; }
        public string? PCPrivateEquityFundMinPercentage2nd { get; set; }
        public string? PCPrivateEquityFundMaxPercentage2nd { get; set; }
        public string? PCRealStateFundMinPercentage2nd { get; set; }
        public string? PCRealStateFundMaxPercentage2nd { get; set; }
        public string? PCCashMinPercentage2nd { get; set; }
        public string? PCCashMaxPercentage2nd { get; set; }
        /// <summary>
        /// The ISIN names join a line digit to the block suffix, so 22nd and 32nd are further lines
        /// of the 2nd block, not twenty-second or thirty-second entries.
        /// </summary>
        public string? PCFirstIsinInclude2nd { get; set; } // Include (2nd Line)
        public string? PCFirstIsinExclude2nd { get; set; } // Exclude (2nd Line)
        public string? PCFirstISINNumber2nd { get; set; }
        public string? PCFirstISINName2nd { get; set; }
        public string? PCFirstISINPercentage2nd { get; set; }
        public string? PCFirstISINNumberAddAnother2nd { get; set; }
        /// <summary>
        /// This is the next ISIN line of the same 2nd block. Only the trailing comments tell the
        /// lines apart, and they are not consistent with the numbering.
        /// </summary>
        public string? PCFirstIsinInclude22nd { get; set; } // Include (3rd Line)
        public string? PCFirstIsinExclude22nd { get; set; } // Exclude (3rd Line)
        public string? PCFirstISINNumber22nd { get; set; }
        public string? PCFirstISINName22nd { get; set; }
        public string? PCFirstISINPercentage22nd { get; set; }
        public string? PCFirstISINNumberAddAnother22nd { get; set; }
        /// <summary>
        /// This is the last ISIN line of the 2nd block. It has no AddAnother field, unlike the
        /// lines before it.
        /// </summary>
        public string? PCFirstIsinInclude32nd { get; set; } // Include (4th Line)
        public string? PCFirstIsinExclude32nd { get; set; } // Exclude (4th Line)
        public string? PCFirstISINNumber32nd { get; set; }
        public string? PCFirstISINName32nd { get; set; }
        public string? PCFirstISINPercentage32nd { get; set; }

        /// <summary>
        /// Output section 'The policyholder has regard to certain facts' in riskAsInvestor2.ftl
        /// Choice applying to policyholder Id: c1a4992c-77b7-4fa8-868f-d4f3abf23c19
        /// </summary>
        public string? riskAsInvestor2nd { get; set; }

        /// <summary>
        /// Output section 'The policyholder has regard to certain facts' in riskAsInvestor2.ftl
        /// Choice applying to policyholder Id: c1a4992c-77b7-4fa8-868f-d4f3abf23c19
        /// </summary>
        public string? PCDoesTheInvestment2nd { get; set; }

        /// <summary>
        /// The 3rd-suffix fee and allocation block is declared further down, after the 4th.
        /// Declaration order has no effect on reading, because BSON elements bind by name.
        /// </summary>
        public string? AddThirdDedicatedFund { get; set; }
        public string? PCFinancialManagementChargePercentage4th { get; set; }
        public string? PCCustodyChargePercentage4th { get; set; }
        public string? PCAllInFee4th { get; set; }
        public string? PCSpecificInstruction4th { get; set; }
        public string? PCcurrencyType4th { get; set; }
        public string? PCother4th { get; set; }
        public string? PCBondMinPercentage4th { get; set; }
        public string? PCBondMaxPercentage4th { get; set; }
        public string? PCEquitiesMinPercentage4th { get; set; }
        public string? PCEquitiesMaxPercentage4th { get; set; }
        public string? PCBondsFundMinPercentage4th { get; set; }
        public string? PCBondsFundMaxPercentage4th { get; set; }
        public string? PCEquityFundMinPercentage4th { get; set; }
        public string? PCEquityFundMaxPercentage4th { get; set; }
        public string? PCMoneyMarketFundMinPercentage4th { get; set; }
        public string? PCMoneyMarketFundMaxPercentage4th { get; set; }
        public string? PCHedgeFundMinPercentage4th { get; set; }
        public string? PCHedgeFundMaxPercentage4th { get; set; }
        public string? PCCommodityFundMinPercentage4th { get; set; }
        public string? PCCommodityFundMaxPercentage4th { get; set; }
        public string? PCPrivateEquityFundMinPercentage4th { get; set; }
        public string? PCPrivateEquityFundMaxPercentage4th { get; set; }
        public string? PCRealStateFundMinPercentage4th { get; set; }
        public string? PCRealStateFundMaxPercentage4th { get; set; }
        public string? PCCashMinPercentage4th { get; set; }
        public string? PCCashMaxPercentage4th { get; set; }
        /// <summary>
        /// These trailing comments repeat those of the 2nd block. The 4th suffix still marks the
        /// fourth fund's block.
        /// </summary>
        public string? PCFirstIsinInclude4th { get; set; } // Include (2nd Line)
        public string? PCFirstIsinExclude4th { get; set; } // Exclude (2nd Line)
        public string? PCFirstISINNumber4th { get; set; }
        public string? PCFirstISINName4th { get; set; }
        public string? PCFirstISINPercentage4th { get; set; }
        public string? PCFirstISINNumberAddAnother4th { get; set; }
        /// <summary>
        /// This is the next ISIN line of the 4th block; its digit prefix gives its position in the
        /// block.
        /// </summary>
        public string? PCFirstIsinInclude24th { get; set; } // Include (3rd Line)
        public string? PCFirstIsinExclude24th { get; set; } // Exclude (3rd Line)
        public string? PCFirstISINNumber24th { get; set; }
        public string? PCFirstISINName24th { get; set; }
        public string? PCFirstISINPercentage24th { get; set; }
        public string? PCFirstISINNumberAddAnother24th { get; set; }
        /// <summary>
        /// This is the last ISIN line of the 4th block, and it has no AddAnother field.
        /// </summary>
        public string? PCFirstIsinInclude34th { get; set; } // Include (4th Line)
        public string? PCFirstIsinExclude34th { get; set; } // Exclude (4th Line)
        public string? PCFirstISINNumber34th { get; set; }
        public string? PCFirstISINName34th { get; set; }
        public string? PCFirstISINPercentage34th { get; set; }

        /// <summary>
        /// Output section 'The policyholder has regard to certain facts' in riskAsInvestor4.ftl
        /// Choice applying to policyholder Id: c1a4992c-77b7-4fa8-868f-d4f3abf23c19
        /// </summary>
        public string? riskAsInvestor4th { get; set; }

        /// <summary>
        /// Output section 'The policyholder has regard to certain facts' in riskAsInvestor4.ftl
        /// Choice applying to policyholder Id: c1a4992c-77b7-4fa8-868f-d4f3abf23c19
        /// </summary>
        public string? PCDoesTheInvestment4th { get; set; }

        //Output section 'Asset manager 1' if line for repetition in AssetManagerTR.ftl or 'Asset manager 5/6/7/8th' if line for repetition in AssetManagerFr.ftl (French language version)
        public string? AddFourthDedicatedFund { get; set; }
        /// <summary>
        /// The dedicated fund detail blocks begin at the 2nd suffix. The unsuffixed fields for the
        /// first fund are not declared here.
        /// </summary>
        public string? PAOtherCountry { get; set; }
        /// <summary>
        /// The bool status and the percent-or-amount text are separate fields, so a false status
        /// can still sit next to a stored amount.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus2nd { get; set; }
        public string? PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }
        public string? PAFirstDedicatedFundValue2nd { get; set; }
        public string? PAInvestmentManagerName2nd { get; set; }
        public string? PAInvestmentManagerStreetNameAndNumber2nd { get; set; }
        public string? PAInvestmentManagerPostCodeAndTown2nd { get; set; }
        public string? PAInvestmentManagerCountry2nd { get; set; }
        public string? PAInvestmentManagerOtherCountry2nd { get; set; }
        public string? PAInvestmentManagerContactPersonName2nd { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName2nd { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone2nd { get; set; }
        public string? PAInvestmentManagerContactPersonMobile2nd { get; set; }
        public string? PAInvestmentManagerContactPersonEmail2nd { get; set; }
        public string? PAInvestmentManagerContactPersonFax2nd { get; set; }
        public string? PACustodianBankName2nd { get; set; }
        public string? PACustodianBankStreetNameAndNumber2nd { get; set; }
        public string? PACustodianBankPostCodeAndTown2nd { get; set; }
        public string? PACustodianBankCountry2nd { get; set; }
        public string? PACustodianBankCountryOther2nd { get; set; }
        public string? PACustodianBankContactPersonName2nd { get; set; }
        public string? PACustodianBankContactPersonFirstName2nd { get; set; }
        public string? PACustodianBankContactPersonTelephone2nd { get; set; }
        public string? PACustodianBankContactPersonMobile2nd { get; set; }
        public string? PACustodianBankContactPersonEmail2nd { get; set; }
        public string? PACustodianBankContactPersonFax2nd { get; set; }
        /// <summary>
        /// This block has the same layout as the 2nd block; only the suffix differs.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus3rd { get; set; }
        public string? PAOneOrMoreDedicatedFundPercentOrAmount3rd { get; set; }
        public string? PAFirstDedicatedFundValue3rd { get; set; }
        public string? PAInvestmentManagerName3rd { get; set; }
        public string? PAInvestmentManagerStreetNameAndNumber3rd { get; set; }
        public string? PAInvestmentManagerPostCodeAndTown3rd { get; set; }
        public string? PAInvestmentManagerCountry3rd { get; set; }
        public string? PAInvestmentManagerOtherCountry3rd { get; set; }
        public string? PAInvestmentManagerContactPersonName3rd { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName3rd { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone3rd { get; set; }
        public string? PAInvestmentManagerContactPersonMobile3rd { get; set; }
        public string? PAInvestmentManagerContactPersonEmail3rd { get; set; }
        public string? PAInvestmentManagerContactPersonFax3rd { get; set; }
        public string? PACustodianBankName3rd { get; set; }
        public string? PACustodianBankStreetNameAndNumber3rd { get; set; }
        public string? PACustodianBankPostCodeAndTown3rd { get; set; }
        public string? PACustodianBankCountry3rd { get; set; }
        public string? PACustodianBankCountryOther3rd { get; set; }
        public string? PACustodianBankContactPersonName3rd { get; set; }
        public string? PACustodianBankContactPersonFirstName3rd { get; set; }
        public string? PACustodianBankContactPersonTelephone3rd { get; set; }
        public string? PACustodianBankContactPersonMobile3rd { get; set; }
        public string? PACustodianBankContactPersonEmail3rd { get; set; }
        public string? PACustodianBankContactPersonFax3rd { get; set; }
        /// <summary>
        /// This block has the same layout as the 2nd block; only the suffix differs.
        /// </summary>
        public bool PAOneOrMoreDedicatedFundStatus4th { get; set; }
        public string? PAOneOrMoreDedicatedFundPercentOrAmount4th { get; set; }
        public string? PAFirstDedicatedFundValue4th { get; set; }
        public string? PAInvestmentManagerName4th { get; set; }
        public string? PAInvestmentManagerStreetNameAndNumber4th { get; set; }
        public string? PAInvestmentManagerPostCodeAndTown4th { get; set; }
        public string? PAInvestmentManagerCountry4th { get; set; }
        public string? PAInvestmentManagerOtherCountry4th { get; set; }
        public string? PAInvestmentManagerContactPersonName4th { get; set; }
        public string? PAInvestmentManagerContactPersonFirstName4th { get; set; }
        public string? PAInvestmentManagerContactPersonTelephone4th { get; set; }
        public string? PAInvestmentManagerContactPersonMobile4th { get; set; }
        public string? PAInvestmentManagerContactPersonEmail4th { get; set; }
        public string? PAInvestmentManagerContactPersonFax4th { get; set; }
        public string? PACustodianBankName4th { get; set; }
        public string? PACustodianBankStreetNameAndNumber4th { get; set; }
        public string? PACustodianBankPostCodeAndTown4th { get; set; }
        public string? PACustodianBankCountry4th { get; set; }
        public string? PACustodianBankCountryOther4th { get; set; }
        public string? PACustodianBankContactPersonName4th { get; set; }
        public string? PACustodianBankContactPersonFirstName4th { get; set; }
        public string? PACustodianBankContactPersonTelephone4th { get; set; }
        public string? PACustodianBankContactPersonMobile4th { get; set; }
        public string? PACustodianBankContactPersonEmail4th { get; set; }
        public string? PACustodianBankContactPersonFax4th { get; set; }
        /// <summary>
        /// These flags are per block, one pair for each suffix 2nd to 4th. They are not derived
        /// from the fund blocks.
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
        /// The 3rd-suffix block appears here, after the 4th. Its trailing comments number the ISIN
        /// lines from 1st, unlike the 2nd and 4th blocks.
        /// </summary>
        public string? PCFinancialManagementChargePercentage3rd { get; set; }
        public string? PCCustodyChargePercentage3rd { get; set; }
        public string? PCAllInFee3rd { get; set; }
        public string? PCSpecificInstruction3rd { get; set; }
        public string? PCcurrencyType3rd { get; set; }
        public string? PCother3rd { get; set; }
        public string? PCBondMinPercentage3rd { get; set; }
        public string? PCBondMaxPercentage3rd { get; set; }
        public string? PCEquitiesMinPercentage3rd { get; set; }
        public string? PCEquitiesMaxPercentage3rd { get; set; }
        public string? PCBondsFundMinPercentage3rd { get; set; }
        public string? PCBondsFundMaxPercentage3rd { get; set; }
        public string? PCEquityFundMinPercentage3rd { get; set; }
        public string? PCEquityFundMaxPercentage3rd { get; set; }
        public string? PCMoneyMarketFundMinPercentage3rd { get; set; }
        public string? PCMoneyMarketFundMaxPercentage3rd { get; set; }
        public string? PCHedgeFundMinPercentage3rd { get; set; }
        public string? PCHedgeFundMaxPercentage3rd { get; set; }
        public string? PCCommodityFundMinPercentage3rd { get; set; }
        public string? PCCommodityFundMaxPercentage3rd { get; set; }
        public string? PCPrivateEquityFundMinPercentage3rd { get; set; }
        public string? PCPrivateEquityFundMaxPercentage3rd { get; set; }
        public string? PCRealStateFundMinPercentage3rd { get; set; }
        public string? PCRealStateFundMaxPercentage3rd { get; set; }
        public string? PCCashMinPercentage3rd { get; set; }
        public string? PCCashMaxPercentage3rd { get; set; }
        /// <summary>
        /// The Include and Exclude fields here are strings, while the unsuffixed PCFirstIsinInclude
        /// and PCFirstIsinExclude are bools. Their stored BSON types therefore differ.
        /// </summary>
        public string? PCFirstIsinInclude3rd { get; set; } // Include (1st Line)
        public string? PCFirstIsinExclude3rd { get; set; } // Exclude (1st Line)
        public string? PCFirstISINNumber3rd { get; set; }
        public string? PCFirstISINName3rd { get; set; }
        public string? PCFirstISINPercentage3rd { get; set; }
        public string? PCFirstISINNumberAddAnother3rd { get; set; }
        public string? PCFirstIsinInclude23rd { get; set; } // Include (2nd Line)
        public string? PCFirstIsinExclude23rd { get; set; } // Exclude (2nd Line)
        public string? PCFirstISINNumber23rd { get; set; }
        public string? PCFirstISINName23rd { get; set; }
        public string? PCFirstISINPercentage23rd { get; set; }
        public string? PCFirstISINNumberAddAnother23rd { get; set; }
        public string? PCFirstIsinInclude33rd { get; set; } // Include (3rd Line)
        public string? PCFirstIsinExclude33rd { get; set; } // Exclude (3rd Line)
        public string? PCFirstISINNumber33rd { get; set; }
        public string? PCFirstISINName33rd { get; set; }
        public string? PCFirstISINPercentage33rd { get; set; }

        /// <summary>
        /// Output section 'The policyholder has regard to certain facts' in riskAsInvestor3rd.ftl
        /// Choice applying to policyholder Id: c1a4992c-77b7-4fa8-868f-d4f3abf23c19
        /// </summary>
        public string? PCDoesTheInvestment3rd { get; set; }

        /// <summary>
        /// Section: Policyholder = Id: 8d5b0730-87d9-4dfa-b27e-b344d67db750
        /// Inside it Mobile phone
        /// </summary>
        public string? PHAMobile2nd { get; set; }
        /// <summary>
        /// Section 'Policyholder 1' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Q1.Does any person exercise control over the legal entity?
        /// </summary>
        public bool IsSubjectPolicyholder { get; set; }
        /// <summary>
        /// Section 'Policyholder 1 A' applying to Policyholder Id: cf1fbd91-9ca2-47ec-84be-8233ea945eb3
        /// Inside it Q1.Does any person exercise control through ownership?
        /// </summary>
        public bool IsSubjectBeneficialOwner { get; set; }
        //Section Beneficial Owner
        public string? EsLegallyMarried { get; set; }
        /// <summary>
        /// The spelling of this name is the stored field name, so correcting it would stop existing
        /// documents from filling the property.
        /// </summary>
        public string? LegallyMaarriedEvent { get; set; }
        /// <summary>
        /// This is a contract year stored as text, with no numeric or range check.
        /// </summary>
        public string? CapitalisationContractYear { get; set; }
        public string? SpPolicyType { get; set; }
        /// <summary>
        /// The two event flags are independent bools, and both may be set.
        /// </summary>
        public bool EventOfTheInsuredSurvival { get; set; }
        public bool BeneficiaryClauseSurvivorBenefit { get; set; }
        /// <summary>
        /// These are the first beneficiary's fields. The 2nd and 3rd suffixes repeat the set for
        /// further beneficiaries.
        /// </summary>
        public string? EsBCFirstBeneficiarySalutation { get; set; }
        public string? EsBCFirstBeneficiaryRank { get; set; }
        /// <summary>
        /// The share is text, and this class does not check that beneficiary percentages add up to
        /// 100.
        /// </summary>
        public string? EsBCFirstBeneficiaryPercentage { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName { get; set; }
        public string? EsBCFirstBeneficiaryFirstName { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string? EsBCCountry { get; set; }
        public string? EsBCOtherCountry { get; set; }
        /// <summary>
        /// This holds DateTime.MinValue when no date was entered, because a non-nullable DateTime
        /// cannot be null. Readers must treat that value as "not given".
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string? EsBCFirstBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// The first entry is named EsBCRelations, while the 2nd entry uses EsBCRelation2nd.
        /// Because names are field names, the two differ in stored documents.
        /// </summary>
        public string? EsBCRelations { get; set; }
        public string? EsBCFirstBeneficiaryRelationToPolicyholder { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary { get; set; }
        /// <summary>
        /// This is text that governs whether the 2nd-suffix beneficiary fields are used; nothing
        /// here clears them.
        /// </summary>
        public string? EsBCAddAnotherBeneficiary { get; set; }
        public string? EsBCFirstBeneficiarySalutation2nd { get; set; }
        public string? EsBCFirstBeneficiaryRank2nd { get; set; }
        public string? EsBCFirstBeneficiaryPercentage2nd { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string? EsBCFirstBeneficiaryFirstName2nd { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string? EsBCCountry2nd { get; set; }
        public string? EsBCOtherCountry2nd { get; set; }
        /// <summary>
        /// As with the first beneficiary's date, an unanswered date is stored as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string? EsBCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string? EsBCRelation2nd { get; set; }
        public string? EsBCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        /// <summary>
        /// This is text that governs whether the 3rd-suffix beneficiary fields are used.
        /// </summary>
        public string? EsBCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// The 3rd beneficiary has only these fields in this part of the class.
        /// </summary>
        public string? EsBCFirstBeneficiarySalutation3rd { get; set; }
        public string? EsBCFirstBeneficiaryRank3rd { get; set; }
        public string? EsBCFirstBeneficiaryPercentage3rd { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string? EsBCFirstBeneficiaryFirstName3rd { get; set; }
    }
}
