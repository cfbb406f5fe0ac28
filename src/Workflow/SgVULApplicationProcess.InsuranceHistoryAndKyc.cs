/*
 * Holds a large share of the SgVULApplicationProcess workflow entity's state as plain
 * auto-implemented properties with no logic. The data covers per-insured tax-residence slots,
 * travel entries, concurrent and existing insurance entries, KYC occupation and wealth details,
 * beneficial-owner addresses and several yes/no flags. Because the class is partial, these members
 * join those declared in its other parts to form one type, and the base list repeated here must
 * match theirs. Nothing in this part reads, validates or links one property to another; each value
 * is set and read on its own. Repeated form sections are separate numbered properties rather than
 * collections, so the declared names fix how many slots exist.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// The 03 and 04 suffixes mark further insured tax-residence slots. Each slot holds four
        /// strings: a country, a reason, a second identification number and a free-text
        /// explanation. The slot count is fixed by these names, so adding a fifth slot means four
        /// new properties here and matching changes in any code that builds these names from a slot
        /// number.
        /// </summary>
        public string CorrespondenceAddressReasonForTINExplain03Insured { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN04Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04Insured { get; set; }

        /// <summary>
        /// This answer is stored as a string, not a bool, so it keeps whatever text the caller
        /// supplies. It is null until something sets it, and no set of accepted values is enforced
        /// here.
        /// </summary>
        public string InformedAboutEnquiriesInsured { get; set; }

        /// <summary>
        /// The Second prefix repeats the tax-residence shape above: an unsuffixed slot followed by
        /// slots 02, 03 and 04, each with country, reason, second number and explanation strings.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINInsured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplainInsured { get; set; }
        /// <summary>
        /// Unlike the strings around it, this is a bool, so it starts as false. An unanswered
        /// question therefore cannot be told apart from an explicit false.
        /// </summary>
        public bool SecondCorrespondenceAddressSoleTaxInsured { get; set; }

        /// <summary>
        /// In this part only the unsuffixed Second slot carries a SoleTax flag; slots 02 to 04 have
        /// just the four strings.
        /// </summary>
        public string SecondCorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN02Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain02Insured { get; set; }

        public string SecondCorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN03Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain03Insured { get; set; }

        public string SecondCorrespondenceAddressCountryOfTaxResidence04Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTIN04Insured { get; set; }
        public string SecondCorrespondenceAddressTaxIdentificationNumber204Insured { get; set; }
        public string SecondCorrespondenceAddressReasonForTINExplain04Insured { get; set; }

        /// <summary>
        /// Like its unprefixed counterpart, this is free text rather than a bool, and it is null
        /// when never set.
        /// </summary>
        public string SecondInformedAboutEnquiriesInsured { get; set; }

        /// <summary>
        /// This is the free-text partner for an Other currency choice. It keeps its value whatever
        /// the matching currency field holds, so readers should consult it only when that field
        /// selects Other.
        /// </summary>
        public string FirstEISumAssuredCurrencyThreeOther { get; set; }
        /// <summary>
        /// Each availability flag is independent of the others and of any contact-value property.
        /// Setting one true neither requires nor fills in a value, and each flag defaults to false.
        /// </summary>
        public bool IsEIMCPTelephoneNumberAvailable { get; set; }
        public bool IsEIMCPFaxNumberAvailable { get; set; }
        public bool IsEIMCEmailAddressAvailable { get; set; }

        /// <summary>
        /// This is the second travel entry under the First prefix, with 3rd and 4th entries
        /// declared further down. Each entry holds five strings: country, city, reason, intended
        /// length of stay and frequency. Length of stay and frequency are text, so no unit, range
        /// or number format is enforced.
        /// </summary>
        public string FirstTravellingCountry2nd { get; set; }
        public string FirstTravellingCity2nd { get; set; }
        public string FirstReasonForTravelling2nd { get; set; }
        public string FirstTravellingIntendedLengthOfStay2nd { get; set; }
        public string FirstFrequencyOfTravel2nd { get; set; }

        public string TinInputFieldInsured { get; set; }
        /// <summary>
        /// A new instance starts with this flag false. The class never sets it, so it changes only
        /// when outside code assigns it.
        /// </summary>
        public bool IsTaxationPageCheckedNewInsured { get; set; }

        /// <summary>
        /// Each KYCC currency property is paired with an Other property holding free text. The two
        /// are stored independently, and nothing here defines which currency value means Other or
        /// clears the text when the choice changes.
        /// </summary>
        public string KYCCSumPolicyholderCurrency { get; set; }
        public string KYCCSumPolicyholderCurrencyOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssetsOther { get; set; }
        public string KYCCSumBenefCurrency { get; set; }
        public string KYCCSumBenefCurrencyOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets { get; set; }
        public string KYCCSumBenefCurrencyNetAssetsOther { get; set; }
        /// <summary>
        /// The PaymentMethods and PremiumPayerAnother pairs each carry a Second variant here;
        /// PremiumPayerAnother also gets Third and Fourth variants further down.
        /// </summary>
        public string KYCCSumPaymentMethodsCurrencyNetAssets { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsOther { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecond { get; set; }
        public string KYCCSumPaymentMethodsCurrencyNetAssetsSecondOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrency { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencySecond { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencySecondOther { get; set; }

        /// <summary>
        /// These are slots 2nd to 4th of the policyholder currency pairs. The slot marker comes
        /// before Other (Currency2ndOther, NetAssets2ndOther), so code that builds property names
        /// must put the parts in that order.
        /// </summary>
        public string KYCCSumPolicyholderCurrency2nd { get; set; }
        public string KYCCSumPolicyholderCurrency2ndOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets2nd { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets2ndOther { get; set; }
        public string KYCCSumPolicyholderCurrency3rd { get; set; }
        public string KYCCSumPolicyholderCurrency3rdOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets3rd { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets3rdOther { get; set; }
        public string KYCCSumPolicyholderCurrency4th { get; set; }
        public string KYCCSumPolicyholderCurrency4thOther { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets4th { get; set; }
        public string KYCCSumPolicyholderCurrencyNetAssets4thOther { get; set; }
        /// <summary>
        /// The Third and Fourth slots use word ordinals instead of 3rd and 4th. Both currencies are
        /// declared before their Other partners here, which changes only source order, not
        /// behaviour.
        /// </summary>
        public string KYCCSumPremiumPayerAnotherCurrencyThird { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyFourth { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyThirdOther { get; set; }
        public string KYCCSumPremiumPayerAnotherCurrencyFourthOther { get; set; }

        public string FirstCIContractTypeAndTerm2nd { get; set; }

        /// <summary>
        /// The amount is stored as a string, so thousands separators, decimals or empty input are
        /// kept exactly as given. No parsing, summing or comparison happens in this class.
        /// </summary>
        public string FirstEISumAssuredAmountThree2nd { get; set; }
        public string FirstEISumAssuredCurrencyThree2ndOther { get; set; }

        /// <summary>
        /// The Benef currency and net-assets pairs follow the same 2nd, 3rd and 4th slot pattern as
        /// the policyholder group above, with the slot marker placed before Other.
        /// </summary>
        public string KYCCSumBenefCurrency2nd { get; set; }
        public string KYCCSumBenefCurrency2ndOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets2nd { get; set; }
        public string KYCCSumBenefCurrencyNetAssets2ndOther { get; set; }
        public string KYCCSumBenefCurrency3rd { get; set; }
        public string KYCCSumBenefCurrency3rdOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets3rd { get; set; }
        public string KYCCSumBenefCurrencyNetAssets3rdOther { get; set; }
        public string KYCCSumBenefCurrency4th { get; set; }
        public string KYCCSumBenefCurrency4thOther { get; set; }
        public string KYCCSumBenefCurrencyNetAssets4th { get; set; }
        public string KYCCSumBenefCurrencyNetAssets4thOther { get; set; }

        /// <summary>
        /// This flag defaults to false. Nothing in this part skips, hides or clears the KYC
        /// properties when it is true, so they keep any values already assigned.
        /// </summary>
        public bool IsKYCInformationAlreadyProvided { get; set; }

        /// <summary>
        /// The three Pep flags are independent bools, not a single choice. The class allows none,
        /// one or all of them to be true at once, so any exclusivity must be enforced by the code
        /// that sets them.
        /// </summary>
        public bool IsPepNoSg { get; set; }
        public bool IsPepYesLifeInsuredSg { get; set; }
        public bool IsPepYesRelativeSg { get; set; }

        /// <summary>
        /// Each purpose is its own bool, so several purposes can be selected together. PurposeOther
        /// has no free-text companion in this part.
        /// </summary>
        public bool ProvisionForRetirement { get; set; }
        public bool LegacyPlanning { get; set; }
        public bool WealthAccumulation { get; set; }
        public bool PurposeOther { get; set; }
        /// <summary>
        /// The custodian contact-availability flags work like the EIMC ones above: each is an
        /// independent bool that defaults to false, with no link to any contact value.
        /// </summary>
        public bool IsCustodianCPTelephoneNumberAvailable { get; set; }
        public bool IsCustodianCPFaxNumberAvailable { get; set; }
        public bool IsCustodianCPEmailAddressAvailable { get; set; }

        /// <summary>
        /// The strategy and its specify-card text are both plain strings. The class defines no list
        /// of allowed strategy values and no rule tying the second string to the first.
        /// </summary>
        public string CustodianInvestmentStrategy { get; set; }
        public string CustodianInvestmentStrategyStrategySpecifyCard { get; set; }

        /// <summary>
        /// The third and fourth First travel entries repeat the five-string shape of the second
        /// entry, with the ordinal as a suffix on every name.
        /// </summary>
        public string FirstTravellingCountry3rd { get; set; }
        public string FirstTravellingCity3rd { get; set; }
        public string FirstReasonForTravelling3rd { get; set; }
        public string FirstTravellingIntendedLengthOfStay3rd { get; set; }
        public string FirstFrequencyOfTravel3rd { get; set; }

        public string FirstTravellingCountry4th { get; set; }
        public string FirstTravellingCity4th { get; set; }
        public string FirstReasonForTravelling4th { get; set; }
        public string FirstTravellingIntendedLengthOfStay4th { get; set; }
        public string FirstFrequencyOfTravel4th { get; set; }

        /// <summary>
        /// The Second prefix travel entries 2nd to 4th mirror the First ones field for field. The
        /// two prefixes share no storage, so editing one never affects the other.
        /// </summary>
        public string SecondTravellingCountry2nd { get; set; }
        public string SecondTravellingCity2nd { get; set; }
        public string SecondReasonForTravelling2nd { get; set; }
        public string SecondTravellingIntendedLengthOfStay2nd { get; set; }
        public string SecondFrequencyOfTravel2nd { get; set; }
        public string SecondTravellingCountry3rd { get; set; }
        public string SecondTravellingCity3rd { get; set; }
        public string SecondReasonForTravelling3rd { get; set; }
        public string SecondTravellingIntendedLengthOfStay3rd { get; set; }
        public string SecondFrequencyOfTravel3rd { get; set; }

        public string SecondTravellingCountry4th { get; set; }
        public string SecondTravellingCity4th { get; set; }
        public string SecondReasonForTravelling4th { get; set; }
        public string SecondTravellingIntendedLengthOfStay4th { get; set; }
        public string SecondFrequencyOfTravel4th { get; set; }

        /// <summary>
        /// This is the third entry of the First insurance set. It has one CI block (company,
        /// contract type and term, currency, Other currency, amount), then four EI blocks named
        /// One, Two, Three and FourAnother. Each EI block holds a type, a year of issue, a
        /// currency, an Other currency and an amount.
        /// </summary>
        public string FirstConcurrentInsurance3rd { get; set; }
        public string FirstCINameOfInsuranceCompany3rd { get; set; }
        public string FirstCIContractTypeAndTerm3rd { get; set; }
        public string FirstCISumAssuredCurrency3rd { get; set; }
        public string FirstCISumAssuredCurrency3rdOther { get; set; }
        public string FirstCISumAssuredAmount3rd { get; set; }
        public string FirstExistingInsurance3rd { get; set; }
        public string FirstEITypeOfInsuranceOne3rd { get; set; }
        /// <summary>
        /// Year of issue is a string, so non-numeric or out-of-range years are stored as given,
        /// with no check against the current year.
        /// </summary>
        public string FirstEIYearOfIssueOne3rd { get; set; }
        public string FirstEISumAssuredCurrencyOne3rd { get; set; }
        /// <summary>
        /// Where the slot suffix sits varies between blocks: CurrencyOneOther3rd puts it after
        /// Other, while CurrencyTwo3rdOther puts it before. Code that binds by name must use each
        /// exact name.
        /// </summary>
        public string FirstEISumAssuredCurrencyOneOther3rd { get; set; }
        public string FirstEISumAssuredAmountOne3rd { get; set; }
        public string FirstEITypeOfInsuranceTwo3rd { get; set; }
        public string FirstEIYearOfIssueTwo3rd { get; set; }
        public string FirstEISumAssuredCurrencyTwo3rd { get; set; }
        public string FirstEISumAssuredCurrencyTwo3rdOther { get; set; }
        public string FirstEISumAssuredAmountTwo3rd { get; set; }
        public string FirstEITypeOfInsuranceThree3rd { get; set; }
        public string FirstEIYearOfIssueThree3rd { get; set; }
        public string FirstEISumAssuredCurrencyThree3rd { get; set; }
        public string FirstEISumAssuredCurrencyThree3rdOther { get; set; }
        public string FirstEISumAssuredAmountThree3rd { get; set; }
        public string FirstEITypeOfInsuranceFourAnother3rd { get; set; }
        public string FirstEIYearOfIssueFourAnother3rd { get; set; }
        /// <summary>
        /// The fourth EI block mixes two spellings: its currency uses FourAnother, while its Other
        /// partner uses just Four. Both spellings must be kept when mapping this block.
        /// </summary>
        public string FirstEISumAssuredCurrencyFourAnother3rd { get; set; }
        public string FirstEISumAssuredCurrencyFourOther3rd { get; set; }
        public string FirstEISumAssuredAmountFourAnother3rd { get; set; }

        /// <summary>
        /// These are the Other-currency partners for the 2nd-slot CI block and the EI One and Two
        /// blocks. Here the slot marker sits before Other in every case.
        /// </summary>
        public string FirstCISumAssuredCurrency2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyOne2ndOther { get; set; }
        public string FirstEISumAssuredCurrencyTwo2ndOther { get; set; }

        public string FirstEITypeOfInsuranceFourAnother2nd { get; set; }
        public string FirstEIYearOfIssueFourAnother4th { get; set; }

        /// <summary>
        /// The fourth entry has the same block shape as the third. Its FourAnother year of issue is
        /// the FirstEIYearOfIssueFourAnother4th property declared just above.
        /// </summary>
        public string FirstConcurrentInsurance4th { get; set; }
        public string FirstCINameOfInsuranceCompany4th { get; set; }
        public string FirstCIContractTypeAndTerm4th { get; set; }
        public string FirstCISumAssuredCurrency4th { get; set; }
        public string FirstCISumAssuredCurrency4thOther { get; set; }
        public string FirstCISumAssuredAmount4th { get; set; }
        public string FirstExistingInsurance4th { get; set; }
        public string FirstEITypeOfInsuranceOne4th { get; set; }
        public string FirstEIYearOfIssueOne4th { get; set; }
        public string FirstEISumAssuredCurrencyOne4th { get; set; }
        public string FirstEISumAssuredCurrencyOneOther4th { get; set; }
        public string FirstEISumAssuredAmountOne4th { get; set; }
        public string FirstEITypeOfInsuranceTwo4th { get; set; }
        public string FirstEIYearOfIssueTwo4th { get; set; }
        public string FirstEISumAssuredCurrencyTwo4th { get; set; }
        public string FirstEISumAssuredCurrencyTwo4thOther { get; set; }
        public string FirstEISumAssuredAmountTwo4th { get; set; }
        public string FirstEITypeOfInsuranceThree4th { get; set; }
        public string FirstEIYearOfIssueThree4th { get; set; }
        public string FirstEISumAssuredCurrencyThree4th { get; set; }
        public string FirstEISumAssuredCurrencyThree4thOther { get; set; }
        public string FirstEISumAssuredAmountThree4th { get; set; }
        public string FirstEITypeOfInsuranceFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother4th { get; set; }
        public string FirstEISumAssuredCurrencyFourOther4th { get; set; }
        /// <summary>
        /// Sum-assured amounts in every slot are strings. No currency conversion, total or
        /// comparison across blocks happens in this class.
        /// </summary>
        public string FirstEISumAssuredAmountFourAnother4th { get; set; }

        /// <summary>
        /// Income and premium-payer amounts are also strings, with word ordinals Second to Fourth
        /// for the premium payer. No numeric range is enforced, and empty text is stored like any
        /// other value.
        /// </summary>
        public string FirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
        public string PremiumPayerAnnualIncomeAmountSecond { get; set; }
        public string PremiumPayerAnnualIncomeAmountThird { get; set; }
        public string PremiumPayerAnnualIncomeAmountFourth { get; set; }

        /// <summary>
        /// This is a single net-assets amount string under the Fourth beneficial-owner prefix,
        /// independent of the KYC policyholder net-assets properties below.
        /// </summary>
        public string FourthBeneficialOwnerNetAssetsAmountFourth { get; set; }

        /// <summary>
        /// This is a bool with a false default, and the class attaches no behaviour to it. Any
        /// effect of setting it lies in code that reads it.
        /// </summary>
        public bool NPALifeInsuredModalShow { get; set; }

        /// <summary>
        /// Doctor entries Two to Four under the First prefix each hold an AddDoctor string plus
        /// name, clinic address and consultation reason. AddDoctor is text, not a bool, so its
        /// meaning depends on the values callers store.
        /// </summary>
        public string FirstMIPregnancyYesAddDoctorTwo { get; set; }
        public string FirstMIPregnancyYesDoctorNameTwo { get; set; }
        public string FirstMIPregnancyYesClinicAddressTwo { get; set; }
        public string FirstMIPregnancyYesConsultationReasonTwo { get; set; }

        public string FirstMIPregnancyYesAddDoctorThree { get; set; }
        public string FirstMIPregnancyYesDoctorNameThree { get; set; }
        public string FirstMIPregnancyYesClinicAddressThree { get; set; }
        public string FirstMIPregnancyYesConsultationReasonThree { get; set; }

        public string FirstMIPregnancyYesAddDoctorFour { get; set; }
        public string FirstMIPregnancyYesDoctorNameFour { get; set; }
        public string FirstMIPregnancyYesClinicAddressFour { get; set; }
        public string FirstMIPregnancyYesConsultationReasonFour { get; set; }

        /// <summary>
        /// The Second prefix doctor entries here hold only name, clinic address and consultation
        /// reason, with no AddDoctor property beside them.
        /// </summary>
        public string SecondMIPregnancyYesDoctorNameTwo { get; set; }
        public string SecondMIPregnancyYesClinicAddressTwo { get; set; }
        public string SecondMIPregnancyYesConsultationReasonTwo { get; set; }

        public string SecondMIPregnancyYesDoctorNameThree { get; set; }
        public string SecondMIPregnancyYesClinicAddressThree { get; set; }
        public string SecondMIPregnancyYesConsultationReasonThree { get; set; }

        public string SecondMIPregnancyYesDoctorNameFour { get; set; }
        public string SecondMIPregnancyYesClinicAddressFour { get; set; }
        public string SecondMIPregnancyYesConsultationReasonFour { get; set; }

        /// <summary>
        /// These are the Other unique ID numbers for the second to fourth life insured. Each is
        /// free text with no format check.
        /// </summary>
        public string SecondLifeInsuredOtherUniqueIDNumber { get; set; }
        public string ThirdLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FourthLifeInsuredOtherUniqueIDNumber { get; set; }

        public string SecondLifeInsuredOtherUniqueIDNumberPassport { get; set; }

        /// <summary>
        /// The SecondFirst prefix repeats the CI and EI entry shape for slots 2nd, 3rd and 4th. The
        /// Other-currency partners for these slots are grouped further down rather than placed
        /// beside each currency.
        /// </summary>
        public string SecondFirstConcurrentInsurance2nd { get; set; }
        public string SecondFirstCINameOfInsuranceCompany2nd { get; set; }
        public string SecondFirstCIContractTypeAndTerm2nd { get; set; }
        public string SecondFirstCISumAssuredCurrency2nd { get; set; }
        public string SecondFirstCISumAssuredAmount2nd { get; set; }
        public string SecondFirstExistingInsurance2nd { get; set; }
        public string SecondFirstEITypeOfInsuranceOne2nd { get; set; }
        public string SecondFirstEIYearOfIssueOne2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne2nd { get; set; }
        public string SecondFirstEISumAssuredAmountOne2nd { get; set; }
        public string SecondFirstEITypeOfInsuranceTwo2nd { get; set; }
        public string SecondFirstEIYearOfIssueTwo2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo2nd { get; set; }
        public string SecondFirstEISumAssuredAmountTwo2nd { get; set; }
        public string SecondFirstEITypeOfInsuranceThree2nd { get; set; }
        public string SecondFirstEIYearOfIssueThree2nd { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree2nd { get; set; }
        public string SecondFirstEISumAssuredAmountThree2nd { get; set; }
        public string SecondFirstEITypeOfInsuranceFourAnother2nd { get; set; }
        /// <summary>
        /// In the 2nd slot, the FourAnother block's year, currency and amount carry no slot suffix,
        /// unlike its type property. Code that builds these names from a slot suffix must treat
        /// them as a special case.
        /// </summary>
        public string SecondFirstEIYearOfIssueFourAnother { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourAnother { get; set; }
        public string SecondFirstEISumAssuredAmountFourAnother { get; set; }

        /// <summary>
        /// The 3rd and 4th SecondFirst entries put the suffix on every property, including those of
        /// the FourAnother block.
        /// </summary>
        public string SecondFirstConcurrentInsurance3rd { get; set; }
        public string SecondFirstCINameOfInsuranceCompany3rd { get; set; }
        public string SecondFirstCIContractTypeAndTerm3rd { get; set; }
        public string SecondFirstCISumAssuredCurrency3rd { get; set; }
        public string SecondFirstCISumAssuredAmount3rd { get; set; }
        public string SecondFirstExistingInsurance3rd { get; set; }
        public string SecondFirstEITypeOfInsuranceOne3rd { get; set; }
        public string SecondFirstEIYearOfIssueOne3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne3rd { get; set; }
        public string SecondFirstEISumAssuredAmountOne3rd { get; set; }
        public string SecondFirstEITypeOfInsuranceTwo3rd { get; set; }
        public string SecondFirstEIYearOfIssueTwo3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo3rd { get; set; }
        public string SecondFirstEISumAssuredAmountTwo3rd { get; set; }
        public string SecondFirstEITypeOfInsuranceThree3rd { get; set; }
        public string SecondFirstEIYearOfIssueThree3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree3rd { get; set; }
        public string SecondFirstEISumAssuredAmountThree3rd { get; set; }
        public string SecondFirstEITypeOfInsuranceFourAnother3rd { get; set; }
        public string SecondFirstEIYearOfIssueFourAnother3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourAnother3rd { get; set; }
        public string SecondFirstEISumAssuredAmountFourAnother3rd { get; set; }

        public string SecondFirstConcurrentInsurance4th { get; set; }
        public string SecondFirstCINameOfInsuranceCompany4th { get; set; }
        public string SecondFirstCIContractTypeAndTerm4th { get; set; }
        public string SecondFirstCISumAssuredCurrency4th { get; set; }
        public string SecondFirstCISumAssuredAmount4th { get; set; }
        public string SecondFirstExistingInsurance4th { get; set; }
        public string SecondFirstEITypeOfInsuranceOne4th { get; set; }
        public string SecondFirstEIYearOfIssueOne4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne4th { get; set; }
        public string SecondFirstEISumAssuredAmountOne4th { get; set; }
        public string SecondFirstEITypeOfInsuranceTwo4th { get; set; }
        public string SecondFirstEIYearOfIssueTwo4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo4th { get; set; }
        public string SecondFirstEISumAssuredAmountTwo4th { get; set; }
        public string SecondFirstEITypeOfInsuranceThree4th { get; set; }
        public string SecondFirstEIYearOfIssueThree4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree4th { get; set; }
        public string SecondFirstEISumAssuredAmountThree4th { get; set; }
        public string SecondFirstEITypeOfInsuranceFourAnother4th { get; set; }
        public string SecondFirstEIYearOfIssueFourAnother4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourAnother4th { get; set; }
        public string SecondFirstEISumAssuredAmountFourAnother4th { get; set; }

        /// <summary>
        /// These are the Other-currency partners for the unsuffixed SecondFirst blocks. Each holds
        /// free text independent of its currency property and is not cleared when that currency
        /// changes.
        /// </summary>
        public string SecondFirstCISumAssuredCurrencyOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther { get; set; }

        /// <summary>
        /// These are the Other partners for the 2nd-slot SecondFirst CI and EI One blocks. The EI
        /// Two and Three partners for that slot appear in the group above.
        /// </summary>
        public string SecondFirstCISumAssuredCurrency2ndOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOne2ndOther { get; set; }

        /// <summary>
        /// The 3rd and 4th slot Other partners follow the same mixed suffix placement as the First
        /// set: OneOther3rd and FourOther3rd put the suffix after Other, while the Two and Three
        /// partners put it before.
        /// </summary>
        public string SecondFirstCISumAssuredCurrency3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther3rd { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree3rdOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther3rd { get; set; }

        public string SecondFirstCISumAssuredCurrency4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyOneOther4th { get; set; }
        public string SecondFirstEISumAssuredCurrencyTwo4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyThree4thOther { get; set; }
        public string SecondFirstEISumAssuredCurrencyFourOther4th { get; set; }

        /// <summary>
        /// Postcode and town or city share one string per beneficial owner. No postcode format is
        /// checked, and the value is not split into separate parts here.
        /// </summary>
        public string FirstBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string SecondBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string ThirdBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }
        public string FourthBeneficialOwnerPostcodeAndTownOrCityKyc { get; set; }

        /// <summary>
        /// Each KYC policyholder slot holds occupation, an Other occupation text, a start date, a
        /// description, a company name, a sector, a street, a postcode and town, a country, an
        /// income amount, a net-assets amount and a source of wealth.
        /// </summary>
        public string KYCFirstPolicyholderOccupation { get; set; }
        public string KYCFirstPolicyholderOccupationOther { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so an unset value is default(DateTime). Code can detect
        /// that no date was provided only by comparing against that default.
        /// </summary>
        public System.DateTime KYCFirstPolicyholderOccupationSince { get; set; }
        public string KYCFirstPolicyholderOccupationDescription { get; set; }
        public string KYCFirstPolicyholderCompanyName { get; set; }
        public string KYCFirstPolicyholderSectorOrActivity { get; set; }
        public string KYCFirstPolicyholderStreetNameAndNumber { get; set; }
        public string KYCFirstPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCFirstPolicyholderCountry { get; set; }
        /// <summary>
        /// The first slot names its income property AnnualSumAssuredIncomeAmount, while slots 2 to
        /// 4 use AnnualIncomeAmount. Code that loops over slots by name must treat the first slot
        /// differently.
        /// </summary>
        public string KYCFirstPolicyholderAnnualSumAssuredIncomeAmount { get; set; }
        public string KYCFirstPolicyholderNetAssetsAmount { get; set; }
        public string KYCFirstPolicyholderSourceOfWealth { get; set; }

        public string KYCSecondPolicyholderOccupation { get; set; }
        public string KYCSecondPolicyholderOccupationOther { get; set; }
        public System.DateTime KYCSecondPolicyholderOccupationSince { get; set; }
        public string KYCSecondPolicyholderOccupationDescription { get; set; }
        public string KYCSecondPolicyholderCompanyName { get; set; }
        public string KYCSecondPolicyholderSectorOrActivity { get; set; }
        public string KYCSecondPolicyholderStreetNameAndNumber { get; set; }
        public string KYCSecondPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCSecondPolicyholderCountry { get; set; }
        public string KYCSecondPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCSecondPolicyholderNetAssetsAmount { get; set; }
        public string KYCSecondPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// The third and fourth KYC policyholder slots repeat the second slot's twelve properties,
        /// with the same non-nullable start date.
        /// </summary>
        public string KYCThirdPolicyholderOccupation { get; set; }
        public string KYCThirdPolicyholderOccupationOther { get; set; }
        public System.DateTime KYCThirdPolicyholderOccupationSince { get; set; }
        public string KYCThirdPolicyholderOccupationDescription { get; set; }
        public string KYCThirdPolicyholderCompanyName { get; set; }
        public string KYCThirdPolicyholderSectorOrActivity { get; set; }
        public string KYCThirdPolicyholderStreetNameAndNumber { get; set; }
        public string KYCThirdPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCThirdPolicyholderCountry { get; set; }
        public string KYCThirdPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCThirdPolicyholderNetAssetsAmount { get; set; }
        public string KYCThirdPolicyholderSourceOfWealth { get; set; }

        public string KYCFourthPolicyholderOccupation { get; set; }
        public string KYCFourthPolicyholderOccupationOther { get; set; }
        public System.DateTime KYCFourthPolicyholderOccupationSince { get; set; }
        public string KYCFourthPolicyholderOccupationDescription { get; set; }
        public string KYCFourthPolicyholderCompanyName { get; set; }
        public string KYCFourthPolicyholderSectorOrActivity { get; set; }
        public string KYCFourthPolicyholderStreetNameAndNumber { get; set; }
        public string KYCFourthPolicyholderPostcodeAndTownOrCity { get; set; }
        public string KYCFourthPolicyholderCountry { get; set; }
        public string KYCFourthPolicyholderAnnualIncomeAmount { get; set; }
        public string KYCFourthPolicyholderNetAssetsAmount { get; set; }
        public string KYCFourthPolicyholderSourceOfWealth { get; set; }

        /// <summary>
        /// These are strings rather than bools. The class does not define which value means a
        /// further policyholder slot is in use, and it does not clear a slot's properties when that
        /// slot is dropped.
        /// </summary>
        public string KYCAddSecondPolicyholderForKYCInformation { get; set; }
        public string KYCAddThirdPolicyholderForKYCInformation { get; set; }
        public string KYCAddFourthPolicyholderForKYCInformation { get; set; }

        /// <summary>
        /// In this part, separate income and net-assets currency properties are declared for the
        /// second KYC policyholder slot.
        /// </summary>
        public string KYCSecondPolicyholderAnnualIncomeCurrency { get; set; }
        public string KYCSecondPolicyholderNetAssetsCurrency { get; set; }

        /// <summary>
        /// Each Sg KYC beneficial owner gets a street and a country here. Together with the
        /// postcode-and-town string above for the same ordinal, these make up that owner's address.
        /// </summary>
        public string SgKYCFirstBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCFirstBeneficialOwnerCountry { get; set; }

        public string SgKYCSecondBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCSecondBeneficialOwnerCountry { get; set; }

        public string SgKYCThirdBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCThirdBeneficialOwnerCountry { get; set; }

        public string SgKYCFourthBeneficialOwnerStreetNameAndNumber { get; set; }
        public string SgKYCFourthBeneficialOwnerCountry { get; set; }

        /// <summary>
        /// These are the same three independent Pep flags under the Second prefix. All of them may
        /// be true together, and each defaults to false.
        /// </summary>
        public bool SecondIsPepNoSg { get; set; }
        public bool SecondIsPepYesLifeInsuredSg { get; set; }
        public bool SecondIsPepYesRelativeSg { get; set; }

        /// <summary>
        /// The unearned income value and its source are plain strings. They keep no link to any
        /// currency or amount property in this class.
        /// </summary>
        public string SecondPreviousYearAnnualUnearnedIncomeP { get; set; }
        public string SecondSourceOfAnnualUnearnedIncomeC { get; set; }
    }
}
