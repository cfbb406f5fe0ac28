using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Represents the donation and pledge assignment workflow contract for fund selection
    /// </summary>
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        #region Page Three [Pledge of fund & percentage content]

        /// <summary>
        /// The suffix pairs a slot digit with a round ordinal. No digit means slot one, so "4th" is
        /// slot one of the fourth round and "24th" is slot two of that round. Slots two to five
        /// here follow the same pattern, and slot one of rounds two and three is not declared in
        /// this block.
        /// </summary>
        public string PCFirstISINNumber4th { get; set; }

        public string PCFirstISINName4th { get; set; }

        /// <summary>
        /// Percentages are kept as free text, not numbers. Nothing in this class parses them,
        /// checks that they fall within 0 to 100, or checks that the five slots of a round add up
        /// to 100. For example, "40", "35" and "25" are stored exactly as entered.
        /// </summary>
        public string PCFirstISINPercentage4th { get; set; }

        /// <summary>
        /// Number, Name and Percentage for one slot are three independent properties. Any of them
        /// can be null while the others are set, so readers must not assume that a number implies a
        /// name.
        /// </summary>
        public string PCFirstISINNumber24th { get; set; }

        public string PCFirstISINName24th { get; set; }

        public string PCFirstISINPercentage24th { get; set; }

        public string PCFirstISINNumber34th { get; set; }

        public string PCFirstISINName34th { get; set; }

        public string PCFirstISINPercentage34th { get; set; }

        public string PCFirstISINNumber44th { get; set; }

        public string PCFirstISINName44th { get; set; }

        public string PCFirstISINPercentage44th { get; set; }

        public string PCFirstISINNumber54th { get; set; }

        public string PCFirstISINName54th { get; set; }

        public string PCFirstISINPercentage54th { get; set; }

        /// <summary>
        /// Stored as a string rather than a bool, so an unanswered question is null and stays
        /// distinct from any answer given.
        /// </summary>
        public string PCDoesTheInvestment4th { get; set; }

        #endregion Page Three [Pledge of fund & percentage content]

        #region Page Five [Resignation Mandate ]

        /// <summary>
        /// This round-two group repeats, field for field, in the round-three and round-four groups
        /// below. A field added to one round must be added to all three to keep the rounds
        /// symmetrical.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount2nd { get; set; }

        /// <summary>
        /// Read together with PAOneOrMoreDedicatedFundPercentOrAmount2nd. The same text can mean a
        /// percentage or an amount depending on that choice.
        /// </summary>
        public string PAFirstDedicatedFundValue2nd { get; set; }

        public string PAInvestmentManagerName2nd { get; set; }

        public string PAInvestmentManagerStreetNameAndNumber2nd { get; set; }

        public string PAInvestmentManagerPostCodeAndTown2nd { get; set; }

        /// <summary>
        /// A country value and an "Other" free-text value live side by side. Nothing here clears
        /// PAInvestmentManagerOtherCountry2nd when a listed country is chosen, so both can be set
        /// at once.
        /// </summary>
        public string PAInvestmentManagerCountry2nd { get; set; }

        public string PAInvestmentManagerOtherCountry2nd { get; set; }

        public string PAInvestmentManagerContactPersonName2nd { get; set; }

        public string PAInvestmentManagerContactPersonFirstName2nd { get; set; }

        public string PAInvestmentManagerContactPersonTelephone2nd { get; set; }

        public string PAInvestmentManagerContactPersonMobile2nd { get; set; }

        public string PAInvestmentManagerContactPersonEmail2nd { get; set; }

        /// <summary>
        /// The fax number is kept even when a "FaxNotAvailable" flag is set. The class does not
        /// link the two fields.
        /// </summary>
        public string PAInvestmentManagerContactPersonFax2nd { get; set; }

        public string PACustodianBankCountry2nd { get; set; }

        /// <summary>
        /// Parallel to PAInvestmentManagerOtherCountry2nd, this holds a free-text country when the
        /// listed ones do not fit.
        /// </summary>
        public string PACustodianBankCountryOther2nd { get; set; }

        /// <summary>
        /// A bool defaults to false, so a record saved before this flag existed reads as "fax
        /// available". Keep that in mind before inverting its meaning.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable2nd { get; set; }

        public bool FourthPersonFaxNotAvailable2nd { get; set; }

        /// <summary>
        /// Not the same property as PCThePolicyholder2nd further down. The PA and PC prefixes keep
        /// two separate answers, and a change to one has no effect on the other.
        /// </summary>
        public bool PAThePolicyholder2nd { get; set; }

        /// <summary>
        /// The round-three group mirrors the round-two group above. The suffix alone picks the
        /// round.
        /// </summary>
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

        public string PACustodianBankCountry3rd { get; set; }

        public string PACustodianBankCountryOther3rd { get; set; }

        /// <summary>
        /// As in round two, the default false reads as "fax available" when this flag was never
        /// set.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable3rd { get; set; }

        public bool FourthPersonFaxNotAvailable3rd { get; set; }

        public bool PAThePolicyholder3rd { get; set; }

        /// <summary>
        /// The round-four group mirrors the round-two and round-three groups.
        /// </summary>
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

        public string PACustodianBankCountry4th { get; set; }

        public string PACustodianBankCountryOther4th { get; set; }

        /// <summary>
        /// As in round two, the default false reads as "fax available" when this flag was never
        /// set.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable4th { get; set; }

        public bool FourthPersonFaxNotAvailable4th { get; set; }

        public bool PAThePolicyholder4th { get; set; }

        #endregion Page Five [Resignation Mandate ]

        #region Page Three [Pledge of fund & percentage content]

        /// <summary>
        /// Activate a 3rd dedicated fund situation by ticking the box adding an other ISIN number
        /// </summary>
        public string AddThirdDedicatedFund { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother2nd { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother22nd { get; set; }

        /// <summary>
        /// If this box is ticked, the additional ISIN numbers selected in the contract section "Dedicated Fund(s)" will be used (taking no account of the specifications in the third column).
        /// </summary>
        public bool PCadditional2nd { get; set; }

        /// <summary>
        /// If this box is ticked, the policyholder will be liable, in addition to the securities, also for the amounts still required for contributions, fees and taxes.
        /// </summary>
        public bool PCThePolicyholder2nd { get; set; }

        /// <summary>
        /// Activate a 4th dedicated fund situation by ticking the box adding an other ISIN number
        /// </summary>
        public string AddFourthDedicatedFund { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother3rd { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother23rd { get; set; }

        /// <summary>
        /// If this box is ticked, the additional ISIN numbers selected in the contract section "Dedicated Fund(s)" will be used (taking no account of the specifications in the third column).
        /// </summary>
        public bool PCadditional3rd { get; set; }

        /// <summary>
        /// If this box is ticked, the policyholder will be liable, in addition to the securities, also for the amounts still required for contributions, fees and taxes.
        /// </summary>
        public bool PCThePolicyholder3rd { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother4th { get; set; }

        /// <summary>
        ///  Additional ISIN No*
        /// </summary>
        public string PCFirstISINNumberAddAnother24th { get; set; }

        /// <summary>
        /// If this box is ticked, the additional ISIN numbers selected in the contract section "Dedicated Fund(s)" will be used (taking no account of the specifications in the third column).
        /// </summary>
        public bool PCadditional4th { get; set; }

        /// <summary>
        /// If this box is ticked, the policyholder will be liable, in addition to the securities, also for the amounts still required for contributions, fees and taxes.
        /// </summary>
        public bool PCThePolicyholder4th { get; set; }

        #endregion Page Three [Pledge of fund & percentage content]

        #region Page Seven [Add Funds]

        /// <summary>
        /// Each fund choice is a checkbox flag paired with a text value of the same family and
        /// number, as in PChoiceDiversifiedFund5 and PChoiceDiversifiedFundValue5. The numbering
        /// has gaps, so a property can't be assumed to exist for every index.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }

        public bool PChoiceDiversifiedFund2 { get; set; }

        public bool PChoiceDiversifiedFund3 { get; set; }

        public bool PChoiceDiversifiedFund4 { get; set; }

        public bool PChoiceDiversifiedFund5 { get; set; }

        public bool PChoiceDiversifiedFund6 { get; set; }

        public bool PChoiceDiversifiedFund7 { get; set; }

        public bool PChoiceDiversifiedFund8 { get; set; }

        public bool PChoiceDiversifiedFund9 { get; set; }

        public bool PChoiceDiversifiedFund10 { get; set; }

        public bool PChoiceDiversifiedFund11 { get; set; }

        public bool PChoiceDiversifiedFund12 { get; set; }

        public bool PChoiceDiversifiedFund13 { get; set; }

        /// <summary>
        /// The numbering jumps from 13 to 18. Code that loops over diversified funds by index must
        /// skip the numbers that are not declared.
        /// </summary>
        public bool PChoiceDiversifiedFund18 { get; set; }

        /// <summary>
        /// An equities choice, declared here apart from the other equities flags further down.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }

        #endregion Page Seven [Add Funds]

        /// <summary>
        ///  All block 1 of fund 1
        /// </summary>
        public string PChoiceDiversifiedFundValue1 { get; set; }

        /// <summary>
        /// All block 1 of fund 2
        /// </summary>

        public string PChoiceDiversifiedFundValue2 { get; set; }

        /// <summary>
        /// All block 1 of fund 3
        /// </summary>
        public string PChoiceDiversifiedFundValue3 { get; set; }

        /// <summary>
        /// All block 1 of fund 4
        /// </summary>
        public string PChoiceDiversifiedFundValue4 { get; set; }

        /// <summary>
        /// All block 1 of fund 5
        /// </summary>
        public string PChoiceDiversifiedFundValue5 { get; set; }

        /// <summary>
        /// All block 1 of fund 6
        /// </summary>
        public string PChoiceDiversifiedFundValue6 { get; set; }

        /// <summary>
        /// All block 1 of fund 7
        /// </summary>
        public string PChoiceDiversifiedFundValue7 { get; set; }

        /// <summary>
        /// All block 1 of fund 8
        /// </summary>
        public string PChoiceDiversifiedFundValue8 { get; set; }

        /// <summary>
        /// All block 1 of fund 9
        /// </summary>
        public string PChoiceDiversifiedFundValue9 { get; set; }

        /// <summary>
        /// All block 1 of fund 10
        /// </summary>
        public string PChoiceDiversifiedFundValue10 { get; set; }

        /// <summary>
        /// All block 1 of fund 11
        /// </summary>
        public string PChoiceDiversifiedFundValue11 { get; set; }

        /// <summary>
        /// All block 1 of fund 12
        /// </summary>
        public string PChoiceDiversifiedFundValue12 { get; set; }

        /// <summary>
        /// All block 1 of fund 13
        /// </summary>
        public string PChoiceDiversifiedFundValue13 { get; set; }

        /// <summary>
        /// All block 1 of fund 18
        /// </summary>
        public string PChoiceDiversifiedFundValue18 { get; set; }

        /// <summary>
        /// All block 1 of fund 1
        /// </summary>
        public string PChoiceEquitiesFundValue1 { get; set; }

        #region Page Five [Resignation Mandate ]

        /// <summary>
        /// The equities flags and values are spread over two regions and appear out of numeric
        /// order (10 before 9, 22 before 21). Find a property by name, never by position.
        /// </summary>
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }

        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }

        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }

        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }

        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }

        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }

        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }

        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }

        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }

        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }

        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }

        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }

        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }

        /// <summary>
        /// The value for number 21 is declared at the end of this region, not next to its flag.
        /// </summary>
        public bool PChoiceEquitiesFund21 { get; set; }

        public bool PChoiceEquitiesFund23 { get; set; }
        public string PChoiceEquitiesFundValue23 { get; set; }

        /// <summary>
        /// The numbering jumps from 23 to 39 and 40. Only the numbers declared here exist.
        /// </summary>
        public bool PChoiceEquitiesFund39 { get; set; }
        public string PChoiceEquitiesFundValue39 { get; set; }

        public bool PChoiceEquitiesFund40 { get; set; }
        public string PChoiceEquitiesFundValue40 { get; set; }

        /// <summary>
        /// Money-market choices under this prefix carry only numbers 1 and 3.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }

        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }

        /// <summary>
        /// Bonds flags and values are interleaved unevenly. The value for 2 follows the flag for 3,
        /// and the value for 3 comes after that.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }

        /// <summary>
        /// Flag for bonds fund 2. Its value is the PChoiceBondsFundValue2 declared two properties
        /// further down.
        /// </summary>
        public bool PChoiceBondsFund2 { get; set; }

        public bool PChoiceBondsFund3 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }

        public string PChoiceBondsFundValue3 { get; set; }

        public bool PChoiceBondsFund4 { get; set; }
        public string PChoiceBondsFundValue4 { get; set; }

        public bool PChoiceBondsFund5 { get; set; }
        public string PChoiceBondsFundValue5 { get; set; }

        public bool PChoiceBondsFund6 { get; set; }
        public string PChoiceBondsFundValue6 { get; set; }

        public bool PChoiceBondsFund7 { get; set; }
        public string PChoiceBondsFundValue7 { get; set; }

        public bool PChoiceBondsFund8 { get; set; }
        public string PChoiceBondsFundValue8 { get; set; }

        /// <summary>
        /// Bonds number 9 has no property, so the sequence runs 8, 10, 11.
        /// </summary>
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }

        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }

        /// <summary>
        /// Value partner of PChoiceEquitiesFund21, declared apart from its flag.
        /// </summary>
        public string PChoiceEquitiesFundValue21 { get; set; }

        #endregion Page Five [Resignation Mandate ]

        #region Page Nine [Revocation of FAS]

        /// <summary>
        /// First selection
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }

        /// <summary>
        /// The Include and Exclude flags for the same slot are separate bools. Nothing in this
        /// class stops both being true, or both false, for one ISIN.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }

        public bool FASFirstIsinInclude2 { get; set; }

        public bool FASFirstIsinInclude3 { get; set; }

        public bool FASFirstIsinInclude4 { get; set; }

        public bool FASFirstIsinInclude5 { get; set; }

        public bool FASFirstIsinExclude { get; set; }

        public bool FASFirstIsinExclude2 { get; set; }

        public bool FASFirstIsinExclude3 { get; set; }

        public bool FASFirstIsinExclude4 { get; set; }

        public bool FASFirstIsinExclude5 { get; set; }

        /// <summary>
        /// The Expanded flags are view state for how many additional slots are open. They are
        /// stored with the record, so the form reopens with the same slots shown.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }

        /// <summary>
        /// Add additional wish
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }

        /// <summary>
        /// First ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage { get; set; }

        /// <summary>
        /// Second ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber2 { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName2 { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage2 { get; set; }

        /// <summary>
        /// Third ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber3 { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName3 { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage3 { get; set; }

        /// <summary>
        /// Fourth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber4 { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName4 { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage4 { get; set; }

        /// <summary>
        /// Fifth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber5 { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName5 { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage5 { get; set; }

        /// <summary>
        /// Second selection
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }

        /// <summary>
        /// From this selection on, the suffix is the slot digit followed by the round ordinal.
        /// FASFirstIsinInclude32nd means slot three of the second selection, not slot thirty-two.
        /// </summary>
        public bool FASFirstIsinInclude2nd { get; set; }

        public bool FASFirstIsinInclude22nd { get; set; }

        public bool FASFirstIsinInclude32nd { get; set; }

        public bool FASFirstIsinInclude42nd { get; set; }

        public bool FASFirstIsinInclude52nd { get; set; }

        public bool FASFirstIsinExclude2nd { get; set; }

        public bool FASFirstIsinExclude22nd { get; set; }

        public bool FASFirstIsinExclude32nd { get; set; }

        public bool FASFirstIsinExclude42nd { get; set; }

        public bool FASFirstIsinExclude52nd { get; set; }

        /// <summary>
        /// Expanded flags for slots two to four of the second selection. The bare 2nd flag above
        /// opens the section itself.
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }

        /// <summary>
        /// Add additional wish
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }

        /// <summary>
        /// First ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber2nd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName2nd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage2nd { get; set; }

        /// <summary>
        /// Second ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber22nd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName22nd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage22nd { get; set; }

        /// <summary>
        /// Third ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber32nd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName32nd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage32nd { get; set; }

        /// <summary>
        /// Fourth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber42nd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName42nd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage42nd { get; set; }

        /// <summary>
        /// Fifth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber52nd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName52nd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage52nd { get; set; }

        /// <summary>
        /// Third selection
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }

        /// <summary>
        /// In the third selection, FASFirstIsinInclude53rd means slot five of round three.
        /// </summary>
        public bool FASFirstIsinInclude3rd { get; set; }

        public bool FASFirstIsinInclude23rd { get; set; }

        public bool FASFirstIsinInclude33rd { get; set; }

        public bool FASFirstIsinInclude43rd { get; set; }

        public bool FASFirstIsinInclude53rd { get; set; }

        /// <summary>
        /// Include and Exclude for one slot are separate bools here too.
        /// </summary>
        public bool FASFirstIsinExclude3rd { get; set; }

        public bool FASFirstIsinExclude23rd { get; set; }

        public bool FASFirstIsinExclude33rd { get; set; }

        public bool FASFirstIsinExclude43rd { get; set; }

        public bool FASFirstIsinExclude53rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }

        /// <summary>
        /// Add additional wish
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }

        /// <summary>
        /// First ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber3rd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName3rd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage3rd { get; set; }

        /// <summary>
        /// Second ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber23rd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName23rd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage23rd { get; set; }

        /// <summary>
        /// Third ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber33rd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName33rd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage33rd { get; set; }

        /// <summary>
        /// Fourth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber43rd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName43rd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage43rd { get; set; }

        /// <summary>
        /// Fifth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber53rd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName53rd { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage53rd { get; set; }

        /// <summary>
        /// Fourth selection
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }

        /// <summary>
        /// In the fourth selection, FASFirstIsinInclude44th means slot four of round four.
        /// </summary>
        public bool FASFirstIsinInclude4th { get; set; }

        public bool FASFirstIsinInclude24th { get; set; }

        public bool FASFirstIsinInclude34th { get; set; }

        public bool FASFirstIsinInclude44th { get; set; }

        public bool FASFirstIsinInclude54th { get; set; }

        /// <summary>
        /// Include and Exclude for one slot are separate bools here too.
        /// </summary>
        public bool FASFirstIsinExclude4th { get; set; }

        public bool FASFirstIsinExclude24th { get; set; }

        public bool FASFirstIsinExclude34th { get; set; }

        public bool FASFirstIsinExclude44th { get; set; }

        public bool FASFirstIsinExclude54th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }

        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }

        /// <summary>
        /// Add additional wish
        /// </summary>
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }

        /// <summary>
        /// First ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber4th { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName4th { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage4th { get; set; }

        /// <summary>
        /// Second ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber24th { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName24th { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage24th { get; set; }

        /// <summary>
        /// Third ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber34th { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName34th { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage34th { get; set; }

        /// <summary>
        /// Fourth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber44th { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName44th { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage44th { get; set; }

        /// <summary>
        /// Fifth ISIN No
        /// </summary>
        /// <remarks>CFICode will derive after that</remarks>
        public string FASFirstISINNumber54th { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string FASFirstISINName54th { get; set; }

        /// <summary>
        /// Percentage
        /// </summary>
        public string FASFirstISINPercentage54th { get; set; }
        #endregion Page Nine [Revocation of FAS]

        #region Page Ten [Pledge of fund]

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceValue2nd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceValue3rd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceValue4th { get; set; }

        /// <summary>
        /// No more specialised insurance investments
        /// </summary>
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }

        /// <summary>
        /// Cross to obtain the fax number in the line FAS investment manager 4.
        /// </summary>
        public bool IsFasSecondTelephoneAvailable4th { get; set; }

        /// <summary>
        /// From here on each fund is again a bool flag plus a text value. Fund 1 is not declared
        /// for this family, so the numbering starts at 2.
        /// </summary>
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

        /// <summary>
        /// The number 8 is not declared for this family, so the sequence runs 7, 9, 10.
        /// </summary>
        public bool FixedInterestGlobalFund9 { get; set; }

        public string FixedInterestGlobalFundValue9 { get; set; }

        public bool FixedInterestGlobalFund10 { get; set; }

        public string FixedInterestGlobalFundValue10 { get; set; }

        public bool FixedInterestGlobalFund11 { get; set; }

        public string FixedInterestGlobalFundValue11 { get; set; }

        /// <summary>
        /// Number 12 is not declared, so the sequence runs 11, 13.
        /// </summary>
        public bool FixedInterestGlobalFund13 { get; set; }

        public string FixedInterestGlobalFundValue13 { get; set; }

        public bool FixedInterestGlobalFund14 { get; set; }

        public string FixedInterestGlobalFundValue14 { get; set; }

        public bool FixedInterestGlobalFund15 { get; set; }

        public string FixedInterestGlobalFundValue15 { get; set; }

        public bool FixedInterestGlobalFund16 { get; set; }

        public string FixedInterestGlobalFundValue16 { get; set; }

        /// <summary>
        /// UK fixed-interest funds carry numbers 1 and 4 to 6 only.
        /// </summary>
        public bool FixedInterestUKFund1 { get; set; }

        public string FixedInterestUKFundValue1 { get; set; }

        public bool FixedInterestUKFund4 { get; set; }

        public string FixedInterestUKFundValue4 { get; set; }

        public bool FixedInterestUKFund5 { get; set; }

        public string FixedInterestUKFundValue5 { get; set; }

        public bool FixedInterestUKFund6 { get; set; }

        public string FixedInterestUKFundValue6 { get; set; }

        /// <summary>
        /// Mixed-asset funds carry numbers 1, 3 and 4 only.
        /// </summary>
        public bool MixedAssetsFund1 { get; set; }

        public string MixedAssetsFundValue1 { get; set; }

        public bool MixedAssetsFund3 { get; set; }

        public string MixedAssetsFundValue3 { get; set; }

        public bool MixedAssetsFund4 { get; set; }

        public string MixedAssetsFundValue4 { get; set; }

        /// <summary>
        /// These money-market funds are a separate family from PChoiceMonetaryFund. They carry
        /// numbers 1 to 3.
        /// </summary>
        public bool MoneyMarketFund1 { get; set; }

        public string MoneyMarketFundValue1 { get; set; }

        public bool MoneyMarketFund2 { get; set; }

        public string MoneyMarketFundValue2 { get; set; }

        public bool MoneyMarketFund3 { get; set; }

        public string MoneyMarketFundValue3 { get; set; }

        public bool EquitiesBricFund1 { get; set; }

        public string EquitiesBricFundValue1 { get; set; }

        public bool EquitiesBricFund2 { get; set; }

        public string EquitiesBricFundValue2 { get; set; }

        public bool EquitiesEmergingEuropeFund1 { get; set; }

        public string EquitiesEmergingEuropeFundValue1 { get; set; }

        public bool EquitiesEmergingEuropeFund2 { get; set; }

        public string EquitiesEmergingEuropeFundValue2 { get; set; }

        /// <summary>
        /// Global emerging-market funds start at number 2.
        /// </summary>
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

        public bool EquitiesEnergyFund1 { get; set; }

        public string EquitiesEnergyFundValue1 { get; set; }

        public bool EquitiesEnergyFund3 { get; set; }

        public string EquitiesEnergyFundValue3 { get; set; }

        public bool EquitiesEnergyFund4 { get; set; }

        public string EquitiesEnergyFundValue4 { get; set; }

        public bool EquitiesEuropeFund1 { get; set; }

        public string EquitiesEuropeFundValue1 { get; set; }

        public bool EquitiesEuropeFund3 { get; set; }

        public string EquitiesEuropeFundValue3 { get; set; }

        /// <summary>
        /// The value properties of this family do not share the flag's number. For flags 4 and 5
        /// the values are named 14 and 15, so a lookup that builds the value name from the flag
        /// number will not find them.
        /// </summary>
        public bool EquitiesEuropeFund4 { get; set; }

        /// <summary>
        /// Paired by position with EquitiesEuropeFund4 above, not by number.
        /// </summary>
        public string EquitiesEuropeFundValue14 { get; set; }

        public bool EquitiesEuropeFund5 { get; set; }

        /// <summary>
        /// Paired by position with EquitiesEuropeFund5 above, not by number.
        /// </summary>
        public string EquitiesEuropeFundValue15 { get; set; }

        /// <summary>
        /// Global equities funds start at number 2.
        /// </summary>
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

        public bool EquitiesHealthFund1 { get; set; }

        public string EquitiesHealthFundValue1 { get; set; }

        public bool EquitiesHealthFund2 { get; set; }

        public string EquitiesHealthFundValue2 { get; set; }

        public bool EquitiesHealthFund3 { get; set; }

        public string EquitiesHealthFundValue3 { get; set; }

        public bool EquitiesHongKongChinaFund1 { get; set; }

        public string EquitiesHongKongChinaFundValue1 { get; set; }

        public bool EquitiesHongKongChinaFund2 { get; set; }

        public string EquitiesHongKongChinaFundValue2 { get; set; }

        public bool EquitiesIndiaFund1 { get; set; }

        public string EquitiesIndiaFundValue1 { get; set; }

        /// <summary>
        /// Japan equities carry numbers 2 and 3 only.
        /// </summary>
        public bool EquitiesJapanFund2 { get; set; }

        public string EquitiesJapanFundValue2 { get; set; }

        public bool EquitiesJapanFund3 { get; set; }

        public string EquitiesJapanFundValue3 { get; set; }

        public bool EquitiesNorthAmericaFund2 { get; set; }

        public string EquitiesNorthAmericaFundValue2 { get; set; }

        public bool EquitiesNorthAmericaFund3 { get; set; }

        public string EquitiesNorthAmericaFundValue3 { get; set; }

        public bool EquitiesNorthAmericaFund4 { get; set; }

        public string EquitiesNorthAmericaFundValue4 { get; set; }

        public bool EquitiesNorthAmericaFund5 { get; set; }

        public string EquitiesNorthAmericaFundValue5 { get; set; }

        /// <summary>
        /// This flag has no value property declared in this class.
        /// </summary>
        public bool EquitiesPacificFund1 { get; set; }

        #endregion Page Ten [Pledge of fund]
    }
}
