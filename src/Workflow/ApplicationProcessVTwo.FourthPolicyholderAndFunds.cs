/*
 * Stores a large set of per-party, tax, suitability and fund-choice values on
 * ApplicationProcessVTwo as public auto-properties, grouped by name suffixes such as 3rd, 4th, R2,
 * C2, 02, 03 and 04, plus sets repeated with no suffix and with 2nd, 3rd and 4th. Every member is
 * a plain get/set pair, so a value comes back exactly as it was assigned; no validation,
 * conversion or cross-field rule runs here. The class is declared partial, so the compiler merges
 * these members with any other declaration of ApplicationProcessVTwo into one type that derives
 * from EntityBase and implements IWorkflowEntity. Members never assigned keep their type defaults:
 * null for string?, false for bool and default(DateTime) for DateTime. Nothing synchronises
 * access, so callers that share an instance across threads must coordinate themselves.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These 3rdR2 members form one group of separate properties. Assigning one never fills or
        /// clears another, so a group that should be treated as a whole has to be set, and checked,
        /// member by member.
        /// </summary>
        public string? CompanyActivityFirstName3rdR2 { get; set; }
        public string? CompanyActivityStreetNameAndNumber3rdR2 { get; set; }
        public string? CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }
        public string? CompanyActivityCountry3rdR2 { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unassigned date can't be null; it holds
        /// DateTime.MinValue. Code reading this has to compare against that value to tell "never
        /// entered" apart from a real date.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }
        public string? CompanyActivityNationality3rdR2 { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }
        /// <summary>
        /// The 023rd and 033rd sets repeat the same four string fields, a tax residence country, a
        /// second identification number, a reason and its explanation, as separate independent
        /// copies. Nothing links the reason to whether the number is present.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }
        public string? CorrespondenceAddressReasonForTIN023rd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain023rd { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }
        public string? CorrespondenceAddressReasonForTIN033rd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain033rd { get; set; }
        /// <summary>
        /// The PHA members with suffix 3rd are used as they stand. Each is free text with no format
        /// check, so a telephone or e-mail value is stored exactly as given, including surrounding
        /// spaces.
        /// </summary>
        public string? PHAperson3rd { get; set; }
        public string? PHAthirdPartyName3rd { get; set; }
        public string? PHAsurname3rd { get; set; }
        public string? PHAfirstName3rd { get; set; }
        public string? PHAstreetName3rd { get; set; }
        public string? PHApostcode3rd { get; set; }
        public string? PHACountry3rd { get; set; }
        public string? PHAtelephone3rd { get; set; }
        public string? PHAeMail3rd { get; set; }
        public string? PHAintermediaryNo3rd { get; set; }
 
        /// <summary>
        /// The group with suffix 4th starts here and mostly repeats, with its own names, the kinds
        /// of fields seen in the 3rd group. Editing one group never changes the other.
        /// </summary>
        public string? AppPHDSalutation4th { get; set; }
        /// <summary>
        /// This AddAnother member and the others like it in this group are strings, not bools.
        /// Whatever answer text is assigned is kept verbatim, so a check on it has to compare text,
        /// and null means never answered.
        /// </summary>
        public string? CompanyActivityAddAnother4th { get; set; }
        public string? ContractNumber4th { get; set; }
        public string? PolicyType4th { get; set; }
        public string? SurnameCorporateName4th { get; set; }
        public string? FirstName4th { get; set; }
        public string? StreetNameAndNumber4th { get; set; }
        public string? PostcodeAndTownCity4th { get; set; }
        public string? CountryOfResidenceRegisteredOffice4th { get; set; }
        public string? Nationality4th { get; set; }
        public string? Telephone4th { get; set; }
        public string? Email4th { get; set; }
        /// <summary>
        /// There are two distinct strings here, one for the request channel and one for an address.
        /// Setting the address does not change the channel value, and the reverse is also true.
        /// </summary>
        public string? RequestsByEmailOrFax4th { get; set; }
        public string? RequestByEmailAddress4th { get; set; }
        /// <summary>
        /// These bool consents default to false. A freshly created instance therefore reads as "not
        /// accepted" until something sets them to true, and an explicit "no" can't be told apart
        /// from a missing answer.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; }
        public bool PHDAcceptsCommunicationByEmail4th { get; set; }
        public string? CorrespondenceAddress4th { get; set; }
        public string? CorrespondenceAddressSalutation4th { get; set; }
        public string? CorrespondenceAddressSurnameCorporateName4th { get; set; }
        public string? CorrespondenceAddressFirstName4th { get; set; }
        public string? CorrespondenceAddressStreetNameAndNumber4th { get; set; }
        public string? CorrespondenceAddressPostcodeAndTownCity4th { get; set; }
        public string? CorrespondenceAddressCountry4th { get; set; }
        /// <summary>
        /// This DateTime has no separate flag marking it as entered. Like every non-nullable date
        /// in this declaration, it reads as DateTime.MinValue until it is assigned, and any Kind it
        /// carries is kept as given.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }
        public string? CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }
        public string? CorrespondenceAddressMaritalStatus4th { get; set; }
        public string? CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }
        public string? CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }
        /// <summary>
        /// This string status is stored apart from the bool LifeInsured, Donor and UBO status flags
        /// declared further down. Writing either form does not update the other, so code that reads
        /// one must not assume the other matches.
        /// </summary>
        public string? CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber4th { get; set; }
        /// <summary>
        /// This confirmation is a plain bool. It defaults to false, and nothing here requires it to
        /// be true before the other fields in the group are filled in.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence4th { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber24th { get; set; }
        public string? CorrespondenceAddressReasonForTIN4th { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain4th { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }
        public string? OccupationsOfTheDeclarant4th { get; set; }
        public string? OccupationsOtherOccupationName4th { get; set; }
        /// <summary>
        /// This WorkingSince value is held as a string, not a DateTime. No parsing happens, so any
        /// text, for example a bare year or a month and year, is stored unchanged and has to be
        /// interpreted by its reader.
        /// </summary>
        public string? OccupationsWorkingSince4th { get; set; }
        public string? OccupationsDescriptionOfTheOccupation4th { get; set; }
        public string? OccupationsNameOfEmployerCompany4th { get; set; }
        public string? OccupationsSectorOrActivity4th { get; set; }
        public string? OccupationsStreetNameAndNumber4th { get; set; }
        public string? OccupationsPostCodeAndTownOrCity4th { get; set; }
        public string? OccupationsCountry4th { get; set; }
        public string? OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }
        public string? OccupationsFunctionPerformed4th { get; set; }
        public string? OccupationsFunctionKindIfApplicable4th { get; set; }
        public string? OccupationsDuration4th { get; set; }
        public string? OccupationsCivilCountry4th { get; set; }
        public string? OccupationsOrganization4th { get; set; }
        public string? OccupationsFirstName4th { get; set; }
        /// <summary>
        /// This value is also a string even though its name mentions a date time. Unlike the
        /// DateTime members it can be null, and nothing checks that it holds a parseable date.
        /// </summary>
        public string? OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }
        public string? OccupationsRelativeNationality4th { get; set; }
        /// <summary>
        /// The property name is used as spelled. Renaming it breaks every caller that refers to it
        /// by that identifier, so any change has to be made everywhere it is used.
        /// </summary>
        public string? OccupationsRalationshipWithTheDeclarant4th { get; set; }
        public string? CompanyActivityActivity4th { get; set; }
        public string? CompanyActivityTurnover4th { get; set; }
        public string? CompanyActivityNumberOfEmployees4th { get; set; }
        public string? CompanyActivityPrincipalShareholders4th { get; set; }
        public string? CompanyActivitySurname4th { get; set; }
        public string? CompanyActivityFirstName4th { get; set; }
        public string? CompanyActivityStreetNameAndNumber4th { get; set; }
        public string? CompanyActivityPostcodeAndTownCity4th { get; set; }
        public string? CompanyActivityCountry4th { get; set; }
        public DateTime CompanyActivityDateOfBirth4th { get; set; }
        public string? CompanyActivityNationality4th { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature4th { get; set; }
        public string? CompanyActivityAddAnotherLegalRepresentative4th { get; set; }
        /// <summary>
        /// Each of these bools is independent, and the class puts no mutual-exclusion rule between
        /// them, so any combination, including several true at once, is representable. Each
        /// matching Giin string next to a flag is kept separately; setting the flag leaves its
        /// string null until it is assigned.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th { get; set; }
        public bool CompanyActivityFinancial4th { get; set; }
        public bool CompanyActivityFinancialReporting4th { get; set; }
        public string? CompanyActivityGiinReporting4th { get; set; }
        public bool CompanyActivityParticipating4th { get; set; }
        public string? CompanyActivityGiinParticipating4th { get; set; }
        public bool CompanyActivityRegistered4th { get; set; }
        public string? CompanyActivityGiinRegistered4th { get; set; }
        public bool CompanyActivitySponsored4th { get; set; }
        public string? CompanyActivityGiinSponsored4th { get; set; }
        public bool CompanyActivityNonReporting4th { get; set; }
        public bool CompanyActivityNonParticipating4th { get; set; }
        public bool CompanyActivityNonFinancial4th { get; set; }
        /// <summary>
        /// The bool flag and the Giin string nearby carry different words in their names. They are
        /// still two unrelated storage slots, and neither one is derived from the other.
        /// </summary>
        public bool CompanyActivityExtempt4th { get; set; }
        public string? CompanyActivityGiinExempt4th { get; set; }
        public bool CompanyActivityActive4th { get; set; }
        public string? CompanyActivityFatca4th { get; set; }
        public bool CrcAeolFinancial4th { get; set; }
        public string? CrcAeolTaxCrsFinancial4th { get; set; }
        public bool CrcAeolNonFinancial4th { get; set; }
        public string? CrcAeolNonFinancialEntityType4th { get; set; }
        public string? CrcAeolCp1FirstName4th { get; set; }
        public string? CrcAeolCp1FamilyName4th { get; set; }
        /// <summary>
        /// This date, and the Cp1 address strings that follow, describe one entry whose second
        /// counterpart uses the C2 suffix below. Each set is filled on its own.
        /// </summary>
        public DateTime CrcAeolDateOfBirth4th { get; set; }
        public string? CrcAeolCp1Address4th { get; set; }
        public string? CrcAeolCp1CityTown4th { get; set; }
        public string? CrcAeolCp1PostalCode4th { get; set; }
        public string? CrcAeolCp1Country4th { get; set; }
        public string? CrcAeolLegalPerson4th { get; set; }
        public string? CrcAeoLegalArrangementTrust4th { get; set; }
        public string? CrcAeoLegalArrangementOther4th { get; set; }
        /// <summary>
        /// Both AddAnother values here are text answers stored as given. Nothing in this class adds
        /// or allocates a further person when they are set; they only record the answer.
        /// </summary>
        public string? CrcAeolAddAnotherControllingPerson4th { get; set; }
        public string? CrcAeolAddAnotherPolicyHolder4th { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }
        public string? LISalutation4th { get; set; }
        public string? LISurname4th { get; set; }
        public string? LIFirstName4th { get; set; }
        public string? LIStreetName4th { get; set; }
        public string? LIPostcode4th { get; set; }
        public string? LICountry4th { get; set; }
        /// <summary>
        /// This birth date shares the DateTime default rule. A reader that formats it without
        /// checking first would print DateTime.MinValue for a person whose date was never entered.
        /// </summary>
        public DateTime LIBirthDate4th { get; set; }
        public string? LIPlaceOfBirth4th { get; set; }
        public string? LINationality4th { get; set; }
        public string? LIMaritalStatus4th { get; set; }
        public string? LIRelationship4th { get; set; }
        public string? LIFirstNationality4th { get; set; }
        public string? LIAddAnotherLifeInsured4th { get; set; }
        /// <summary>
        /// These BC flags are independent bools that all start out false. Setting the
        /// specific-beneficiary flag does not clear the equal-share flag, or the reverse, because
        /// no code here ties them together.
        /// </summary>
        public bool BCSpecificBeneficiary4th { get; set; }
        public bool BCEqualShare4th { get; set; }
        public bool BCProfessionalOrigin4th { get; set; }
        public string? BCFirstBeneficiarySalutation4th { get; set; }
        public string? BCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// Rank and percentage are strings, so no numeric range is enforced: "150" or "abc" would
        /// be stored as they are. Any rule that several beneficiaries' percentages must add up has
        /// to live outside these properties.
        /// </summary>
        public string? BCFirstBeneficiaryPercentage4th { get; set; }
        public string? BCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string? BCFirstBeneficiaryFirstName4th { get; set; }
        public string? BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string? BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string? BCCountry4th { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string? BCFirstBeneficiaryBirthPlace4th { get; set; }
        public string? BCRelation4th { get; set; }
        public string? BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string? BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        public string? BCAddAnotherBeneficiary4th { get; set; }
        /// <summary>
        /// These guarantee and loan flags sit beside the lender and purpose strings that follow.
        /// Setting a flag to false does not clear those strings, so stale text can remain after a
        /// flag changes.
        /// </summary>
        public bool BCDetailedBeneficiary4th { get; set; }
        public bool BCSubscriptionGuarantees4th { get; set; }
        public bool BCLoanGuarantee4th { get; set; }
        public string? BCLoadNameAndAddress4th { get; set; }
        public string? BCPurposeOfTheLoan4th { get; set; }
        /// <summary>
        /// There are two separate death-benefit flags with near-identical names. They are not
        /// linked, so each has to be read and written on its own.
        /// </summary>
        public bool BCDeathBenefitBecomesDue4th { get; set; }
        public bool BCDeathBenefitBecomesDue24th { get; set; }

        /// <summary>
        /// These Other values hold second entries next to the main residence and nationality
        /// strings of the same group. They are stored independently and default to null.
        /// </summary>
        public string? OtherCountryOfResidenceRegisteredOffice4th { get; set; }
        public string? OtherNationality4th { get; set; }
        /// <summary>
        /// The C2 set repeats the Cp1 fields of the 4th group for a second entry. Its DateTime
        /// likewise starts at DateTime.MinValue until assigned.
        /// </summary>
        public string? CrcAeolCp1FirstName4thC2 { get; set; }
        public string? CrcAeolCp1FamilyName4thC2 { get; set; }
        public DateTime CrcAeolDateOfBirth4thC2 { get; set; }
        public string? CrcAeolCp1Address4thC2 { get; set; }
        public string? CrcAeolCp1CityTown4thC2 { get; set; }
        public string? CrcAeolCp1PostalCode4thC2 { get; set; }
        public string? CrcAeolCp1Country4thC2 { get; set; }
        public string? CrcAeolLegalPerson4thC2 { get; set; }
        public string? CrcAeoLegalArrangementTrust4thC2 { get; set; }
        public string? CrcAeoLegalArrangementOther4thC2 { get; set; }
        
        /// <summary>
        /// These two place-of-birth strings carry no ordinal suffix, so nothing in their names ties
        /// them to one numbered group. Use them as they stand.
        /// </summary>
        public string? CrcAeolCp1PlaceOfBirth { get; set; }
        public string? CrcAeolCp2PlaceOfBirth { get; set; }

        /// <summary>
        /// These are Include and Exclude pairs for the numbers 2 and 3. Both members of a pair are
        /// plain bools that may be true at the same time; this class makes no choice between them.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }
        public bool PCFirstIsinInclude2 { get; set; }
        public bool PCFirstIsinExclude3 { get; set; }
        public bool PCFirstIsinInclude3 { get; set; }

        /// <summary>
        /// The 4thR2 set mirrors the 3rdR2 set at the top of this declaration, with its own
        /// DateTime that defaults to DateTime.MinValue.
        /// </summary>
        public string? CompanyActivitySurname4thR2 { get; set; }
        public string? CompanyActivityFirstName4thR2 { get; set; }
        public string? CompanyActivityStreetNameAndNumber4thR2 { get; set; }
        public string? CompanyActivityPostcodeAndTownCity4thR2 { get; set; }
        public string? CompanyActivityCountry4thR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth4thR2 { get; set; }
        public string? CompanyActivityNationality4thR2 { get; set; }
        public string? CompanyActivityExtentOfPowerOfSignature4thR2 { get; set; }
        /// <summary>
        /// The 024th and 034th sets repeat the four tax fields for the 4th suffix, in the same
        /// order as the 023rd and 033rd sets.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence024th { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2024th { get; set; }
        public string? CorrespondenceAddressReasonForTIN024th { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain024th { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence034th { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2034th { get; set; }
        public string? CorrespondenceAddressReasonForTIN034th { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain034th { get; set; }
        /// <summary>
        /// The PHA members with suffix 4th mirror those with suffix 3rd. They are free-text strings
        /// with no format or presence checks.
        /// </summary>
        public string? PHAperson4th { get; set; }
        public string? PHAthirdPartyName4th { get; set; }
        public string? PHAsurname4th { get; set; }
        public string? PHAfirstName4th { get; set; }
        public string? PHAstreetName4th { get; set; }
        public string? PHApostcode4th { get; set; }
        public string? PHACountry4th { get; set; }
        public string? PHAtelephone4th { get; set; }
        public string? PHAeMail4th { get; set; }
        public string? PHAintermediaryNo4th { get; set; }
        /// <summary>
        /// This set has four variants, no suffix, 2nd, 3rd and 4th, so the first entry in each set
        /// is the one without an ordinal. The SoleTax flags below follow the same pattern.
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
        /// The 04 tax sets come in the same four variants: no suffix, then 042nd, 043rd and 044th.
        /// Each variant keeps its own country, number, reason and explanation strings.
        /// </summary>
        public string? CorrespondenceAddressCountryOfTaxResidence04 { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber204 { get; set; }
        public string? CorrespondenceAddressReasonForTIN04 { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain04 { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence042nd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2042nd { get; set; }
        public string? CorrespondenceAddressReasonForTIN042nd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain042nd { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence043rd { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2043rd { get; set; }
        public string? CorrespondenceAddressReasonForTIN043rd { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain043rd { get; set; }
        public string? CorrespondenceAddressCountryOfTaxResidence044th { get; set; }
        public string? CorrespondenceAddressTaxIdentificationNumber2044th { get; set; }
        public string? CorrespondenceAddressReasonForTIN044th { get; set; }
        public string? CorrespondenceAddressReasonForTINExplain044th { get; set; }
        /// <summary>
        /// Each variant has three status bools, LifeInsured, Donor and UBO, so twelve flags in all.
        /// They are independent and can all be true together.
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
        /// This relationship string comes in three variants, no suffix, 2nd and 3rd. Each is stored
        /// verbatim.
        /// </summary>
        public string? CrcAeolRelationshipToOther { get; set; }
        public string? CrcAeolRelationshipToOther2nd { get; set; }
        public string? CrcAeolRelationshipToOther3rd { get; set; }
        /// <summary>
        /// The education, financial-matters and estate options are separate bools. More than one in
        /// a group can be true; nothing here enforces a single choice.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }
        public bool SLLevelOfEducationHigher { get; set; }
        public bool SLLevelOfEducationSecondary { get; set; }
        public bool SLLevelOfEducationProfessional { get; set; }
        public bool SLLevelOfEducationOther { get; set; }
        public bool SLEconomicFinancialMattersRegularly { get; set; }
        public bool SLEconomicFinancialMattersActively { get; set; }
        public bool SLEconomicFinancialMattersFollows { get; set; }
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }
        /// <summary>
        /// Despite the Value ending in its name, this member is a bool. It can record only true or
        /// false, not an amount; the same holds for the OwnsSeveralValue flag.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstateValue { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }
        public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }
        /// <summary>
        /// These two suitability strings are separate. One may be set while the other stays null.
        /// </summary>
        public string? PHRSuitabilitySectionAdditionalInfo { get; set; }
        public string? PHRSuitabilitySectionAdditionalInfoValue { get; set; }
        /// <summary>
        /// The purpose-of-insurance flags are independent bools, so several purposes can be
        /// selected at once, and an unset flag reads as false.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }

        public bool NPurposeOfTheInsuranceLoan { get; set; }

        public bool NPurposeOfTheInsuranceKey { get; set; }

        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }

        public bool NPurposeOfTheInsuranceOtherT { get; set; }
        /// <summary>
        /// This percentage is held as text. Nothing parses it or limits it to 0 to 100, so it is
        /// kept exactly as entered.
        /// </summary>
        public string? PEOthersPercentageValue { get; set; }
        public string? PEspeculativeGainsNatureOfTransaction { get; set; }
        /// <summary>
        /// This one string can hold either a percentage or an amount. The type doesn't record
        /// which, so code that reads it must work out the meaning from the text itself.
        /// </summary>
        public string? PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }

        /// <summary>
        /// Each fund choice is a bool flag paired with a string value, and the two are unlinked.
        /// Setting PChoiceDiversifiedFund1 to true leaves PChoiceDiversifiedFundValue1 null until
        /// it is assigned, and setting the flag back to false does not clear a value already
        /// stored. The diversified series runs from 1 to 13.
        /// </summary>
        public bool PChoiceDiversifiedFund1 { get; set; }

        public string? PChoiceDiversifiedFundValue1 { get; set; }

        public bool PChoiceDiversifiedFund2 { get; set; }

        public string? PChoiceDiversifiedFundValue2 { get; set; }

        public bool PChoiceDiversifiedFund3 { get; set; }

        public string? PChoiceDiversifiedFundValue3 { get; set; }

        public bool PChoiceDiversifiedFund4 { get; set; }

        public string? PChoiceDiversifiedFundValue4 { get; set; }

        public bool PChoiceDiversifiedFund5 { get; set; }

        public string? PChoiceDiversifiedFundValue5 { get; set; }

        public bool PChoiceDiversifiedFund6 { get; set; }

        public string? PChoiceDiversifiedFundValue6 { get; set; }

        public bool PChoiceDiversifiedFund7 { get; set; }

        public string? PChoiceDiversifiedFundValue7 { get; set; }

        public bool PChoiceDiversifiedFund8 { get; set; }

        public string? PChoiceDiversifiedFundValue8 { get; set; }

        public bool PChoiceDiversifiedFund9 { get; set; }

        public string? PChoiceDiversifiedFundValue9 { get; set; }

        public bool PChoiceDiversifiedFund10 { get; set; }

        public string? PChoiceDiversifiedFundValue10 { get; set; }

        public bool PChoiceDiversifiedFund11 { get; set; }

        public string? PChoiceDiversifiedFundValue11 { get; set; }

        public bool PChoiceDiversifiedFund12 { get; set; }

        public string? PChoiceDiversifiedFundValue12 { get; set; }

        public bool PChoiceDiversifiedFund13 { get; set; }

        public string? PChoiceDiversifiedFundValue13 { get; set; }

        /// <summary>
        /// The equities series uses the same flag and value pairing and runs from 1 to 22. Values
        /// are strings, so any amount or percentage is kept as text.
        /// </summary>
        public bool PChoiceEquitiesFund1 { get; set; }

        public string? PChoiceEquitiesFundValue1 { get; set; }

        public bool PChoiceEquitiesFund2 { get; set; }

        public string? PChoiceEquitiesFundValue2 { get; set; }

        public bool PChoiceEquitiesFund3 { get; set; }

        public string? PChoiceEquitiesFundValue3 { get; set; }

        public bool PChoiceEquitiesFund4 { get; set; }

        public string? PChoiceEquitiesFundValue4 { get; set; }

        public bool PChoiceEquitiesFund5 { get; set; }

        public string? PChoiceEquitiesFundValue5 { get; set; }

        public bool PChoiceEquitiesFund6 { get; set; }

        public string? PChoiceEquitiesFundValue6 { get; set; }

        public bool PChoiceEquitiesFund7 { get; set; }

        public string? PChoiceEquitiesFundValue7 { get; set; }

        public bool PChoiceEquitiesFund8 { get; set; }

        public string? PChoiceEquitiesFundValue8 { get; set; }

        public bool PChoiceEquitiesFund9 { get; set; }

        public string? PChoiceEquitiesFundValue9 { get; set; }

        public bool PChoiceEquitiesFund10 { get; set; }

        public string? PChoiceEquitiesFundValue10 { get; set; }

        public bool PChoiceEquitiesFund11 { get; set; }

        public string? PChoiceEquitiesFundValue11 { get; set; }

        public bool PChoiceEquitiesFund12 { get; set; }

        public string? PChoiceEquitiesFundValue12 { get; set; }

        public bool PChoiceEquitiesFund13 { get; set; }

        public string? PChoiceEquitiesFundValue13 { get; set; }

        public bool PChoiceEquitiesFund14 { get; set; }

        public string? PChoiceEquitiesFundValue14 { get; set; }

        public bool PChoiceEquitiesFund15 { get; set; }

        public string? PChoiceEquitiesFundValue15 { get; set; }

        public bool PChoiceEquitiesFund16 { get; set; }

        public string? PChoiceEquitiesFundValue16 { get; set; }

        public bool PChoiceEquitiesFund17 { get; set; }

        public string? PChoiceEquitiesFundValue17 { get; set; }

        public bool PChoiceEquitiesFund18 { get; set; }

        public string? PChoiceEquitiesFundValue18 { get; set; }

        public bool PChoiceEquitiesFund19 { get; set; }

        public string? PChoiceEquitiesFundValue19 { get; set; }

        public bool PChoiceEquitiesFund20 { get; set; }

        public string? PChoiceEquitiesFundValue20 { get; set; }

        public bool PChoiceEquitiesFund21 { get; set; }

        public string? PChoiceEquitiesFundValue21 { get; set; }

        public bool PChoiceEquitiesFund22 { get; set; }

        public string? PChoiceEquitiesFundValue22 { get; set; }

        /// <summary>
        /// The monetary series has pairs 1 to 3, with the same unlinked flag and value behaviour.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }

        public string? PChoiceMonetaryFundValue1 { get; set; }

        public bool PChoiceMonetaryFund2 { get; set; }

        public string? PChoiceMonetaryFundValue2 { get; set; }

        public bool PChoiceMonetaryFund3 { get; set; }

        public string? PChoiceMonetaryFundValue3 { get; set; }

        /// <summary>
        /// The bonds series has pairs 1 to 13, built like the diversified pairs.
        /// </summary>
        public bool PChoiceBondsFund1 { get; set; }

        public string? PChoiceBondsFundValue1 { get; set; }

        public bool PChoiceBondsFund2 { get; set; }

        public string? PChoiceBondsFundValue2 { get; set; }

        public bool PChoiceBondsFund3 { get; set; }

        public string? PChoiceBondsFundValue3 { get; set; }

        public bool PChoiceBondsFund4 { get; set; }

        public string? PChoiceBondsFundValue4 { get; set; }

        public bool PChoiceBondsFund5 { get; set; }

        public string? PChoiceBondsFundValue5 { get; set; }

        public bool PChoiceBondsFund6 { get; set; }

        public string? PChoiceBondsFundValue6 { get; set; }

        public bool PChoiceBondsFund7 { get; set; }

        public string? PChoiceBondsFundValue7 { get; set; }

        public bool PChoiceBondsFund8 { get; set; }

        public string? PChoiceBondsFundValue8 { get; set; }

        public bool PChoiceBondsFund9 { get; set; }

        public string? PChoiceBondsFundValue9 { get; set; }

        public bool PChoiceBondsFund10 { get; set; }

        public string? PChoiceBondsFundValue10 { get; set; }

        public bool PChoiceBondsFund11 { get; set; }

        public string? PChoiceBondsFundValue11 { get; set; }

        public bool PChoiceBondsFund12 { get; set; }

        public string? PChoiceBondsFundValue12 { get; set; }

        public bool PChoiceBondsFund13 { get; set; }

        public string? PChoiceBondsFundValue13 { get; set; }

        /// <summary>
        /// The alternative series has only pairs 1 and 2.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }

        public string? PChoiceAlternativeFundValue1 { get; set; }

        public bool PChoiceAlternativeFund2 { get; set; }

        public string? PChoiceAlternativeFundValue2 { get; set; }

        /// <summary>
        /// The internal collective series has string values only, numbered 1 to 21, with no bool
        /// flag beside them. Whether an entry is chosen can only be judged from its value, where
        /// null means never assigned.
        /// </summary>
        public string? PChoiceInternalCollectiveFundsValue1 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue2 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue3 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue4 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue5 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue6 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue7 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue8 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue9 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue10 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue11 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue12 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue13 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue14 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue15 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue16 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue17 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue18 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue19 { get; set; }

        public string? PChoiceInternalCollectiveFundsValue20 { get; set; }

        /// <summary>
        /// This is the last member of the series. Any new fund slot needs a new property here, and
        /// every caller that lists the series by name has to be updated to match.
        /// </summary>
        public string? PChoiceInternalCollectiveFundsValue21 { get; set; }
    }
}
