/*
 * Stores workflow application form answers as plain auto-properties with no logic: a fourth set of
 * person, address, tax, occupation, company, CrcAeol, LI and BC fields, the last 3rd-suffixed
 * fields, and suitability, purpose and fund-choice answers. It adds only storage to the partial
 * ApplicationProcess, which derives from EntityBase and implements IWorkflowEntity. Nothing here
 * reads, validates or links values, so any rule between fields must be kept by the code that fills
 * or reads the entity. Examples are a flag and its matching value, a percentage total, or choices
 * that exclude each other. Repeated groups differ only by name suffix (3rd, 4th, R2, C2, 02, 03,
 * 04), so the suffix alone ties a value to its group.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Dates here are non-nullable DateTime, so a date never filled in reads as
        /// DateTime.MinValue rather than null, and a real date equal to it cannot be told apart.
        /// Under the MongoDB driver's default serializer a DateTime is stored as UTC milliseconds,
        /// so sub-millisecond ticks are dropped and the value comes back with Kind Utc.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }

        /// <summary>
        /// String fields start as null on a new instance and keep that value until set. No length,
        /// format or required check happens here, so both null and an empty string are possible
        /// stored states.
        /// </summary>
        public string CompanyActivityNationality3rdR2 { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature3rdR2 { get; set; }

        /// <summary>
        /// Names in these tax-residence blocks join a block number and an ordinal, as in 023rd,
        /// 033rd, 024th and 042nd. A new field must follow the same joining, or it will not line up
        /// with the siblings that consumers read by name. Under the driver's default mapping the
        /// element name is the property name, so renaming one leaves data already stored under the
        /// old name unread.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence023rd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2023rd { get; set; }

        /// <summary>
        /// ReasonForTIN and ReasonForTINExplain are separate strings. Nothing here requires the
        /// explanation when a reason is set, or clears it when the reason changes.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN023rd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain023rd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence033rd { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2033rd { get; set; }

        public string CorrespondenceAddressReasonForTIN033rd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain033rd { get; set; }

        /// <summary>
        /// The PHA set for 3rd ends at PHAintermediaryNo3rd, and the same ten fields are declared
        /// again with a 4th suffix further down. Keep both sets in step when adding or renaming
        /// one.
        /// </summary>
        public string PHAperson3rd { get; set; }

        public string PHAthirdPartyName3rd { get; set; }

        public string PHAsurname3rd { get; set; }

        public string PHAfirstName3rd { get; set; }

        public string PHAstreetName3rd { get; set; }

        public string PHApostcode3rd { get; set; }

        public string PHACountry3rd { get; set; }

        public string PHAtelephone3rd { get; set; }

        public string PHAeMail3rd { get; set; }

        public string PHAintermediaryNo3rd { get; set; }

        /// <summary>
        /// From here the 4th group repeats the person, correspondence-address, occupation,
        /// company-activity, CrcAeol, LI and BC sets. Each is an independent property, so copying
        /// or defaulting from an earlier ordinal is left to callers.
        /// </summary>
        public string AppPHDSalutation4th { get; set; }

        public string CompanyActivityAddAnother4th { get; set; }

        public string ContractNumber4th { get; set; }

        public string PolicyType4th { get; set; }

        public string SurnameCorporateName4th { get; set; }

        public string FirstName4th { get; set; }

        public string StreetNameAndNumber4th { get; set; }

        public string PostcodeAndTownCity4th { get; set; }

        public string CountryOfResidenceRegisteredOffice4th { get; set; }

        public string Nationality4th { get; set; }

        public string Telephone4th { get; set; }

        public string Email4th { get; set; }

        /// <summary>
        /// The request channel and the email address below are two unrelated strings. An address
        /// can be present whatever the channel holds, and setting one does not touch the other.
        /// </summary>
        public string RequestsByEmailOrFax4th { get; set; }

        public string RequestByEmailAddress4th { get; set; }

        /// <summary>
        /// Booleans default to false. An instance that was never filled in therefore looks the same
        /// as one where the box was left unchecked on purpose.
        /// </summary>
        public bool PHDAcceptsLanguage4th { get; set; }

        public bool PHDAcceptsCommunicationByEmail4th { get; set; }

        public string CorrespondenceAddress4th { get; set; }

        public string CorrespondenceAddressSalutation4th { get; set; }

        public string CorrespondenceAddressSurnameCorporateName4th { get; set; }

        public string CorrespondenceAddressFirstName4th { get; set; }

        public string CorrespondenceAddressStreetNameAndNumber4th { get; set; }

        public string CorrespondenceAddressPostcodeAndTownCity4th { get; set; }

        public string CorrespondenceAddressCountry4th { get; set; }

        /// <summary>
        /// Like the other DateTime fields, an unset incorporation or birth date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation4th { get; set; }

        public string CorrespondenceAddressPlaceOfBirthIncorporation4th { get; set; }

        public string CorrespondenceAddressMaritalStatus4th { get; set; }

        public string CorrespondenceAddressPassportNationalIdentityNumber4th { get; set; }

        public string CorrespondenceAddressRelationshipToOtherPolicyholder4th { get; set; }

        /// <summary>
        /// This string status sits beside the LifeInsured, Donor and UBO booleans declared further
        /// down for each ordinal. Nothing here derives one form from the other, so code that writes
        /// one must update the other if both are read.
        /// </summary>
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract4th { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber4th { get; set; }

        public bool CorrespondenceAddressThePolicyholderConfirms4th { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence4th { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber24th { get; set; }

        public string CorrespondenceAddressReasonForTIN4th { get; set; }

        public string CorrespondenceAddressReasonForTINExplain4th { get; set; }

        public bool CorrespondenceAddressAcceptsCommunicationByEmail4th { get; set; }

        public string OccupationsOfTheDeclarant4th { get; set; }

        public string OccupationsOtherOccupationName4th { get; set; }

        /// <summary>
        /// Stored as text, not DateTime, so no parsing or range check happens here. The same holds
        /// for OccupationsDuration4th and OccupationsDatetimeForRelativeOfTheDeclarant4th, and any
        /// expected format is up to consumers.
        /// </summary>
        public string OccupationsWorkingSince4th { get; set; }

        public string OccupationsDescriptionOfTheOccupation4th { get; set; }

        public string OccupationsNameOfEmployerCompany4th { get; set; }

        public string OccupationsSectorOrActivity4th { get; set; }

        public string OccupationsStreetNameAndNumber4th { get; set; }

        public string OccupationsPostCodeAndTownOrCity4th { get; set; }

        public string OccupationsCountry4th { get; set; }

        public string OccupationOfTheSpouseOrPartnerIfMarried4th { get; set; }

        public string OccupationsFunctionPerformed4th { get; set; }

        public string OccupationsFunctionKindIfApplicable4th { get; set; }

        public string OccupationsDuration4th { get; set; }

        public string OccupationsCivilCountry4th { get; set; }

        public string OccupationsOrganization4th { get; set; }

        public string OccupationsFirstName4th { get; set; }

        public string OccupationsDatetimeForRelativeOfTheDeclarant4th { get; set; }

        public string OccupationsRelativeNationality4th { get; set; }

        /// <summary>
        /// The property name is spelled as shown, and code and stored data must use this exact
        /// name.
        /// </summary>
        public string OccupationsRalationshipWithTheDeclarant4th { get; set; }

        public string CompanyActivityActivity4th { get; set; }

        /// <summary>
        /// Turnover and employee counts are strings, so comparing them as text gives the wrong
        /// order. Ordinal comparison puts "10" before "9" because '1' sorts before '9', so parse
        /// them before any numeric comparison.
        /// </summary>
        public string CompanyActivityTurnover4th { get; set; }

        public string CompanyActivityNumberOfEmployees4th { get; set; }

        public string CompanyActivityPrincipalShareholders4th { get; set; }

        public string CompanyActivitySurname4th { get; set; }

        public string CompanyActivityFirstName4th { get; set; }

        public string CompanyActivityStreetNameAndNumber4th { get; set; }

        public string CompanyActivityPostcodeAndTownCity4th { get; set; }

        public string CompanyActivityCountry4th { get; set; }

        /// <summary>
        /// An unset date reads as DateTime.MinValue here, as it does for the R2 representative date
        /// further down.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth4th { get; set; }

        public string CompanyActivityNationality4th { get; set; }

        public string CompanyActivityExtentOfPowerOfSignature4th { get; set; }

        /// <summary>
        /// The second representative for 4th is held in the R2 fields further down. This string
        /// does not control them, so R2 values can be present whatever it holds.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative4th { get; set; }

        /// <summary>
        /// These company-activity booleans (Financial, Reporting, Participating, Registered,
        /// Sponsored, NonReporting, NonParticipating, NonFinancial, Extempt, Active) are
        /// independent. Nothing stops, for example, Financial and NonFinancial from both being
        /// true. Each Giin string sits next to a flag but is not cleared when that flag turns
        /// false.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS4th { get; set; }

        public bool CompanyActivityFinancial4th { get; set; }

        public bool CompanyActivityFinancialReporting4th { get; set; }

        public string CompanyActivityGiinReporting4th { get; set; }

        public bool CompanyActivityParticipating4th { get; set; }

        public string CompanyActivityGiinParticipating4th { get; set; }

        public bool CompanyActivityRegistered4th { get; set; }

        public string CompanyActivityGiinRegistered4th { get; set; }

        public bool CompanyActivitySponsored4th { get; set; }

        public string CompanyActivityGiinSponsored4th { get; set; }

        public bool CompanyActivityNonReporting4th { get; set; }

        public bool CompanyActivityNonParticipating4th { get; set; }

        public bool CompanyActivityNonFinancial4th { get; set; }

        public bool CompanyActivityExtempt4th { get; set; }

        public string CompanyActivityGiinExempt4th { get; set; }

        public bool CompanyActivityActive4th { get; set; }

        /// <summary>
        /// A free string stored separately from the flags above; no value is derived from them.
        /// </summary>
        public string CompanyActivityFatca4th { get; set; }

        /// <summary>
        /// CrcAeolFinancial4th and CrcAeolNonFinancial4th are separate booleans that can both be
        /// true or both false. The matching strings are kept regardless of which flag is set.
        /// </summary>
        public bool CrcAeolFinancial4th { get; set; }

        public string CrcAeolTaxCrsFinancial4th { get; set; }

        public bool CrcAeolNonFinancial4th { get; set; }

        public string CrcAeolNonFinancialEntityType4th { get; set; }

        /// <summary>
        /// These Cp1 fields hold one set for 4th, and a second set follows with a C2 suffix. The
        /// place-of-birth values for Cp1 and Cp2 carry no ordinal and are declared on their own
        /// further down.
        /// </summary>
        public string CrcAeolCp1FirstName4th { get; set; }

        public string CrcAeolCp1FamilyName4th { get; set; }

        public DateTime CrcAeolDateOfBirth4th { get; set; }

        public string CrcAeolCp1Address4th { get; set; }

        public string CrcAeolCp1CityTown4th { get; set; }

        public string CrcAeolCp1PostalCode4th { get; set; }

        public string CrcAeolCp1Country4th { get; set; }

        public string CrcAeolLegalPerson4th { get; set; }

        public string CrcAeoLegalArrangementTrust4th { get; set; }

        public string CrcAeoLegalArrangementOther4th { get; set; }

        public string CrcAeolAddAnotherControllingPerson4th { get; set; }

        public string CrcAeolAddAnotherPolicyHolder4th { get; set; }

        public bool CrcAeolProvisionsRegardingJointPolicyholders4th { get; set; }

        public bool CrcAeolPersonDifferentPolicyholder4th { get; set; }

        public string LISalutation4th { get; set; }

        public string LISurname4th { get; set; }

        public string LIFirstName4th { get; set; }

        public string LIStreetName4th { get; set; }

        public string LIPostcode4th { get; set; }

        public string LICountry4th { get; set; }

        /// <summary>
        /// An unset birth date reads as DateTime.MinValue, the same as the other non-nullable
        /// dates.
        /// </summary>
        public DateTime LIBirthDate4th { get; set; }

        public string LIPlaceOfBirth4th { get; set; }

        public string LINationality4th { get; set; }

        public string LIMaritalStatus4th { get; set; }

        public string LIRelationship4th { get; set; }

        public string LIFirstNationality4th { get; set; }

        public string LIAddAnotherLifeInsured4th { get; set; }

        public bool BCSpecificBeneficiary4th { get; set; }

        public bool BCProfessionalOrigin4th { get; set; }

        public string BCFirstBeneficiarySalutation4th { get; set; }

        public string BCFirstBeneficiaryRank4th { get; set; }

        /// <summary>
        /// The percentage is kept as text with no parsing or total check. Beneficiary shares such
        /// as 60 and 40 adding up to 100 is not enforced here.
        /// </summary>
        public string BCFirstBeneficiaryPercentage4th { get; set; }

        public string BCFirstBeneficiaryNameOrCorporateName4th { get; set; }

        public string BCFirstBeneficiaryFirstName4th { get; set; }

        public string BCFirstBeneficiaryStreetNameAndNumber4th { get; set; }

        public string BCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }

        public string BCCountry4th { get; set; }

        /// <summary>
        /// Non-nullable, so a beneficiary with no birth or incorporation date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }

        public string BCFirstBeneficiaryBirthPlace4th { get; set; }

        public string BCRelation4th { get; set; }

        public string BCFirstBeneficiaryRelationToPolicyholder4th { get; set; }

        public string BCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }

        public string BCAddAnotherBeneficiary4th { get; set; }

        public bool BCDetailedBeneficiary4th { get; set; }

        public bool BCSubscriptionGuarantees4th { get; set; }

        public bool BCLoanGuarantee4th { get; set; }

        /// <summary>
        /// Stored independently of BCLoanGuarantee4th. Setting that flag to false does not clear
        /// this text or BCPurposeOfTheLoan4th.
        /// </summary>
        public string BCLoadNameAndAddress4th { get; set; }

        public string BCPurposeOfTheLoan4th { get; set; }

        /// <summary>
        /// Two separate booleans with near-identical names. Each is read and written on its own, so
        /// code must pick the exact one it means.
        /// </summary>
        public bool BCDeathBenefitBecomesDue4th { get; set; }

        public bool BCDeathBenefitBecomesDue24th { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice4th { get; set; }

        public string OtherNationality4th { get; set; }

        /// <summary>
        /// The C2 fields copy the Cp1 layout for a second entry under 4th. Both sets can be filled
        /// at once, and nothing keeps them distinct or ordered.
        /// </summary>
        public string CrcAeolCp1FirstName4thC2 { get; set; }

        public string CrcAeolCp1FamilyName4thC2 { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue when the second entry's date is not given.
        /// </summary>
        public DateTime CrcAeolDateOfBirth4thC2 { get; set; }

        public string CrcAeolCp1Address4thC2 { get; set; }

        public string CrcAeolCp1CityTown4thC2 { get; set; }

        public string CrcAeolCp1PostalCode4thC2 { get; set; }

        public string CrcAeolCp1Country4thC2 { get; set; }

        public string CrcAeolLegalPerson4thC2 { get; set; }

        public string CrcAeoLegalArrangementTrust4thC2 { get; set; }

        public string CrcAeoLegalArrangementOther4thC2 { get; set; }

        /// <summary>
        /// CrcAeolCp1PlaceOfBirth and CrcAeolCp2PlaceOfBirth have no ordinal suffix, unlike the Cp1
        /// fields around them, so every ordinal that reads them gets the same single value.
        /// </summary>
        public string CrcAeolCp1PlaceOfBirth { get; set; }

        public string CrcAeolCp2PlaceOfBirth { get; set; }

        /// <summary>
        /// Each Exclude and Include pair is two independent booleans. Both can be true or both
        /// false at the same time, and nothing here resolves the conflict.
        /// </summary>
        public bool PCFirstIsinExclude2 { get; set; }

        public bool PCFirstIsinInclude2 { get; set; }

        public bool PCFirstIsinExclude3 { get; set; }

        public bool PCFirstIsinInclude3 { get; set; }

        /// <summary>
        /// The R2 set gives 4th a second company representative in the same shape as the first. Its
        /// date defaults to DateTime.MinValue when unset.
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
        /// The 024th and 034th blocks give 4th its second and third tax-residence sets, matching
        /// the 023rd and 033rd blocks above.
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
        /// PHA set for 4th, mirroring the ten 3rd-suffixed fields above.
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
        /// The first value has no suffix while later ones end in 2nd, 3rd and 4th, so code that
        /// loops over ordinals must handle the first name separately. The SoleTax flags below
        /// follow the same pattern.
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
        /// The 04 tax-residence block exists for all four ordinals, with the first again
        /// unsuffixed: 04, 042nd, 043rd, 044th. Each holds country, number, reason and explanation.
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
        /// Three status booleans per ordinal (LifeInsured, Donor, UBO), twelve in all, with the
        /// first ordinal unsuffixed. Several can be true at once, since nothing here makes them
        /// exclusive.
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
        /// Three relationship strings are declared here: unsuffixed, 2nd and 3rd. No 4th
        /// counterpart exists under this name.
        /// </summary>
        public string CrcAeolRelationshipToOther { get; set; }

        public string CrcAeolRelationshipToOther2nd { get; set; }

        public string CrcAeolRelationshipToOther3rd { get; set; }

        /// <summary>
        /// The five education flags are independent, so more than one can be true. When all are
        /// false, "none chosen" and "not filled in" look the same.
        /// </summary>
        public bool SLLevelOfEducationUniversity { get; set; }

        public bool SLLevelOfEducationHigher { get; set; }

        public bool SLLevelOfEducationSecondary { get; set; }

        public bool SLLevelOfEducationProfessional { get; set; }

        public bool SLLevelOfEducationOther { get; set; }

        /// <summary>
        /// Three independent flags. Any combination, including none, can be stored.
        /// </summary>
        public bool SLEconomicFinancialMattersRegularly { get; set; }

        public bool SLEconomicFinancialMattersActively { get; set; }

        public bool SLEconomicFinancialMattersFollows { get; set; }

        /// <summary>
        /// The Value properties here are booleans like their siblings, so they hold a yes or no,
        /// not an amount.
        /// </summary>
        public bool SLTotalEstateSecuritiesYesRealEstate { get; set; }

        public bool SLTotalEstateSecuritiesYesRealEstateValue { get; set; }

        public bool SLTotalEstateSecuritiesYesOwnsSeveral { get; set; }

        public bool SLTotalEstateSecuritiesYesOwnsSeveralValue { get; set; }

        /// <summary>
        /// Two free-text strings with no rule tying the Value field to the first one.
        /// </summary>
        public string PHRSuitabilitySectionAdditionalInfo { get; set; }

        public string PHRSuitabilitySectionAdditionalInfoValue { get; set; }

        /// <summary>
        /// Five independent purpose flags. Several can be selected together, and nothing requires
        /// at least one.
        /// </summary>
        public bool NPurposeOfTheInsuranceEstate { get; set; }

        public bool NPurposeOfTheInsuranceLoan { get; set; }

        public bool NPurposeOfTheInsuranceKey { get; set; }

        public bool NPurposeOfTheInsuranceEstateOptimisation { get; set; }

        public bool NPurposeOfTheInsuranceOtherT { get; set; }

        /// <summary>
        /// Kept as text, so any percentage here is neither parsed nor range-checked.
        /// </summary>
        public string PEOthersPercentageValue { get; set; }

        public string PEspeculativeGainsNatureOfTransaction { get; set; }

        /// <summary>
        /// A single string with no unit field beside it, so whatever it holds must be interpreted
        /// from its text by the reader.
        /// </summary>
        public string PAOneOrMoreDedicatedFundPercentOrAmount { get; set; }

        /// <summary>
        /// Each numbered fund is a bool flag plus a string value with the same number: Diversified
        /// 1 to 13, Equities 1 to 22, Monetary 1 to 3, Bonds 1 to 13, Alternative 1 to 2. Nothing
        /// links a flag to its value, so a value can stay set while its flag is false. Adding a
        /// fund means adding both properties with the same number.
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
        /// The Equities group is the largest fund-choice set declared here, running from 1 to 22.
        /// Each number pairs a flag with a value, as in the diversified group.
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
        /// Monetary choices run from 1 to 3, each a flag plus a value.
        /// </summary>
        public bool PChoiceMonetaryFund1 { get; set; }

        public string PChoiceMonetaryFundValue1 { get; set; }

        public bool PChoiceMonetaryFund2 { get; set; }

        public string PChoiceMonetaryFundValue2 { get; set; }

        public bool PChoiceMonetaryFund3 { get; set; }

        public string PChoiceMonetaryFundValue3 { get; set; }

        /// <summary>
        /// Bonds choices run from 1 to 13 with the same flag-and-value pairing.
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
        /// Alternative choices have only two numbered pairs.
        /// </summary>
        public bool PChoiceAlternativeFund1 { get; set; }

        public string PChoiceAlternativeFundValue1 { get; set; }

        public bool PChoiceAlternativeFund2 { get; set; }

        public string PChoiceAlternativeFundValue2 { get; set; }

        /// <summary>
        /// These 26 values have no matching bool, unlike the other fund groups. A selection can
        /// therefore only be told from the value itself, null or empty versus set.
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

        /// <summary>
        /// Index 26 is the highest declared, so code that addresses these values by number must
        /// stay within 1 to 26.
        /// </summary>
        public string PChoiceInternalCollectiveFundsValue26 { get; set; }
    }
}
