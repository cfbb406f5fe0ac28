/*
 * Declares one slice of the partial class ApplicationProcessVOne as a flat set of auto-properties
 * with no logic. The same sections (correspondence address, occupations, company activity,
 * CrcAeol, LI, BC) repeat once with a 2nd suffix and again with a 3rd suffix, alongside smaller
 * groups marked C2, R2, P2, 02 and 03 and some unsuffixed fund and choice fields. Every getter
 * returns what its setter last stored, and nothing validates, converts or links one property to
 * another, so the code that fills and reads them must keep related fields consistent. As a partial
 * class, these members merge at compile time with the other parts of the same type, including its
 * EntityBase base and IWorkflowEntity interface, so no name here may be declared again in another
 * part. Unset members keep the language defaults: null for string, false for bool and
 * DateTime.MinValue for DateTime.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// DateTime is a non-nullable value type, so a date that was never entered reads as
        /// DateTime.MinValue and cannot be told apart from a stored MinValue; any code that shows
        /// or checks this date has to treat MinValue as not given.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// A plain bool, so false means both an explicit no and a box never touched; there is no
        /// third state for an unanswered confirmation.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }


        /// <summary>
        /// These four strings form one tax-residence entry; the 02, 03, 022nd and 032nd groups
        /// further down repeat the same four names with other suffixes, and nothing here limits how
        /// many entries are filled or keeps them in step.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence2nd {get;set;}
        /// <summary>
        /// Differs from CorrespondenceAddressTaxIdentificationNumber2nd above by a single digit and
        /// has the same string type, so binding the wrong one compiles and runs without any error;
        /// check the exact name when mapping form data.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd {get;set;}
        public string CorrespondenceAddressReasonForTIN2nd {get;set;}
        /// <summary>
        /// Free text with no length or content limit in this class; it is stored whether or not
        /// CorrespondenceAddressReasonForTIN2nd holds a value.
        /// </summary>
        public string CorrespondenceAddressReasonForTINExplain2nd {get;set;}
        
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }
        /// <summary>
        /// The occupation answers are all strings, including OccupationsWorkingSince2nd and
        /// OccupationsDatetimeForRelativeOfTheDeclarant2nd, so a date typed there is kept as text
        /// in whatever format it arrived and is never parsed or range-checked here.
        /// </summary>
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        public string OccupationsWorkingSince2nd { get; set; }
        public string OccupationsDescriptionOfTheOccupation2nd { get; set; }
        public string OccupationsNameOfEmployerCompany2nd { get; set; }
        public string OccupationsSectorOrActivity2nd { get; set; }
        public string OccupationsStreetNameAndNumber2nd { get; set; }
        public string OccupationsPostCodeAndTownOrCity2nd { get; set; }
        public string OccupationsCountry2nd { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }
        public string OccupationsFunctionPerformed2nd { get; set; }
        public string OccupationsFunctionKindIfApplicable2nd { get; set; }
        public string OccupationsDuration2nd { get; set; }
        public string OccupationsCivilCountry2nd { get; set; }
        public string OccupationsOrganization2nd { get; set; }
        public string OccupationsFirstName2nd { get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and number of employees are strings, so values such as 250 or 1,200 are kept
        /// exactly as given; any sum or comparison needs the caller to parse them and to handle
        /// text that is not a number.
        /// </summary>
        public string CompanyActivityTurnover2nd { get; set; }
        public string CompanyActivityNumberOfEmployees2nd { get; set; }
        public string CompanyActivityPrincipalShareholders2nd { get; set; }
        public string CompanyActivitySurname2nd { get; set; }
        public string CompanyActivityFirstName2nd { get; set; }
        public string CompanyActivityStreetNameAndNumber2nd { get; set; }
        public string CompanyActivityPostcodeAndTownCity2nd { get; set; }
        public string CompanyActivityCountry2nd { get; set; }
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get; set; }
        /// <summary>
        /// Holds the add-another answer as a string, not a bool; the R2 fields further down are
        /// separate properties, and setting this one neither fills nor clears them.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        /// <summary>
        /// Each bool in this run is independent, so Financial and NonFinancial, or Reporting and
        /// NonReporting, can both be true at once or both false; any rule that only one applies has
        /// to be enforced outside this class.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        /// <summary>
        /// Each Giin string sits beside the flag it matches by name, but setting the flag does not
        /// require the string, nor the reverse; a Giin value may be present while its flag is
        /// false.
        /// </summary>
        public string CompanyActivityGiinReporting2nd { get; set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string CompanyActivityGiinParticipating2nd { get; set; }
        public bool CompanyActivityRegistered2nd { get; set; }
        public string CompanyActivityGiinRegistered2nd { get; set; }
        public bool CompanyActivitySponsored2nd { get; set; }
        public string CompanyActivityGiinSponsored2nd { get; set; }
        public bool CompanyActivityNonReporting2nd { get; set; }
        public bool CompanyActivityNonParticipating2nd { get; set; }
        public bool CompanyActivityNonFinancial2nd { get; set; }
        public bool CompanyActivityExtempt2nd { get; set; }
        public string CompanyActivityGiinExempt2nd { get; set; }
        public bool CompanyActivityActive2nd { get; set; }
        /// <summary>
        /// A string kept apart from the bool flags above; nothing derives it from them or them from
        /// it.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }
        /// <summary>
        /// As with the company flags, CrcAeolFinancial2nd and CrcAeolNonFinancial2nd are
        /// independent bools that may both be true or both false.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// The Cp1 fields hold one set of name, birth date and address. The C2 blocks below repeat
        /// the same shape, and CrcAeolAddAnotherControllingPerson2nd is only a string that neither
        /// creates nor clears any C2 value.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        public string CrcAeolLegalPerson2nd { get; set; }
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get; set; }
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        /// <summary>
        /// The P2 group further down repeats these LI field names without the 2nd suffix;
        /// LIAddAnotherLifeInsured2nd is a string and does not itself fill or clear that group.
        /// </summary>
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        /// <summary>
        /// LIFirstNationality2nd and LINationality2nd are separate strings; nothing copies one into
        /// the other, so each must be set on its own.
        /// </summary>
        public string LIFirstNationality2nd { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is stored as text, so "50" and "50%" are both kept as given. Nothing here
        /// checks that it lies between 0 and 100, or that shares across entries, such as 60 and 40,
        /// add up to 100.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string BCCountry2nd { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string BCRelation2nd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get; set; }
        public bool BCSubscriptionGuarantees2nd { get; set; }
        /// <summary>
        /// BCLoanGuarantee2nd does not gate the two loan strings after it; they can hold text while
        /// it is false, so readers should check the flag before using them.
        /// </summary>
        public bool BCLoanGuarantee2nd { get; set; }
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        /// <summary>
        /// Differs from BCDeathBenefitBecomesDue2nd by one extra digit; both are bools, so a
        /// swapped binding compiles silently.
        /// </summary>
        public bool BCDeathBenefitBecomesDue22nd { get; set; }
        /// <summary>
        /// The first two Other fields carry no suffix while the next two add 2nd; mapping code must
        /// pick the name by its exact suffix, not by its position among the 2nd fields.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }
        /// <summary>
        /// The C2 block repeats the Cp1 fields without an ordinal, and the next block combines 2nd
        /// with C2. All three are unrelated properties, so copying or clearing one entry means
        /// naming each of its fields.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }
        public string CrcAeolCp1FirstName2ndC2 { get; set; }
        public string CrcAeolCp1FamilyName2ndC2 { get; set; }
        public DateTime CrcAeolDateOfBirth2ndC2 { get; set; }
        public string CrcAeolCp1Address2ndC2 { get; set; }
        public string CrcAeolCp1CityTown2ndC2 { get; set; }
        public string CrcAeolCp1PostalCode2ndC2 { get; set; }
        public string CrcAeolCp1Country2ndC2 { get; set; }
        public string CrcAeolLegalPerson2ndC2 { get; set; }
        public string CrcAeoLegalArrangementTrust2ndC2 { get; set; }
        public string CrcAeoLegalArrangementOther2ndC2 { get; set; }
        /// <summary>
        /// The R2 fields repeat the legal-representative shape a second time, and the 2ndR2 block
        /// repeats it again; each is a standalone property with the usual defaults, so an R2 date
        /// never set reads as DateTime.MinValue.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }
        /// <summary>
        /// The P2 fields mirror the LI fields with a P2 suffix in place of an ordinal; they are
        /// independent of LIAddAnotherLifeInsured2nd and of each other.
        /// </summary>
        public string LISalutationP2 { get; set; }
        public string LISurnameP2 { get; set; }
        public string LIFirstNameP2 { get; set; }
        public string LIStreetNameP2 { get; set; }
        public string LIPostcodeP2 { get; set; }
        public string LICountryP2 { get; set; }
        public DateTime LIBirthDateP2 { get; set; }
        public string LIPlaceOfBirthP2 { get; set; }
        public string LINationalityP2 { get; set; }
        public string LIMaritalStatusP2 { get; set; }
        public string LIRelationshipP2 { get; set; }
        public string LIFirstNationalityP2 { get; set; }
        /// <summary>
        /// The beneficiary fields again with a P2 suffix; BCFirstBeneficiaryPercentageP2 is text,
        /// like its 2nd counterpart, with no range check.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        public string BCFirstBeneficiaryPercentageP2 { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }
        public string BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string BCCountryP2 { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }
        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string BCRelationP2 { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }
        /// <summary>
        /// The string and the bool are set independently, so the accept flag can be true with no
        /// text or false with text present.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }

        /// <summary>
        /// The 02 and 03 groups repeat the four tax-residence fields with no ordinal, and the 022nd
        /// and 032nd groups repeat them again with 2nd. Names such as
        /// CorrespondenceAddressTaxIdentificationNumber202 and
        /// CorrespondenceAddressTaxIdentificationNumber2022nd are separate properties from the
        /// plain TaxIdentificationNumber ones.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02{get;set;}
        public string CorrespondenceAddressTaxIdentificationNumber202 {get;set;}
        public string CorrespondenceAddressReasonForTIN02 {get;set;}
        public string CorrespondenceAddressReasonForTINExplain02 {get;set;}

        public string CorrespondenceAddressCountryOfTaxResidence03{get;set;}
        public string CorrespondenceAddressTaxIdentificationNumber203 {get;set;}
        public string CorrespondenceAddressReasonForTIN03 {get;set;}
        public string CorrespondenceAddressReasonForTINExplain03 {get;set;}

        public string CorrespondenceAddressCountryOfTaxResidence022nd{get;set;}
        public string CorrespondenceAddressTaxIdentificationNumber2022nd {get;set;}
        public string CorrespondenceAddressReasonForTIN022nd {get;set;}
        public string CorrespondenceAddressReasonForTINExplain022nd {get;set;}

        public string CorrespondenceAddressCountryOfTaxResidence032nd{get;set;}
        public string CorrespondenceAddressTaxIdentificationNumber2032nd {get;set;}
        public string CorrespondenceAddressReasonForTIN032nd {get;set;}
        public string CorrespondenceAddressReasonForTINExplain032nd {get;set;}

        /// <summary>
        /// The N fields are strings even when the name ends in Value, so an amount such as 10000 or
        /// 10,000.50 is stored as entered; any total has to be computed elsewhere by parsing.
        /// </summary>
        public string NOnTheContractValue {get;set;}
        public string NDedicatedFundsValue {get;set;}
        public string NExternalFundsValue {get;set;}
        public string  NInternalCollectiveInsuranceFundsValue {get;set;}

        /// <summary>
        /// NInitialOnTheContract and NInitialOnTheContractValue are two separate strings; setting
        /// one leaves the other unchanged, and the same holds for each of the four pairs.
        /// </summary>
        public string  NInitialOnTheContract {get;set;}
        public string  NInitialDedicatedFunds {get;set;}
        public string  NInitialExternalFunds {get;set;}
        public string  NInitialInternalCollectiveInsuranceFunds {get;set;}


        public string  NInitialOnTheContractValue {get;set;}
        public string  NInitialDedicatedFundsValue {get;set;}
        public string  NInitialExternalFundsValue {get;set;}
        public string  NInitialInternalCollectiveInsuranceFundsValue {get;set;}

        /// <summary>
        /// The COF flags are independent bools, so any mix is allowed, including all true, all
        /// false, or COFIsExternal and COFIsInternal both set.
        /// </summary>
        public bool COFIsExternal {get;set;}
        public bool COFIsDiversified {get;set;}
        public bool COFIsEquities {get;set;}
        public bool COFIsMonetary {get;set;}
        public bool COFIsBonds {get;set;}
        public bool COFIsAlternative {get;set;}

        /// <summary>
        /// The 01 flags repeat five of the names above; they are not copied from that group, so
        /// each set must be written separately.
        /// </summary>
        public bool COFIsDiversified01 {get;set;}
        public bool COFIsEquities01 {get;set;}
        public bool COFIsMonetary01 {get;set;}
        public bool COFIsBonds01 {get;set;}
        public bool COFIsAlternative01 {get;set;}

        public bool COFIsInternal {get;set;}

        /// <summary>
        /// Eight strings whose names differ only in their two trailing digits; each is its own
        /// property, with no order or link between them enforced here.
        /// </summary>
        public string PChoicecarmignacPatrimoine21{get;set;}
        public string  PChoicecarmignacPatrimoine22{get;set;}
        public string  PChoicecarmignacPatrimoine31{get;set;}
        public string  PChoicecarmignacPatrimoine32{get;set;}
        public string  PChoicecarmignacPatrimoine41{get;set;}
        public string  PChoicecarmignacPatrimoine42{get;set;}
        public string  PChoicecarmignacPatrimoine51{get;set;}
        public string  PChoicecarmignacPatrimoine52{get;set;}

    
        /// <summary>
        /// The PHA fields with suffix 2nd are all strings, telephone and e-mail included, so no
        /// format is checked here.
        /// </summary>
        public string PHAperson2nd {get;set;}
        public string PHAthirdPartyName2nd {get;set;}
        public string PHAsurname2nd {get;set;}
        public string PHAfirstName2nd {get;set;}
        public string PHAstreetName2nd {get;set;}
        public string PHApostcode2nd {get;set;}
        public string PHACountry2nd {get;set;}

        public string PHAtelephone2nd {get;set;}
        public string PHAeMail2nd {get;set;}
        public string PHAintermediaryNo2nd {get;set;}

        public string AppPHDSalutation3rd {get;set;}
        public string CompanyActivityAddAnother3rd {get;set;}

        public string ContractNumber3rd {get;set;}
        public string PolicyType3rd {get;set;}
        public string SurnameCorporateName3rd {get;set;}
        public string FirstName3rd {get;set;}
        public string StreetNameAndNumber3rd {get;set;}
        public string PostcodeAndTownCity3rd {get;set;}
        public string CountryOfResidenceRegisteredOffice3rd {get;set;}
        public string Nationality3rd {get;set;}
        public string Telephone3rd {get;set;}
        public string Email3rd {get;set;}


        /// <summary>
        /// RequestsByEmailOrFax3rd is a string while the two accept fields after it are bools; none
        /// of them sets or checks the others.
        /// </summary>
        public string RequestsByEmailOrFax3rd {get;set;}        
        public string RequestByEmailAddress3rd {get;set;}
        public bool PHDAcceptsLanguage3rd {get;set;}
        public bool PHDAcceptsCommunicationByEmail3rd {get;set;}

        /// <summary>
        /// CorrespondenceAddress3rd is a single string stored beside the detailed address fields;
        /// it is not built from them, and they are not filled from it.
        /// </summary>
        public string CorrespondenceAddress3rd {get;set;}
        public string CorrespondenceAddressSalutation3rd {get;set;}
        public string CorrespondenceAddressSurnameCorporateName3rd {get;set;}
        public string CorrespondenceAddressFirstName3rd {get;set;}
        public string CorrespondenceAddressStreetNameAndNumber3rd {get;set;}
        public string CorrespondenceAddressPostcodeAndTownCity3rd {get;set;}
        public string CorrespondenceAddressCountry3rd {get;set;}
        /// <summary>
        /// The 3rd-suffix correspondence fields keep the types of their 2nd-suffix counterparts,
        /// for example DateTime here and bool for CorrespondenceAddressThePolicyholderConfirms3rd,
        /// so the unset default is the same in both groups.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }


        public string CorrespondenceAddressCountryOfTaxResidence3rd {get;set;}
        /// <summary>
        /// Differs from CorrespondenceAddressTaxIdentificationNumber3rd by a single digit and has
        /// the same string type, so a mix-up compiles without error.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber23rd {get;set;}
        public string CorrespondenceAddressReasonForTIN3rd {get;set;}
        public string CorrespondenceAddressReasonForTINExplain3rd {get;set;}
        
        
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }
        public string OccupationsOfTheDeclarant3rd { get; set; }
        public string OccupationsOtherOccupationName3rd { get; set; }
        /// <summary>
        /// Dates in the 3rd occupation fields are strings too, kept in whatever format they arrive.
        /// </summary>
        public string OccupationsWorkingSince3rd { get; set; }
        public string OccupationsDescriptionOfTheOccupation3rd { get; set; }
        public string OccupationsNameOfEmployerCompany3rd { get; set; }
        public string OccupationsSectorOrActivity3rd { get; set; }
        public string OccupationsStreetNameAndNumber3rd { get; set; }
        public string OccupationsPostCodeAndTownOrCity3rd { get; set; }
        public string OccupationsCountry3rd { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }
        public string OccupationsFunctionPerformed3rd { get; set; }
        public string OccupationsFunctionKindIfApplicable3rd { get; set; }
        public string OccupationsDuration3rd { get; set; }
        public string OccupationsCivilCountry3rd { get; set; }
        public string OccupationsOrganization3rd { get; set; }
        public string OccupationsFirstName3rd { get; set; }
        public string OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }
        public string OccupationsRelativeNationality3rd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant3rd { get; set; }
        public string CompanyActivityActivity3rd { get; set; }
        public string CompanyActivityTurnover3rd { get; set; }
        public string CompanyActivityNumberOfEmployees3rd { get; set; }
        public string CompanyActivityPrincipalShareholders3rd { get; set; }
        public string CompanyActivitySurname3rd { get; set; }
        public string CompanyActivityFirstName3rd { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rd { get; set; }
        public string CompanyActivityCountry3rd { get; set; }
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        /// <summary>
        /// As in the 2nd group, these 3rd flags and their Giin strings are independent, and
        /// contradictory combinations such as Financial and NonFinancial both true are stored as
        /// given.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS3rd { get; set; }
        public bool CompanyActivityFinancial3rd { get; set; }
        public bool CompanyActivityFinancialReporting3rd { get; set; }
        public string CompanyActivityGiinReporting3rd { get; set; }
        public bool CompanyActivityParticipating3rd { get; set; }
        public string CompanyActivityGiinParticipating3rd { get; set; }
        public bool CompanyActivityRegistered3rd { get; set; }
        public string CompanyActivityGiinRegistered3rd { get; set; }
        public bool CompanyActivitySponsored3rd { get; set; }
        public string CompanyActivityGiinSponsored3rd { get; set; }
        public bool CompanyActivityNonReporting3rd { get; set; }
        public bool CompanyActivityNonParticipating3rd { get; set; }
        public bool CompanyActivityNonFinancial3rd { get; set; }
        public bool CompanyActivityExtempt3rd { get; set; }
        public string CompanyActivityGiinExempt3rd { get; set; }
        public bool CompanyActivityActive3rd { get; set; }
        public string CompanyActivityFatca3rd { get; set; }
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        /// <summary>
        /// A DateTime that is never set reads as DateTime.MinValue, so that value has to be treated
        /// as not entered.
        /// </summary>
        public DateTime CrcAeolDateOfBirth3rd { get; set; }
        public string CrcAeolCp1Address3rd { get; set; }
        public string CrcAeolCp1CityTown3rd { get; set; }
        public string CrcAeolCp1PostalCode3rd { get; set; }
        public string CrcAeolCp1Country3rd { get; set; }
        public string CrcAeolLegalPerson3rd { get; set; }
        public string CrcAeoLegalArrangementTrust3rd { get; set; }
        public string CrcAeoLegalArrangementOther3rd { get; set; }
        public string CrcAeolAddAnotherControllingPerson3rd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder3rd { get; set; }
        public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
        public DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        /// <summary>
        /// Text, like the other percentage fields; nothing here checks a range or a total.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string BCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string BCRelation3rd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string BCAddAnotherBeneficiary3rd { get; set; }
        public bool BCDetailedBeneficiary3rd { get; set; }
        public bool BCSubscriptionGuarantees3rd { get; set; }
        public bool BCLoanGuarantee3rd { get; set; }
        public string BCLoadNameAndAddress3rd { get; set; }
        public string BCPurposeOfTheLoan3rd { get; set; }
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        /// <summary>
        /// Differs from BCDeathBenefitBecomesDue3rd by one digit, and both are bools.
        /// </summary>
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        /// <summary>
        /// These two carry the 3rd suffix, unlike the unsuffixed Other fields earlier.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The 3rdC2 block repeats the controlling-person fields once more; it is separate from the
        /// 2ndC2 and C2 blocks, so each must be written on its own.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }
        public string CrcAeolCp1FamilyName3rdC2 { get; set; }
        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }
        public string CrcAeolCp1Address3rdC2 { get; set; }
        public string CrcAeolCp1CityTown3rdC2 { get; set; }
        public string CrcAeolCp1PostalCode3rdC2 { get; set; }
        public string CrcAeolCp1Country3rdC2 { get; set; }
        public string CrcAeolLegalPerson3rdC2 { get; set; }
        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }
        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }
        /// <summary>
        /// These 3rdR2 fields repeat the start of the R2 shape; like every member here they keep
        /// the last value set or the type default, for example DateTime.MinValue for
        /// CompanyActivityDateOfBirth3rdR2.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
        public string CompanyActivityFirstName3rdR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }
        public string CompanyActivityCountry3rdR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth3rdR2 { get; set; }
    }
}
