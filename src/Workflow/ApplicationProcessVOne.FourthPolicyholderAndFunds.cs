/*
 * Holds one slice of a workflow entity's data as plain auto-properties with no logic. This slice
 * covers the remainder of the 3rd-suffixed group, the whole 4th-suffixed group, two extra C2 and
 * R2 person sets, per-ordinal tax, status and foreign-tax flags, the SL, N and PE answers, and the
 * fund selections. Because the class is partial, these members are compiled into a single
 * ApplicationProcessVOne type together with every other part, so each name must be unique across
 * all parts. Nothing here validates, links or derives values. Keeping a flag consistent with its
 * companion string, or a date with its question, is up to whatever code reads or writes the
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity 
    {
        /// <summary>
        /// The 3rd-suffixed members run from here through PHAintermediaryNo3rd. All of them are
        /// strings, so a field never assigned reads as null, which a reader can tell apart from an
        /// empty string a caller has written.
        /// </summary>
        public string CompanyActivityNationality3rdR2{ get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rdR2{ get; set; }
        /// <summary>
        /// There are two repeated quartets, marked 02 and 03 before the ordinal. Each holds a
        /// country of tax residence, a TIN, a reason and a free-text explanation as independent
        /// strings, so clearing the country leaves the other three unchanged.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence023rd{ get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2023rd{ get; set; }
        public string CorrespondenceAddressReasonForTIN023rd{ get; set; }
        public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence033rd{ get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2033rd{ get; set; }
        public string CorrespondenceAddressReasonForTIN033rd{ get; set; }
        public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }
        /// <summary>
        /// The PHA members form a ten-string contact block. The same ten names appear again with
        /// the 4th suffix further down, so any change to the shape of one block has a twin to keep
        /// in step.
        /// </summary>
        public string PHAperson3rd{ get; set; }
        public string PHAthirdPartyName3rd{ get; set; }
        public string PHAsurname3rd{ get; set; }
        public string PHAfirstName3rd{ get; set; }
        public string PHAstreetName3rd{ get; set; }
        public string PHApostcode3rd{ get; set; }
        public string PHACountry3rd{ get; set; }
        public string PHAtelephone3rd{ get; set; }
        public string PHAeMail3rd{ get; set; }
        public string PHAintermediaryNo3rd{ get; set; }
        /// <summary>
        /// The 4th-suffixed group starts here. It mixes string, bool and DateTime members, and each
        /// type has its own unset value: null for string, false for bool and default(DateTime) for
        /// DateTime.
        /// </summary>
        public string AppPHDSalutation4th{ get; set; }
        public string CompanyActivityAddAnother4th{ get; set; }
        public string ContractNumber4th{ get; set; }
        public string PolicyType4th{ get; set; }
        public string SurnameCorporateName4th{ get; set; }
        public string FirstName4th{ get; set; }
        public string StreetNameAndNumber4th{ get; set; }
        public string PostcodeAndTownCity4th{ get; set; }
        public string CountryOfResidenceRegisteredOffice4th{ get; set; }
        public string Nationality4th{ get; set; }
        public string Telephone4th{ get; set; }
        public string Email4th{ get; set; }
        public string RequestsByEmailOrFax4th{ get; set; }
        public string RequestByEmailAddress4th{ get; set; }
        /// <summary>
        /// These are plain bools, so there is no unanswered state. A new instance reads false, the
        /// same as an explicit no, so code that needs to know whether the question was answered
        /// cannot learn it from these members.
        /// </summary>
        public bool PHDAcceptsLanguage4th{ get; set; }
        public bool PHDAcceptsCommunicationByEmail4th{ get; set; }
        public string CorrespondenceAddress4th{ get; set; }
        public string CorrespondenceAddressSalutation4th{ get; set; }
        public string CorrespondenceAddressSurnameCorporateName4th{ get; set; }
        public string CorrespondenceAddressFirstName4th{ get; set; }
        public string CorrespondenceAddressStreetNameAndNumber4th{ get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity4th{ get; set; }
        public string CorrespondenceAddressCountry4th{ get; set; }
        /// <summary>
        /// DateTime is a value type, so a date that was never set reads DateTime.MinValue rather
        /// than null. Any code that displays, compares or validates this date has to treat MinValue
        /// as absent, or it will show or accept that value as a real date.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th{ get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation4th{ get; set; }
        public string CorrespondenceAddressMaritalStatus4th{ get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber4th{ get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th{ get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th{ get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber4th{ get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms4th{ get; set; }
        /// <summary>
        /// CorrespondenceAddressTaxIdentificationNumber4th above and
        /// CorrespondenceAddressTaxIdentificationNumber24th here are separate strings. The second
        /// comes with its own country, reason and explanation, and nothing keeps it consistent with
        /// the first.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence4th{ get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber24th{ get; set; }
        public string CorrespondenceAddressReasonForTIN4th{ get; set; }
        public string CorrespondenceAddressReasonForTINExplain4th{ get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th{ get; set; }
        /// <summary>
        /// Every Occupations member is a string, including OccupationsWorkingSince4th,
        /// OccupationsDuration4th and OccupationsDatetimeForRelativeOfTheDeclarant4th. These values
        /// are kept exactly as typed, so any date or duration arithmetic must parse them first and
        /// decide what to do when parsing fails.
        /// </summary>
        public string OccupationsOfTheDeclarant4th{ get; set; }
        public string OccupationsOtherOccupationName4th{ get; set; }
        public string OccupationsWorkingSince4th{ get; set; }
        public string OccupationsDescriptionOfTheOccupation4th{ get; set; }
        public string OccupationsNameOfEmployerCompany4th{ get; set; }
        public string OccupationsSectorOrActivity4th{ get; set; }
        public string OccupationsStreetNameAndNumber4th{ get; set; }
        public string OccupationsPostCodeAndTownOrCity4th{ get; set; }
        public string OccupationsCountry4th{ get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried4th{ get; set; }
        public string OccupationsFunctionPerformed4th{ get; set; }
        public string OccupationsFunctionKindIfApplicable4th{ get; set; }
        public string OccupationsDuration4th{ get; set; }
        public string OccupationsCivilCountry4th{ get; set; }
        public string OccupationsOrganization4th{ get; set; }
        public string OccupationsFirstName4th{ get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant4th{ get; set; }
        public string OccupationsRelativeNationality4th{ get; set; }
        public string OccupationsRalationshipWithTheDeclarant4th{ get; set; }
        /// <summary>
        /// CompanyActivityTurnover4th and CompanyActivityNumberOfEmployees4th are strings, so they
        /// accept any text, including values that will not parse. Sorting them compares text, which
        /// puts "9" after "10".
        /// </summary>
        public string CompanyActivityActivity4th{ get; set; }
        public string CompanyActivityTurnover4th{ get; set; }
        public string CompanyActivityNumberOfEmployees4th{ get; set; }
        public string CompanyActivityPrincipalShareholders4th{ get; set; }
        public string CompanyActivitySurname4th{ get; set; }
        public string CompanyActivityFirstName4th{ get; set; }
        public string CompanyActivityStreetNameAndNumber4th{ get; set; }
        public string CompanyActivityPostcodeAndTownCity4th{ get; set; }
        public string CompanyActivityCountry4th{ get; set; }
        public DateTime CompanyActivityDateOfBirth4th{ get; set; }
        public string CompanyActivityNationality4th{ get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4th{ get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative4th{ get; set; }
        /// <summary>
        /// From here to CompanyActivityActive4th, the bool flags sit next to Giin strings for
        /// Reporting, Participating, Registered, Sponsored and Exempt. Each flag and string is set
        /// on its own, so a Giin value keeps its text after the matching flag turns false. A reader
        /// has to check the flag to know whether the Giin applies.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th{ get; set; }
        public bool CompanyActivityFinancial4th{ get; set; }
        public bool CompanyActivityFinancialReporting4th{ get; set; }
        public string CompanyActivityGiinReporting4th{ get; set; }
        public bool CompanyActivityParticipating4th{ get; set; }
        public string CompanyActivityGiinParticipating4th{ get; set; }
        public bool CompanyActivityRegistered4th{ get; set; }
        public string CompanyActivityGiinRegistered4th{ get; set; }
        public bool CompanyActivitySponsored4th{ get; set; }
        public string CompanyActivityGiinSponsored4th{ get; set; }
        public bool CompanyActivityNonReporting4th{ get; set; }
        public bool CompanyActivityNonParticipating4th{ get; set; }
        public bool CompanyActivityNonFinancial4th{ get; set; }
        public bool CompanyActivityExtempt4th{ get; set; }
        public string CompanyActivityGiinExempt4th{ get; set; }
        public bool CompanyActivityActive4th{ get; set; }
        public string CompanyActivityFatca4th{ get; set; }
        /// <summary>
        /// CrcAeolFinancial4th and CrcAeolNonFinancial4th are separate bools, so both can be true
        /// or both false at once. Their companion strings, CrcAeolTaxCrsFinancial4th and
        /// CrcAeolNonFinancialEntityType4th, keep their text whatever the flags hold.
        /// </summary>
        public bool CrcAeolFinancial4th{ get; set; }
        public string CrcAeolTaxCrsFinancial4th{ get; set; }
        public bool CrcAeolNonFinancial4th{ get; set; }
        public string CrcAeolNonFinancialEntityType4th{ get; set; }
        /// <summary>
        /// The Cp1 members together with CrcAeolDateOfBirth4th describe one person. A second set
        /// with the same names plus a trailing C2 appears further down. CrcAeolDateOfBirth4th reads
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        public string CrcAeolCp1FirstName4th{ get; set; }
        public string CrcAeolCp1FamilyName4th{ get; set; }
        public DateTime CrcAeolDateOfBirth4th{ get; set; }
        public string CrcAeolCp1Address4th{ get; set; }
        public string CrcAeolCp1CityTown4th{ get; set; }
        public string CrcAeolCp1PostalCode4th{ get; set; }
        public string CrcAeolCp1Country4th{ get; set; }
        /// <summary>
        /// CrcAeoLegalArrangementTrust4th and CrcAeoLegalArrangementOther4th start with CrcAeoL
        /// rather than CrcAeol, so a case-sensitive search for the CrcAeol prefix does not find
        /// them. All three members here are independent strings.
        /// </summary>
        public string CrcAeolLegalPerson4th{ get; set; }
        public string CrcAeoLegalArrangementTrust4th{ get; set; }
        public string CrcAeoLegalArrangementOther4th{ get; set; }
        /// <summary>
        /// The AddAnother members in this group are strings, not counts or collections, so nothing
        /// grows a list from them. The extra sets in this type, such as the C2 and R2 groups, are
        /// fixed, separately named properties, so how many extra entries can be stored is limited
        /// to what is declared.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson4th{ get; set; }
        public string CrcAeolAddAnotherPolicyHolder4th{ get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }
        /// <summary>
        /// The LI members hold one fixed set of details. LINationality4th and LIFirstNationality4th
        /// are separate strings with no link between them. LIBirthDate4th follows the same
        /// DateTime.MinValue default as the other dates.
        /// </summary>
        public string LISalutation4th{ get; set; }
        public string LISurname4th{ get; set; }
        public string LIFirstName4th{ get; set; }
        public string LIStreetName4th{ get; set; }
        public string LIPostcode4th{ get; set; }
        public string LICountry4th{ get; set; }
        public DateTime LIBirthDate4th{ get; set; }
        public string LIPlaceOfBirth4th{ get; set; }
        public string LINationality4th{ get; set; }
        public string LIMaritalStatus4th{ get; set; }
        public string LIRelationship4th{ get; set; }
        public string LIFirstNationality4th{ get; set; }
        public string LIAddAnotherLifeInsured4th { get; set; }
        /// <summary>
        /// BCFirstBeneficiaryRank4th and BCFirstBeneficiaryPercentage4th are strings. A share of 50
        /// is stored as the text "50", and "50%" would be accepted just the same, so any check that
        /// shares add up to 100 has to parse each value and handle text that does not parse.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; }
        public bool BCProfessionalOrigin4th { get; set; }
        public string BCFirstBeneficiarySalutation4th{ get; set; }
        public string BCFirstBeneficiaryRank4th{ get; set; }
        public string BCFirstBeneficiaryPercentage4th{ get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName4th{ get; set; }
        public string BCFirstBeneficiaryFirstName4th{ get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber4th{ get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th{ get; set; }
        public string BCCountry4th{ get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th{ get; set; }
        public string BCFirstBeneficiaryBirthPlace4th{ get; set; }
        public string BCRelation4th{ get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder4th{ get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary4th{ get; set; }
        public string BCAddAnotherBeneficiary4th { get; set; }
        public bool BCDetailedBeneficiary4th { get; set; }
        /// <summary>
        /// BCLoanGuarantee4th is a bool, while BCLoadNameAndAddress4th and BCPurposeOfTheLoan4th
        /// are strings, so those two can stay filled after the flag is cleared.
        /// BCDeathBenefitBecomesDue4th and BCDeathBenefitBecomesDue24th are two independent flags.
        /// </summary>
        public bool BCSubscriptionGuarantees4th { get; set; }
        public bool BCLoanGuarantee4th { get; set; }
        public string BCLoadNameAndAddress4th{ get; set; }
        public string BCPurposeOfTheLoan4th{ get; set; }
        public bool BCDeathBenefitBecomesDue4th { get; set; }
        public bool BCDeathBenefitBecomesDue24th { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice4th{ get; set; }
        public string OtherNationality4th{ get; set; }
        /// <summary>
        /// The C2 set repeats the Cp1 member names for a second person and still keeps the Cp1
        /// infix. Only the trailing C2 tells the two sets apart, so mapping code has to select by
        /// that suffix and not by the infix.
        /// </summary>
        public string CrcAeolCp1FirstName4thC2{ get; set; }
        public string CrcAeolCp1FamilyName4thC2{ get; set; }
        public DateTime CrcAeolDateOfBirth4thC2{ get; set; }
        public string CrcAeolCp1Address4thC2{ get; set; }
        public string CrcAeolCp1CityTown4thC2{ get; set; }
        public string CrcAeolCp1PostalCode4thC2{ get; set; }
        public string CrcAeolCp1Country4thC2{ get; set; }
        public string CrcAeolLegalPerson4thC2{ get; set; }
        public string CrcAeoLegalArrangementTrust4thC2{ get; set; }
        public string CrcAeoLegalArrangementOther4thC2{ get; set; }
        /// <summary>
        /// CrcAeolCp1PlaceOfBirth and CrcAeolCp2PlaceOfBirth have no ordinal suffix, unlike the
        /// members around them, so nothing in their names ties them to the 4th group.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; }
        public string CrcAeolCp2PlaceOfBirth { get; set; }
        /// <summary>
        /// Exclude and Include are separate bools for both 2 and 3, so a pair can be true together.
        /// Nothing here makes them mutually exclusive.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }
        /// <summary>
        /// The R2 set repeats eight CompanyActivity names with a trailing R2. Among them,
        /// CompanyActivityDateOfBirth4thR2 is a DateTime that reads DateTime.MinValue until set.
        /// </summary>
        public string CompanyActivitySurname4thR2 { get; set; }
        public string CompanyActivityFirstName4thR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber4thR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity4thR2 { get; set; }
        public string CompanyActivityCountry4thR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
        public string CompanyActivityNationality4thR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }
        /// <summary>
        /// The 2 after TaxIdentificationNumber belongs to the base name, as in
        /// CorrespondenceAddressTaxIdentificationNumber24th. So 2024th splits as 2, then 02, then
        /// 4th, and mixing up 024th with 24th writes silently to a different property.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence024th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }
        public string CorrespondenceAddressReasonForTIN024th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain024th { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence034th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }
        public string CorrespondenceAddressReasonForTIN034th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain034th { get; set; }
        /// <summary>
        /// This is the 4th-suffixed copy of the ten-string PHA contact block. It has the same names
        /// and types as the 3rd-suffixed block above.
        /// </summary>
        public string PHAperson4th { get; set; }
        public string PHAthirdPartyName4th { get; set; }
        public string PHAsurname4th { get; set; }
        public string PHAfirstName4th { get; set; }
        public string PHAstreetName4th { get; set; }
        public string PHApostcode4th { get; set; }
        public string PHACountry4th { get; set; }
        public string PHAtelephone4th { get; set; }
        public string PHAeMail4th { get; set; }
        public string PHAintermediaryNo4th { get; set; }
        /// <summary>
        /// Each of these flags comes in four members: unsuffixed, 2nd, 3rd and 4th. InformForeign
        /// and SoleTax for the same suffix are independent bools, so any combination of the two can
        /// be stored.
        /// </summary>
        public bool CorrespondenceAddressInformForeign { get; set; }
        public bool CorrespondenceAddressInformForeign2nd { get; set; }
        public bool CorrespondenceAddressInformForeign3rd { get; set; }
        public bool CorrespondenceAddressInformForeign4th { get; set; }
        public bool CorrespondenceAddressSoleTax { get; set; }
        public bool CorrespondenceAddressSoleTax2nd { get; set; }
        public bool CorrespondenceAddressSoleTax3rd { get; set; }
        public bool CorrespondenceAddressSoleTax4th { get; set; }
        /// <summary>
        /// The 04 quartet comes in four copies, unsuffixed, 2nd, 3rd and 4th, with the same
        /// country, TIN, reason and explanation shape as the 02 and 03 sets. There is no collection
        /// of tax residences, so code that covers them all has to name each property explicitly.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string CorrespondenceAddressReasonForTIN04 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain04 { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }
        public string CorrespondenceAddressReasonForTIN042nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain042nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }
        public string CorrespondenceAddressReasonForTIN043rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain043rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence044th { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }
        public string CorrespondenceAddressReasonForTIN044th { get; set; }
        public string CorrespondenceAddressReasonForTINExplain044th { get; set; }
        /// <summary>
        /// There are twelve bools, three per suffix (LifeInsured, Donor and UBO), across
        /// unsuffixed, 2nd, 3rd and 4th. The string
        /// CorrespondenceAddressStatusOfPolicyholderRelationToContract4th above is a separate
        /// member, so that string and these flags can disagree.
        /// </summary>
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured2nd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor2nd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO2nd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured3rd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor3rd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO3rd { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractLifeInsured4th { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractDonor4th { get; set; }
        public bool CorrespondenceAddressStatusOfPolicyholderRelationToContractUBO4th { get; set; }
        /// <summary>
        /// Only three RelationshipToOther members are declared here: unsuffixed, 2nd and 3rd. All
        /// are strings that start as null.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; }
        public string CrcAeolRelationshipToOther2nd { get; set; }
        public string CrcAeolRelationshipToOther3rd { get; set; }
        /// <summary>
        /// The SL level-of-education flags are independent bools, so none, one or several can be
        /// true at the same time. Code that expects exactly one level has to pick among them
        /// itself. The same applies to the three EconomicFinancialMatters flags.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        /// <summary>
        /// The two members ending in Value here are bools, unlike the string-typed PChoice Value
        /// members below. They therefore hold a second yes or no answer rather than an amount.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }
        /// <summary>
        /// Both members are free-text strings with no length limit or format applied here.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; }
        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }
        /// <summary>
        /// The N purpose flags are independent bools, so several purposes can be true together.
        /// Code that needs a single purpose has to resolve that itself.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }
        public bool NPurposeOfTheInsuranceLoan { get; set; }
        public bool NPurposeOfTheInsuranceKey { get; set; }
        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }
        public bool NPurposeOfTheInsuranceOtherT { get; set; }
        public string PEOthersPercentageValue { get; set; }
        public string PEspeculativeGainsNatureOfTransaction { get; set; }
        /// <summary>
        /// A single string holds either a percentage or an amount, and nothing here records which
        /// one was entered. A reader sees only text such as "25" or "25000".
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }
        /// <summary>
        /// There are thirteen diversified-fund slots, each a bool plus a string Value. The flag and
        /// value are set independently, so a value stays after its flag is cleared, and totalling
        /// the slots means parsing every filled string.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }
        public string PChoiceDiversifiedFundValue1 { get; set; }
        public bool PChoiceDiversifiedFund2 { get; set; }
        public string PChoiceDiversifiedFundValue2 { get; set; }
        public bool PChoiceDiversifiedFund3 { get; set; }
        public string PChoiceDiversifiedFundValue3 { get; set; }
        public bool PChoiceDiversifiedFund4 { get; set; }
        public string PChoiceDiversifiedFundValue4 { get; set; }
        public bool PChoiceDiversifiedFund5 { get; set; }
        public string PChoiceDiversifiedFundValue5 { get; set; }
        public bool PChoiceDiversifiedFund6 { get; set; }
        public string PChoiceDiversifiedFundValue6 { get; set; }
        public bool PChoiceDiversifiedFund7 { get; set; }
        public string PChoiceDiversifiedFundValue7 { get; set; }
        public bool PChoiceDiversifiedFund8 { get; set; }
        public string PChoiceDiversifiedFundValue8 { get; set; }
        public bool PChoiceDiversifiedFund9 { get; set; }
        public string PChoiceDiversifiedFundValue9 { get; set; }
        public bool PChoiceDiversifiedFund10 { get; set; }
        public string PChoiceDiversifiedFundValue10 { get; set; }
        public bool PChoiceDiversifiedFund11 { get; set; }
        public string PChoiceDiversifiedFundValue11 { get; set; }
        public bool PChoiceDiversifiedFund12 { get; set; }
        public string PChoiceDiversifiedFundValue12 { get; set; }
        public bool PChoiceDiversifiedFund13 { get; set; }
        public string PChoiceDiversifiedFundValue13 { get; set; }
        /// <summary>
        /// The equities group follows the same bool plus string Value pattern, with twenty-two
        /// slots numbered 1 to 22.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }
        public string PChoiceEquitiesFundValue1 { get; set; }
        public bool PChoiceEquitiesFund2 { get; set; }
        public string PChoiceEquitiesFundValue2 { get; set; }
        public bool PChoiceEquitiesFund3 { get; set; }
        public string PChoiceEquitiesFundValue3 { get; set; }
        public bool PChoiceEquitiesFund4 { get; set; }
        public string PChoiceEquitiesFundValue4 { get; set; }
        public bool PChoiceEquitiesFund5 { get; set; }
        public string PChoiceEquitiesFundValue5 { get; set; }
        public bool PChoiceEquitiesFund6 { get; set; }
        public string PChoiceEquitiesFundValue6 { get; set; }
        public bool PChoiceEquitiesFund7 { get; set; }
        public string PChoiceEquitiesFundValue7 { get; set; }
        public bool PChoiceEquitiesFund8 { get; set; }
        public string PChoiceEquitiesFundValue8 { get; set; }
        public bool PChoiceEquitiesFund9 { get; set; }
        public string PChoiceEquitiesFundValue9 { get; set; }
        public bool PChoiceEquitiesFund10 { get; set; }
        public string PChoiceEquitiesFundValue10 { get; set; }
        public bool PChoiceEquitiesFund11 { get; set; }
        public string PChoiceEquitiesFundValue11 { get; set; }
        public bool PChoiceEquitiesFund12 { get; set; }
        public string PChoiceEquitiesFundValue12 { get; set; }
        public bool PChoiceEquitiesFund13 { get; set; }
        public string PChoiceEquitiesFundValue13 { get; set; }
        public bool PChoiceEquitiesFund14 { get; set; }
        public string PChoiceEquitiesFundValue14 { get; set; }
        public bool PChoiceEquitiesFund15 { get; set; }
        public string PChoiceEquitiesFundValue15 { get; set; }
        public bool PChoiceEquitiesFund16 { get; set; }
        public string PChoiceEquitiesFundValue16 { get; set; }
        public bool PChoiceEquitiesFund17 { get; set; }
        public string PChoiceEquitiesFundValue17 { get; set; }
        public bool PChoiceEquitiesFund18 { get; set; }
        public string PChoiceEquitiesFundValue18 { get; set; }
        public bool PChoiceEquitiesFund19 { get; set; }
        public string PChoiceEquitiesFundValue19 { get; set; }
        public bool PChoiceEquitiesFund20 { get; set; }
        public string PChoiceEquitiesFundValue20 { get; set; }
        public bool PChoiceEquitiesFund21 { get; set; }
        public string PChoiceEquitiesFundValue21 { get; set; }
        public bool PChoiceEquitiesFund22 { get; set; }
        public string PChoiceEquitiesFundValue22 { get; set; }
        /// <summary>
        /// The monetary group follows the same pattern with three slots. Numbering restarts at 1 in
        /// each fund group, so the number alone does not identify a slot without its group name.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }
        public string PChoiceMonetaryFundValue1 { get; set; }
        public bool PChoiceMonetaryFund2 { get; set; }
        public string PChoiceMonetaryFundValue2 { get; set; }
        public bool PChoiceMonetaryFund3 { get; set; }
        public string PChoiceMonetaryFundValue3 { get; set; }
        /// <summary>
        /// The bonds group has thirteen slots numbered 1 to 13, each a flag with its Value string,
        /// the same as the diversified group.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }
        public string PChoiceBondsFundValue1 { get; set; }
        public bool PChoiceBondsFund2 { get; set; }
        public string PChoiceBondsFundValue2 { get; set; }
        public bool PChoiceBondsFund3 { get; set; }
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
        public bool PChoiceBondsFund9 { get; set; }
        public string PChoiceBondsFundValue9 { get; set; }
        public bool PChoiceBondsFund10 { get; set; }
        public string PChoiceBondsFundValue10 { get; set; }
        public bool PChoiceBondsFund11 { get; set; }
        public string PChoiceBondsFundValue11 { get; set; }
        public bool PChoiceBondsFund12 { get; set; }
        public string PChoiceBondsFundValue12 { get; set; }
        public bool PChoiceBondsFund13 { get; set; }
        public string PChoiceBondsFundValue13 { get; set; }
        /// <summary>
        /// The alternative group has two slots, each with the same independent flag and Value
        /// string.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }
        public string PChoiceAlternativeFundValue1 { get; set; }
        public bool PChoiceAlternativeFund2 { get; set; }
        public string PChoiceAlternativeFundValue2 { get; set; }
        /// <summary>
        /// Unlike the other fund groups, the twenty-seven InternalCollectiveFunds slots have no
        /// bool. Whether a slot is in use can only be judged from its string, which is null when it
        /// has never been set.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue1 { get; set; }
        public string PChoiceInternalCollectiveFundsValue2 { get; set; }
        public string PChoiceInternalCollectiveFundsValue3 { get; set; }
        public string PChoiceInternalCollectiveFundsValue4 { get; set; }
        public string PChoiceInternalCollectiveFundsValue5 { get; set; }
        public string PChoiceInternalCollectiveFundsValue6 { get; set; }
        public string PChoiceInternalCollectiveFundsValue7 { get; set; }
        public string PChoiceInternalCollectiveFundsValue8 { get; set; }
        public string PChoiceInternalCollectiveFundsValue9 { get; set; }
        public string PChoiceInternalCollectiveFundsValue10 { get; set; }
        public string PChoiceInternalCollectiveFundsValue11 { get; set; }
        public string PChoiceInternalCollectiveFundsValue12 { get; set; }
        public string PChoiceInternalCollectiveFundsValue13 { get; set; }
        public string PChoiceInternalCollectiveFundsValue14 { get; set; }
        public string PChoiceInternalCollectiveFundsValue15 { get; set; }
        public string PChoiceInternalCollectiveFundsValue16 { get; set; }
        public string PChoiceInternalCollectiveFundsValue17 { get; set; }
        public string PChoiceInternalCollectiveFundsValue18 { get; set; }
        public string PChoiceInternalCollectiveFundsValue19 { get; set; }
        public string PChoiceInternalCollectiveFundsValue20 { get; set; }
        public string PChoiceInternalCollectiveFundsValue21 { get; set; }
        public string PChoiceInternalCollectiveFundsValue22 { get; set; }
        public string PChoiceInternalCollectiveFundsValue23 { get; set; }
        public string PChoiceInternalCollectiveFundsValue24 { get; set; }
        public string PChoiceInternalCollectiveFundsValue25 { get; set; }
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
        /// <summary>
        /// Value27 is the highest-numbered slot. Because slots are separate properties rather than
        /// an indexed collection, each additional slot has to be added as a new property.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue27 { get; set; }
    }
}
