/*
 * Adds flat state to the ApplicationProcessVOne workflow entity as plain auto-properties of type
 * bool, string, int and double, with no constructors, methods, validation or attributes in this
 * part. Most members come in repeated sets: an unsuffixed name is one slot, and the suffixes 2nd,
 * 3rd and 4th are further copies of the same stem, so a change to one set usually has to be
 * mirrored in its siblings. No member reads or writes another, so there is no call order and no
 * shared state beyond the values callers assign. Because the class is partial, these members join
 * the same type as its other parts and share its base class and interface.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These are per-contact-person bool flags for the 2nd to 4th slots. A new instance starts
        /// with each one false, so "not applicable" is only true once a caller sets it. In this
        /// part the 2nd slot has only Email and Fax, while the 3rd and 4th slots also have
        /// FirstName and Mobile. The slots are therefore not uniform, and code that loops over them
        /// cannot assume every stem exists for every ordinal.
        /// </summary>
        public bool PCSelfManagementContactPersonEmailNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable2nd { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable3rd { get; set; }
        public bool PCSelfManagementContactPersonFirstNameNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonMobileNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonEmailNotApplicable4th { get; set; }
        public bool PCSelfManagementContactPersonFaxNotApplicable4th { get; set; }  
        public bool PChoiceEquitiesFund44 { get; set; }
        /// <summary>
        /// The 2nd specialised-insurance block starts here and runs through
        /// InvestorAdvisorChoice2nd. The 3rd and 4th blocks below repeat the same stems in the same
        /// order, so code that walks the slots builds each name as stem plus ordinal, for example
        /// PAOneOrMoreSpecialisedInsuranceCompanyName plus 3rd.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname2nd { get; set; }
        /// <summary>
        /// Unlike the PCSelfManagement flags above, these NotApplicable members are strings. They
        /// default to null rather than false and hold whatever text a caller stores, so code that
        /// treats them as yes/no has to compare or parse text and decide what null and empty mean.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable2nd { get; set; }
        /// <summary>
        /// The fee members are independent strings with no coupling in code. Setting one leaves the
        /// others untouched, so any one of them can be filled while the rest are null or empty, and
        /// keeping them consistent is up to whatever writes them.
        /// </summary>
        public string SpecialisedIsApplicableFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee2nd { get; set; }
        public string SpecialisedIsFillingFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee2nd { get; set; }
        public string SpecialisedIsAllFee2nd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee2nd { get; set; }
        public string SpecialisedSpecificInstruction2nd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction2nd { get; set; }     
        /// <summary>
        /// The currency is free text. Nothing here restricts it to a code list or checks its case
        /// or length, so two writers may store the same currency in different forms.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCurrency2nd { get; set; }
        /// <summary>
        /// These asset-class members are strings, not bools. A selected class is whatever text the
        /// writer stores, and an untouched one is null, so readers and writers must agree on the
        /// stored values.
        /// </summary>
        public string IsFixedIncomeBondSpecialised2nd { get; set; }
        public string IsEquitiesEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundBondsSpecialised2nd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised2nd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised2nd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised2nd { get; set; }
        public string IsAlternativeCommoditySpecialised2nd { get; set; }
        public string IsAlternativePrivateSpecialised2nd { get; set; }
        public string IsAlternativeRealEstateSpecialised2nd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised2nd { get; set; }
        public string InvestorAdvisorChoice2nd { get; set; }
        /// <summary>
        /// The 3rd block has the same stems and types as the 2nd block, member for member. If a
        /// field is added to one block but not the others, the slots become asymmetric and any
        /// stem-plus-suffix lookup for the missing ordinal finds nothing.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable3rd { get; set; }
        public string SpecialisedIsApplicableFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee3rd { get; set; }
        public string SpecialisedIsFillingFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee3rd { get; set; }
        public string SpecialisedIsAllFee3rd { get; set; }
        public string PAOneOrMoreSpecialisedAllFee3rd { get; set; }
        public string SpecialisedSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction3rd { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency3rd { get; set; }
        public string IsFixedIncomeBondSpecialised3rd { get; set; }
        public string IsEquitiesEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundBondsSpecialised3rd { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised3rd { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised3rd { get; set; }
        public string IsAlternativeHedgeFundsSpecialised3rd { get; set; }
        public string IsAlternativeCommoditySpecialised3rd { get; set; }
        public string IsAlternativePrivateSpecialised3rd { get; set; }
        public string IsAlternativeRealEstateSpecialised3rd { get; set; }
        public string IsOtherAssetInfrastructureSpecialised3rd { get; set; }
        public string InvestorAdvisorChoice3rd { get; set; }
        /// <summary>
        /// The 4th block follows the same layout and types as the 2nd and 3rd blocks above.
        /// </summary>
        public string PAOneOrMoreSpecialisedInsuranceCompanyName4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceStreet4th { get; set; }
        public string PAOneOrMoreSpecialisedInsurancePostcode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceOtherCountry4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSurname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstname4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFirstnameNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceTelephoneCode4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobile4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceMobileNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmail4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceEmailNotApplicable4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFax4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceFaxNotApplicable4th { get; set; }
        public string SpecialisedIsApplicableFee4th { get; set; }
        public string PAOneOrMoreSpecialisedFillingFee4th { get; set; }
        public string SpecialisedIsFillingFee4th { get; set; }
        public string PAOneOrMoreSpecialisedTransactionFee4th { get; set; }
        public string SpecialisedIsAllFee4th { get; set; }
        public string PAOneOrMoreSpecialisedAllFee4th { get; set; }
        public string SpecialisedSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceSpecificInstruction4th { get; set; }
        public string PAOneOrMoreSpecialisedInsuranceCurrency4th { get; set; }
        public string IsFixedIncomeBondSpecialised4th { get; set; }
        public string IsEquitiesEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundBondsSpecialised4th { get; set; }
        public string IsInvestmenetFundEquitiesSpecialised4th { get; set; }
        public string IsInvestmenetFundMoneyMarketSpecialised4th { get; set; }
        public string IsAlternativeHedgeFundsSpecialised4th { get; set; }
        public string IsAlternativeCommoditySpecialised4th { get; set; }
        public string IsAlternativePrivateSpecialised4th { get; set; }
        public string IsAlternativeRealEstateSpecialised4th { get; set; }
        public string IsOtherAssetInfrastructureSpecialised4th { get; set; }
        public string InvestorAdvisorChoice4th { get; set; }
        /// <summary>
        /// These amount and percentage inputs are stored as strings. For example, "10" and "10.0"
        /// are different stored values, so any sum or comparison needs parsing first, and null
        /// means never set. Each group of three shares one ordinal; for example,
        /// PAFirstInsuranceValue3rd shares the 3rd suffix with
        /// PAOneMoreSpecialisedInsurancePercentOrAmount3rd.
        /// </summary>
        public string PAOneMoreSpecialisedInsurancePercentOrAmount2nd { get; set; }
        public string PAFirstInsuranceValue2nd { get; set; }
        public string PAFirstInsuranceFundValuePercentage2nd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount3rd { get; set; }
        public string PAFirstInsuranceValue3rd { get; set; }
        public string PAFirstInsuranceFundValuePercentage3rd { get; set; }
        public string PAOneMoreSpecialisedInsurancePercentOrAmount4th { get; set; }
        public string PAFirstInsuranceValue4th { get; set; }
        public string PAFirstInsuranceFundValuePercentage4th { get; set; }        
        /// <summary>
        /// Each expanded-flag name is built as a base, then an optional index digit, then an
        /// optional ordinal. The unsuffixed trio uses no index, 2 and 3. In the 2nd set, index 2
        /// plus 2nd gives IsFirstAdditionalInfoExpanded22nd, and index 3 plus 2nd gives
        /// IsFirstAdditionalInfoExpanded32nd. IsFirstAdditionalInfoExpanded2nd is the index-free
        /// entry of the 2nd set, not index 2, so split off the trailing ordinal before reading the
        /// digit.
        /// </summary>
        public bool IsFirstAdditionalInfoExpanded { get; set; }
        public bool IsFirstAdditionalInfoExpanded2 { get; set; }
        public bool IsFirstAdditionalInfoExpanded3 { get; set; }
        public bool IsFirstAdditionalInfoExpanded2nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded22nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded32nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded3rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded23rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded33rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded4th { get; set; }
        public bool IsFirstAdditionalInfoExpanded24th { get; set; }
        public bool IsFirstAdditionalInfoExpanded34th { get; set; }
        
        /// <summary>
        /// These are ISIN entries with indices 4 and 5. Each entry has six members: Include and
        /// Exclude bools, number, name and percentage strings, and an expanded flag whose name
        /// continues the numbering above, as in IsFirstAdditionalInfoExpanded4. Include and Exclude
        /// are separate fields, so both can be true or both false at once, and nothing here makes
        /// them exclusive.
        /// </summary>
        public bool PCFirstIsinInclude4 { get; set; }
        public bool PCFirstIsinExclude4 { get; set; }
        public string PCFirstISINNumber4 { get; set; }
        public string PCFirstISINName4 { get; set; }
        /// <summary>
        /// The percentage is text, so a reader has to parse it and handle null, empty or
        /// non-numeric content itself; for example, "25" and "25%" are both accepted as stored
        /// values.
        /// </summary>
        public string PCFirstISINPercentage4 { get; set; }
        public bool IsFirstAdditionalInfoExpanded4 { get; set; }
        public bool PCFirstIsinInclude5 { get; set; }
        public bool PCFirstIsinExclude5 { get; set; }
        public string PCFirstISINNumber5 { get; set; }
        public string PCFirstISINName5 { get; set; }
        public string PCFirstISINPercentage5 { get; set; }
        public bool IsFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// This is the same six-member entry for the 2nd set. Index 4 plus 2nd gives
        /// PCFirstIsinInclude42nd, and index 5 plus 2nd gives PCFirstIsinInclude52nd. The 3rd and
        /// 4th sets below use 43rd, 53rd, 44th and 54th the same way.
        /// </summary>
        public bool PCFirstIsinInclude42nd { get; set; }
        public bool PCFirstIsinExclude42nd { get; set; }
        public string PCFirstISINNumber42nd { get; set; }
        public string PCFirstISINName42nd { get; set; }
        public string PCFirstISINPercentage42nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded42nd { get; set; }
        public bool PCFirstIsinInclude52nd { get; set; }
        public bool PCFirstIsinExclude52nd { get; set; }
        public string PCFirstISINNumber52nd { get; set; }
        public string PCFirstISINName52nd { get; set; }
        public string PCFirstISINPercentage52nd { get; set; }
        public bool IsFirstAdditionalInfoExpanded52nd { get; set; }
        public bool PCFirstIsinInclude43rd { get; set; }
        public bool PCFirstIsinExclude43rd { get; set; }
        public string PCFirstISINNumber43rd { get; set; }
        public string PCFirstISINName43rd { get; set; }
        public string PCFirstISINPercentage43rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded43rd { get; set; }
        public bool PCFirstIsinInclude53rd { get; set; }
        public bool PCFirstIsinExclude53rd { get; set; }
        public string PCFirstISINNumber53rd { get; set; }
        public string PCFirstISINName53rd { get; set; }
        public string PCFirstISINPercentage53rd { get; set; }
        public bool IsFirstAdditionalInfoExpanded53rd { get; set; }
        public bool PCFirstIsinInclude44th { get; set; }
        public bool PCFirstIsinExclude44th { get; set; }
        public string PCFirstISINNumber44th { get; set; }
        public string PCFirstISINName44th { get; set; }
        public string PCFirstISINPercentage44th { get; set; }
        public bool IsFirstAdditionalInfoExpanded44th { get; set; }
        public bool PCFirstIsinInclude54th { get; set; }
        public bool PCFirstIsinExclude54th { get; set; }
        public string PCFirstISINNumber54th { get; set; }
        public string PCFirstISINName54th { get; set; }
        public string PCFirstISINPercentage54th { get; set; }
        public bool IsFirstAdditionalInfoExpanded54th { get; set; }

        public bool InformedAboutEnquiries { get; set; }
        /// <summary>
        /// These per-slot values are strings: one unsuffixed and three suffixed per stem. They are
        /// separate members from the double FirstDedicatedFundPercentValue and its siblings below,
        /// and no code here converts or copies between the string and double forms, so the two can
        /// disagree.
        /// </summary>
        public string PAFirstDedicatedFundPercentValue { get; set; }
        public string PAFirstDedicatedFundPercentValue2nd { get; set; }
        public string PAFirstDedicatedFundPercentValue3rd { get; set; }
        public string PAFirstDedicatedFundPercentValue4th { get; set; }
        public string SLRealEstateValue { get; set; }
        public string SLRealEstateValue2nd { get; set; }
        public string SLRealEstateValue3rd { get; set; }
        public string SLRealEstateValue4th { get; set; }
        /// <summary>
        /// The names are free text, one per slot, with null until set.
        /// </summary>
        public string SLOtherAssetsName { get; set; }
        public string SLOtherAssetsName2nd { get; set; }
        public string SLOtherAssetsName3rd { get; set; }
        public string SLOtherAssetsName4th { get; set; }
       
        public bool BCMaritalRights { get; set; }
        public string NLoanNameAndAddress { get; set; }
        public string NPurposeOfTheLoan { get; set; }
        /// <summary>
        /// Only the 2nd to 4th variants of this confirmation flag are in this part. Each defaults
        /// to false, so an unconfirmed slot and a slot that was never shown look the same.
        /// </summary>
        public bool NNThePolicyholderConfirms2nd { get; set; }
        public bool NNThePolicyholderConfirms3rd { get; set; }
        public bool NNThePolicyholderConfirms4th { get; set; }
        public string OTomador { get; set; }
        
        /// <summary>
        /// These availability flags cover several phone numbers. Each stem has an unsuffixed member
        /// plus 2nd, 3rd and 4th copies, except the TP pair below. All of them default to false.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsPolicyholderTelephoneAvailable2nd { get; set; }
        public bool IsPolicyholderTelephoneAvailable3rd { get; set; }
        public bool IsPolicyholderTelephoneAvailable4th { get; set; }
        public bool IsContractTelephoneAvailable { get; set; }
        public bool IsContractTelephoneAvailable2nd { get; set; }
        public bool IsContractTelephoneAvailable3rd { get; set; }
        public bool IsContractTelephoneAvailable4th { get; set; }
        public bool IsContractSecondTelephoneAvailable { get; set; }
        public bool IsContractSecondTelephoneAvailable2nd { get; set; }
        public bool IsContractSecondTelephoneAvailable3rd { get; set; }
        public bool IsContractSecondTelephoneAvailable4th { get; set; }
        public bool IsFasTelephoneAvailable { get; set; }
        public bool IsFasTelephoneAvailable2nd { get; set; }
        public bool IsFasTelephoneAvailable3rd { get; set; }
        public bool IsFasTelephoneAvailable4th { get; set; }
        public bool IsFasSecondTelephoneAvailable { get; set; }
        public bool IsFasSecondTelephoneAvailable2nd { get; set; }
        public bool IsFasSecondTelephoneAvailable3rd { get; set; }
        public bool IsFasSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// The TP flags have only one instance each, with no ordinal variants. Code that loops over
        /// four slots by suffix must special-case them, or it will look up members that do not
        /// exist.
        /// </summary>
        public bool IsTPFirstTelephoneAvailable { get; set; }
        public bool IsTPSecondTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable { get; set; }
        public bool IsSelfTelephoneAvailable2nd { get; set; }
        public bool IsSelfTelephoneAvailable3rd { get; set; }
        public bool IsSelfTelephoneAvailable4th { get; set; }
        public bool IsSelfSecondTelephoneAvailable { get; set; }
        public bool IsSelfSecondTelephoneAvailable2nd { get; set; }
        public bool IsSelfSecondTelephoneAvailable3rd { get; set; }
        public bool IsSelfSecondTelephoneAvailable4th { get; set; }
        /// <summary>
        /// These counters have no range check, so any int is accepted, including zero or a negative
        /// number. Nothing here ties them to the four First to Fourth value slots below. A count of
        /// 5, for example, has no fifth pair of fields, and a count of 2 does not clear the third
        /// and fourth pairs.
        /// </summary>
        public int NumberOfDedicatedFund { get; set; }
        public int NumberOfFAS { get; set; }
        /// <summary>
        /// Each slot's percent and amount are stored as doubles. An unset value reads as 0, so zero
        /// and never-set cannot be told apart here. Because double is binary floating point, adding
        /// 0.1 and 0.2 gives 0.30000000000000004 rather than exactly 0.3. Totals such as
        /// percentages meant to reach 100 should therefore be compared with a tolerance, not with
        /// ==.
        /// </summary>
        public double FirstDedicatedFundPercentValue { get; set; }
        public double FirstDedicatedFundAmountValue { get; set; }
        public double SecondDedicatedFundPercentValue { get; set; }
        public double SecondDedicatedFundAmountValue { get; set; }
        public double ThirdDedicatedFundPercentValue { get; set; }
        public double ThirdDedicatedFundAmountValue { get; set; }
        public double FourthDedicatedFundPercentValue { get; set; }
        public double FourthDedicatedFundAmountValue { get; set; }
        public double FirstFASPercentValue { get; set; }
        public double FirstFASAmountValue { get; set; }
        public double SecondFASPercentValue { get; set; }
        public double SecondFASAmountValue { get; set; }
        public double ThirdFASPercentValue { get; set; }
        public double ThirdFASAmountValue { get; set; }
        public double FourthFASPercentValue { get; set; }
        public double FourthFASAmountValue { get; set; }
        /// <summary>
        /// This combined pair is its own stored value, not computed from the per-slot doubles
        /// above. Nothing here keeps it equal to their sum, so any code that relies on that has to
        /// set it explicitly.
        /// </summary>
        public double ExternalAndInternalFundPercentValue { get; set; }
        public double ExternalAndInternalFundAmountValue { get; set; }
        
        public bool IsAnnualAdvisoryFeesFirstNameApplicable { get; set; }
        
        /// <summary>
        /// The FAS ISIN entries use the same six-member layout as the PC entries. The unsuffixed
        /// set has indices none, 2, 3, 4 and 5, and each of the 2nd, 3rd and 4th sets repeats all
        /// five. That makes 20 entries and 120 members, each independent, with Include and Exclude
        /// again not mutually exclusive.
        /// </summary>
        public bool FASFirstIsinInclude { get; set; }
        public bool FASFirstIsinExclude { get; set; }
        public string FASFirstISINNumber { get; set; }
        public string FASFirstISINName { get; set; }
        /// <summary>
        /// Like the PC percentages, this percentage is a string. Summing the five entries of a set
        /// means parsing up to five values, each of which may be null.
        /// </summary>
        public string FASFirstISINPercentage { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded { get; set; }
        public bool FASFirstIsinInclude2 { get; set; }
        public bool FASFirstIsinExclude2 { get; set; }
        public string FASFirstISINNumber2 { get; set; }
        public string FASFirstISINName2 { get; set; }
        public string FASFirstISINPercentage2 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2 { get; set; }
        public bool FASFirstIsinInclude3 { get; set; }
        public bool FASFirstIsinExclude3 { get; set; }
        public string FASFirstISINNumber3 { get; set; }
        public string FASFirstISINName3 { get; set; }
        public string FASFirstISINPercentage3 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3 { get; set; }
        public bool FASFirstIsinInclude4 { get; set; }
        public bool FASFirstIsinExclude4 { get; set; }
        public string FASFirstISINNumber4 { get; set; }
        public string FASFirstISINName4 { get; set; }
        public string FASFirstISINPercentage4 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4 { get; set; }
        public bool FASFirstIsinInclude5 { get; set; }
        public bool FASFirstIsinExclude5 { get; set; }
        public string FASFirstISINNumber5 { get; set; }
        public string FASFirstISINName5 { get; set; }
        public string FASFirstISINPercentage5 { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded5 { get; set; }
        /// <summary>
        /// This is the index-free entry of the 2nd FAS set. FASFirstISINNumber22nd, below it, is
        /// index 2 of the same set, so read the trailing ordinal first and the index digit second.
        /// </summary>
        public bool FASFirstIsinInclude2nd { get; set; }
        public bool FASFirstIsinExclude2nd { get; set; }
        public string FASFirstISINNumber2nd { get; set; }
        public string FASFirstISINName2nd { get; set; }
        public string FASFirstISINPercentage2nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded2nd { get; set; }
        public bool FASFirstIsinInclude22nd { get; set; }
        public bool FASFirstIsinExclude22nd { get; set; }
        public string FASFirstISINNumber22nd { get; set; }
        public string FASFirstISINName22nd { get; set; }
        public string FASFirstISINPercentage22nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded22nd { get; set; }
        public bool FASFirstIsinInclude32nd { get; set; }
        public bool FASFirstIsinExclude32nd { get; set; }
        public string FASFirstISINNumber32nd { get; set; }
        public string FASFirstISINName32nd { get; set; }
        public string FASFirstISINPercentage32nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded32nd { get; set; }
        public bool FASFirstIsinInclude42nd { get; set; }
        public bool FASFirstIsinExclude42nd { get; set; }
        public string FASFirstISINNumber42nd { get; set; }
        public string FASFirstISINName42nd { get; set; }
        public string FASFirstISINPercentage42nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded42nd { get; set; }
        public bool FASFirstIsinInclude52nd { get; set; }
        public bool FASFirstIsinExclude52nd { get; set; }
        public string FASFirstISINNumber52nd { get; set; }
        public string FASFirstISINName52nd { get; set; }
        public string FASFirstISINPercentage52nd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded52nd { get; set; }
        /// <summary>
        /// The 3rd FAS set repeats the five entries with the 3rd suffix. For example,
        /// FASFirstISINName43rd is index 4 of this set.
        /// </summary>
        public bool FASFirstIsinInclude3rd { get; set; }
        public bool FASFirstIsinExclude3rd { get; set; }
        public string FASFirstISINNumber3rd { get; set; }
        public string FASFirstISINName3rd { get; set; }
        public string FASFirstISINPercentage3rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded3rd { get; set; }
        public bool FASFirstIsinInclude23rd { get; set; }
        public bool FASFirstIsinExclude23rd { get; set; }
        public string FASFirstISINNumber23rd { get; set; }
        public string FASFirstISINName23rd { get; set; }
        public string FASFirstISINPercentage23rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded23rd { get; set; }
        public bool FASFirstIsinInclude33rd { get; set; }
        public bool FASFirstIsinExclude33rd { get; set; }
        public string FASFirstISINNumber33rd { get; set; }
        public string FASFirstISINName33rd { get; set; }
        public string FASFirstISINPercentage33rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded33rd { get; set; }
        public bool FASFirstIsinInclude43rd { get; set; }
        public bool FASFirstIsinExclude43rd { get; set; }
        public string FASFirstISINNumber43rd { get; set; }
        public string FASFirstISINName43rd { get; set; }
        public string FASFirstISINPercentage43rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded43rd { get; set; }
        public bool FASFirstIsinInclude53rd { get; set; }
        public bool FASFirstIsinExclude53rd { get; set; }
        public string FASFirstISINNumber53rd { get; set; }
        public string FASFirstISINName53rd { get; set; }
        public string FASFirstISINPercentage53rd { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded53rd { get; set; }
        /// <summary>
        /// The 4th FAS set repeats the five entries with the 4th suffix and ends at index 5,
        /// IsFASFirstAdditionalInfoExpanded54th.
        /// </summary>
        public bool FASFirstIsinInclude4th { get; set; }
        public bool FASFirstIsinExclude4th { get; set; }
        public string FASFirstISINNumber4th { get; set; }
        public string FASFirstISINName4th { get; set; }
        public string FASFirstISINPercentage4th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded4th { get; set; }
        public bool FASFirstIsinInclude24th { get; set; }
        public bool FASFirstIsinExclude24th { get; set; }
        public string FASFirstISINNumber24th { get; set; }
        public string FASFirstISINName24th { get; set; }
        public string FASFirstISINPercentage24th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded24th { get; set; }
        public bool FASFirstIsinInclude34th { get; set; }
        public bool FASFirstIsinExclude34th { get; set; }
        public string FASFirstISINNumber34th { get; set; }
        public string FASFirstISINName34th { get; set; }
        public string FASFirstISINPercentage34th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded34th { get; set; }
        public bool FASFirstIsinInclude44th { get; set; }
        public bool FASFirstIsinExclude44th { get; set; }
        public string FASFirstISINNumber44th { get; set; }
        public string FASFirstISINName44th { get; set; }
        public string FASFirstISINPercentage44th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded44th { get; set; }
        public bool FASFirstIsinInclude54th { get; set; }
        public bool FASFirstIsinExclude54th { get; set; }
        public string FASFirstISINNumber54th { get; set; }
        public string FASFirstISINName54th { get; set; }
        public string FASFirstISINPercentage54th { get; set; }
        public bool IsFASFirstAdditionalInfoExpanded54th { get; set; }
        /// <summary>
        /// These availability flags exist per slot, unsuffixed plus 2nd to 4th, and each is false
        /// until set.
        /// </summary>
        public bool IsSubsidiaryBeneficiarieAvailable { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable2nd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable3rd { get; set; }
        public bool IsSubsidiaryBeneficiarieAvailable4th { get; set; }
        /// <summary>
        /// These currency strings use spelled-out numbers rather than ordinal suffixes, with four
        /// for policyholders and two for beneficial. They do not follow the
        /// unsuffixed-plus-2nd-to-4th scheme used above, so slot-based lookup code needs a separate
        /// mapping for them.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderTwoNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderThreeNetAnnualIncomeCurrency { get; set; }
        public string KYCPolicyholderFourNetAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Only One and Two exist for this stem, so a third entry would need a new member.
        /// </summary>
        public string KYCBeneficialOneNetAnnualIncomeCurrency { get; set; }
        public string KYCBeneficialTwoNetAnnualIncomeCurrency { get; set; }
    }
}
