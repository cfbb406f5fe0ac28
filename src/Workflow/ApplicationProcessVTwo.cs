/*
 * Holds a flat set of form answers as public get/set auto-properties on a class that derives from
 * EntityBase and implements IWorkflowEntity, with no methods or logic of its own. Repeated groups
 * of answers are told apart only by a name suffix such as 2nd, 3rd, C2, R2, P2, 02 or 03, so each
 * repeat is its own property rather than an entry in a collection. Callers read and write the
 * values one property at a time, and no call order is required. Until a property is assigned it
 * keeps the C# default: null for strings, false for bools and DateTime.MinValue for dates.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcessVTwo : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Address parts are plain strings with no format check. The street with its number, and
        /// the postcode with its town, are each held as one combined value, so any code that needs
        /// them split must parse the text itself.
        /// </summary>
        public string CorrespondenceAddressStreetNameAndNumber2nd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity2nd { get; set; }
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// Because DateTime is a value type, this property can never be null. On a new instance it
        /// reads as DateTime.MinValue until it is assigned, so code reading it must treat MinValue
        /// as "no answer" rather than as a real date.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd
        {
            get; set;
        }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd
        {
            get; set;
        }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// Identity numbers are stored as text. Leading zeros, letters and separators are kept
        /// exactly as they were entered, and nothing here checks their length or checksum.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd
        {
            get; set;
        }
        public string
            CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string
            CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd
        {
            get; set;
        }
        public string CorrespondenceAddressTaxIdentificationNumber2nd
        {
            get; set;
        }
        /// <summary>
        /// A false value means the same thing whether the answer was "no" or the property was never
        /// set, because bool defaults to false. Code that must tell these two cases apart cannot do
        /// so from this property alone.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd
        {
            get; set;
        }
        /// <summary>
        /// CountryOfTaxResidence2nd, TaxIdentificationNumber22nd, ReasonForTIN2nd and
        /// ReasonForTINExplain2nd form one set of tax-residence answers. The same four fields
        /// repeat further down with the 022nd and 032nd suffixes, which gives three independent
        /// sets for the 2nd group.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence2nd
        {
            get; set;
        }
        /// <summary>
        /// TaxIdentificationNumber22nd and TaxIdentificationNumber2nd, declared above, are two
        /// separate backing values. Assigning one leaves the other unchanged.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd
        {
            get; set;
        }
        /// <summary>
        /// The reason and its free-text explanation are independent strings. Nothing here requires
        /// the explanation to be filled when a reason is chosen, so any such rule must be enforced
        /// wherever the values are set.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }

        public string CorrespondenceAddressReasonForTINExplain2nd
        {
            get; set;
        }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd
        {
            get; set;
        }
        /// <summary>
        /// The occupation answers for the 2nd group are all strings, including the dates, durations
        /// and countries, so they hold whatever text was supplied.
        /// </summary>
        public string OccupationsOfTheDeclarant2nd { get; set; }
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// WorkingSince2nd is a string, unlike the DateTime fields in the correspondence group.
        /// Sorting or comparing these values by date needs an explicit parse, and that parse can
        /// fail on free text.
        /// </summary>
        public string OccupationsWorkingSince2nd { get; set; }

        public string OccupationsDescriptionOfTheOccupation2nd { get; set; }
        public string OccupationsNameOfEmployerCompany2nd { get; set; }
        public string OccupationsSectorOrActivity2nd { get; set; }
        public string OccupationsStreetNameAndNumber2nd { get; set; }
        public string OccupationsPostCodeAndTownOrCity2nd { get; set; }
        public string OccupationsCountry2nd { get; set; }
        public string
            OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }
        public string OccupationsFunctionPerformed2nd { get; set; }
        public string OccupationsFunctionKindIfApplicable2nd { get; set; }
        public string OccupationsDuration2nd { get; set; }
        public string OccupationsCivilCountry2nd { get; set; }
        public string OccupationsOrganization2nd { get; set; }
        public string OccupationsFirstName2nd { get; set; }
        /// <summary>
        /// Despite the word Datetime in its name, this property is declared as string. It therefore
        /// defaults to null rather than DateTime.MinValue and carries no date semantics of its own.
        /// </summary>
        public string
            OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string
            OccupationsRalationshipWithTheDeclarant2nd { get; set; }


        #region companyActivity

        /// <summary>
        /// Turnover, number of employees and shareholders are held as strings, so values such as
        /// "12" and "twelve" are both accepted. Any arithmetic on them requires parsing first.
        /// </summary>
        public string CompanyActivityActivity2nd { get; set; }
        public string CompanyActivityTurnover2nd { get; set; }
        public string CompanyActivityNumberOfEmployees2nd { get; set; }
        public string CompanyActivityPrincipalShareholders2nd { get; set; }
        public string CompanyActivitySurname2nd { get; set; }
        public string CompanyActivityFirstName2nd { get; set; }
        public string CompanyActivityStreetNameAndNumber2nd { get; set; }
        public string CompanyActivityPostcodeAndTownCity2nd { get; set; }
        public string CompanyActivityCountry2nd { get; set; }
        /// <summary>
        /// The representative's date of birth follows the same rule as the other DateTime fields:
        /// it reads DateTime.MinValue when unset and is never null.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd
        {
            get; set;
        }
        public string
            CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        /// <summary>
        /// Several bool flags are followed by a Giin string with a matching word in its name. No
        /// code ties a flag to its string, so the object can store a flag of false alongside a
        /// filled Giin, or a flag of true with a null one.
        /// </summary>
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }
        public bool CompanyActivityFinancialReporting2nd { get; set; }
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
        /// Fatca2nd is a free string, and it is independent of the bool flags above it.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }


        #endregion

        #region CrcAeol

        /// <summary>
        /// Financial2nd and NonFinancial2nd are separate bools, so both can be true, or both false,
        /// at the same time. Each one is paired by name with a string: TaxCrsFinancial2nd and
        /// NonFinancialEntityType2nd.
        /// </summary>
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// The Cp1 fields describe one person for the 2nd group. The same fields appear again
        /// further down with a C2 suffix, both without an ordinal and with 2nd, and later with
        /// 3rdC2.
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
        /// <summary>
        /// The AddAnother answers are strings rather than bools. Any yes/no meaning they carry
        /// depends on how their text is interpreted by code outside this class.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd { get; set; }
        public bool
            CrcAeolProvisionsRegardingJointPolicyholders2nd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder2nd { get; set; }
        #endregion

        #region LI

        /// <summary>
        /// The LI group for the 2nd suffix. The same field names reappear with P2 and with 3rd, so
        /// a change to one copy of a field is usually needed in each of its siblings.
        /// </summary>
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get; set; }
        public string LIFirstName2nd { get; set; }
        public string LIStreetName2nd { get; set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get; set; }
        /// <summary>
        /// LIBirthDate2nd is a DateTime, so an unanswered value reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get; set; }
        public string LINationality2nd { get; set; }
        public string LIMaritalStatus2nd { get; set; }
        public string LIRelationship2nd { get; set; }
        /// <summary>
        /// LINationality2nd and LIFirstNationality2nd are separate strings. Setting one does not
        /// fill or validate the other.
        /// </summary>
        public string LIFirstNationality2nd { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }

        #endregion
        #region BC

        /// <summary>
        /// The BC flags are independent bools. For example, BCEqualShare2nd can be true while
        /// BCFirstBeneficiaryPercentage2nd still holds "30", because nothing links the two.
        /// </summary>
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCEqualShare2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string BCFirstBeneficiarySalutation2nd { get; set; }
        public string BCFirstBeneficiaryRank2nd { get; set; }
        /// <summary>
        /// The percentage is stored as text. Summing beneficiary shares, for example "60" plus "40"
        /// giving 100, means parsing each string first, and a non-numeric entry will make that
        /// parse fail.
        /// </summary>
        public string BCFirstBeneficiaryPercentage2nd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set; }
        public string BCFirstBeneficiaryFirstName2nd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get; set; }
        public string BCCountry2nd { get; set; }
        /// <summary>
        /// The beneficiary's birth or incorporation date follows the DateTime.MinValue default when
        /// unset.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd
        {
            get; set;
        }
        public string BCFirstBeneficiaryBirthPlace2nd { get; set; }
        public string BCRelation2nd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string BCAddAnotherBeneficiary2nd { get; set; }
        /// <summary>
        /// These bools and the loan strings that follow them are not tied together. A false
        /// BCLoanGuarantee2nd can sit beside filled loan strings.
        /// </summary>
        public bool BCDetailedBeneficiary2nd { get; set; }
        public bool BCSubscriptionGuarantees2nd { get; set; }
        public bool BCLoanGuarantee2nd { get; set; }
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        /// <summary>
        /// BCDeathBenefitBecomesDue2nd and BCDeathBenefitBecomesDue22nd are distinct bools, and
        /// both may be true at once.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get; set; }
        public bool BCDeathBenefitBecomesDue22nd { get; set; }

        #endregion
        /// <summary>
        /// The Other fields come in pairs: the versions without a suffix and the versions with the
        /// 2nd suffix are separate strings.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice { get; set; }
        public string OtherNationality { get; set; }
        public string OtherCountryOfResidenceRegisteredOffice2nd { get; set; }
        public string OtherNationality2nd { get; set; }

        /// <summary>
        /// The C2 fields repeat the Cp1 person fields with the C2 suffix. The first ten have no
        /// ordinal, and the next ten carry 2ndC2. Each DateTime among them defaults to
        /// DateTime.MinValue.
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
        /// The R2 fields repeat the representative fields from the companyActivity region, namely
        /// surname, first name, address, country, date of birth, nationality and signature extent.
        /// They appear once without an ordinal and once with 2ndR2.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2
        {
            get; set;
        }
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2
        {
            get; set;
        }
        /// <summary>
        /// The P2 fields copy the LI person fields and the first-beneficiary BC fields under a P2
        /// suffix. Unlike the 2nd copies, they carry no AddAnother fields.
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
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        public string BCFirstBeneficiaryPercentageP2 { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; }
        public string BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string BCCountryP2 { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2
        {
            get; set;
        }
        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string BCRelationP2 { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholderP2
        {
            get; set;
        }
        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }
        /// <summary>
        /// LIAddLifeInsuredDifferent is a string, while its Accepts companion is a bool. The two
        /// are stored independently.
        /// </summary>
        public string LIAddLifeInsuredDifferent { get; set; }
        public bool LIAddLifeInsuredDifferentAccepts { get; set; }
        /// <summary>
        /// The 02 and 03 sets each repeat the four tax-residence fields: country, TIN, reason and
        /// explanation. In total there are three sets without an ordinal and, with 022nd and 032nd,
        /// three for the 2nd group.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence02
        {
            get; set;
        }
        public string CorrespondenceAddressTaxIdentificationNumber202
        {
            get; set;
        }
        public string CorrespondenceAddressReasonForTIN02 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain02
        {
            get; set;
        }
        public string CorrespondenceAddressCountryOfTaxResidence03
        {
            get; set;
        }
        public string CorrespondenceAddressTaxIdentificationNumber203
        {
            get; set;
        }
        public string CorrespondenceAddressReasonForTIN03 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain03
        {
            get; set;
        }
        public string
            CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }
        public string
            CorrespondenceAddressTaxIdentificationNumber2022nd
        { get; set; }
        public string CorrespondenceAddressReasonForTIN022nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain022nd
        {
            get; set;
        }
        public string
            CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }
        public string
            CorrespondenceAddressTaxIdentificationNumber2032nd
        { get; set; }
        public string CorrespondenceAddressReasonForTIN032nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain032nd
        {
            get; set;
        }
        /// <summary>
        /// The N fields come in three parallel sets of four (contract, dedicated funds, external
        /// funds and internal collective insurance funds): the Value fields, the Initial fields and
        /// the Initial Value fields. All of them are strings, so any amount must be parsed before
        /// use.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        public string NInitialOnTheContract { get; set; }
        public string NInitialDedicatedFunds { get; set; }
        public string NInitialExternalFunds { get; set; }
        public string NInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NInitialOnTheContractValue { get; set; }
        public string NInitialDedicatedFundsValue { get; set; }
        public string NInitialExternalFundsValue { get; set; }
        public string NInitialInternalCollectiveInsuranceFundsValue
        {
            get; set;
        }
        /// <summary>
        /// The COF flags are plain bools. Diversified, Equities, Monetary, Bonds and Alternative
        /// appear twice, once bare and once with an 01 suffix. Alongside them sit IsExternal and
        /// IsInternal, which can both be true because nothing links them.
        /// </summary>
        public bool COFIsExternal { get; set; }
        public bool COFIsDiversified { get; set; }
        public bool COFIsEquities { get; set; }
        public bool COFIsMonetary { get; set; }
        public bool COFIsBonds { get; set; }
        public bool COFIsAlternative { get; set; }
        public bool COFIsDiversified01 { get; set; }
        public bool COFIsEquities01 { get; set; }
        public bool COFIsMonetary01 { get; set; }
        public bool COFIsBonds01 { get; set; }
        public bool COFIsAlternative01 { get; set; }
        public bool COFIsInternal { get; set; }
        /// <summary>
        /// The eight PChoice strings follow a digit-pair suffix pattern, with a first digit from 2
        /// to 5 and a second digit of 1 or 2. They are independent text values.
        /// </summary>
        public string PChoicecarmignacPatrimoine21 { get; set; }
        public string PChoicecarmignacPatrimoine22 { get; set; }
        public string PChoicecarmignacPatrimoine31 { get; set; }
        public string PChoicecarmignacPatrimoine32 { get; set; }
        public string PChoicecarmignacPatrimoine41 { get; set; }
        public string PChoicecarmignacPatrimoine42 { get; set; }
        public string PChoicecarmignacPatrimoine51 { get; set; }
        public string PChoicecarmignacPatrimoine52 { get; set; }
        /// <summary>
        /// The PHA fields for the 2nd group are strings, including the telephone number and e-mail
        /// address, with no format check.
        /// </summary>
        public string PHAperson2nd { get; set; }
        public string PHAthirdPartyName2nd { get; set; }
        public string PHAsurname2nd { get; set; }
        public string PHAfirstName2nd { get; set; }
        public string PHAstreetName2nd { get; set; }
        public string PHApostcode2nd { get; set; }
        public string PHACountry2nd { get; set; }
        public string PHAtelephone2nd { get; set; }
        public string PHAeMail2nd { get; set; }
        public string PHAintermediaryNo2nd { get; set; }
        /// <summary>
        /// The 3rd group begins with the contract and holder header fields. From the correspondence
        /// fields onward, the 3rd properties repeat the 2nd correspondence, occupation,
        /// companyActivity, CrcAeol, LI and BC fields name for name, with 3rd in place of 2nd.
        /// </summary>
        public string AppPHDSalutation3rd { get; set; }
        public string CompanyActivityAddAnother3rd { get; set; }
        public string ContractNumber3rd { get; set; }
        public string PolicyType3rd { get; set; }
        public string SurnameCorporateName3rd { get; set; }
        public string FirstName3rd { get; set; }
        public string StreetNameAndNumber3rd { get; set; }
        public string PostcodeAndTownCity3rd { get; set; }
        public string CountryOfResidenceRegisteredOffice3rd { get; set; }
        public string Nationality3rd { get; set; }
        public string Telephone3rd { get; set; }
        public string Email3rd { get; set; }
        /// <summary>
        /// RequestsByEmailOrFax3rd is a string rather than a bool or enum, and
        /// RequestByEmailAddress3rd is stored separately with no check that it is filled.
        /// </summary>
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
        /// <summary>
        /// Both of these 3rd bools read false when unset.
        /// </summary>
        public bool PHDAcceptsLanguage3rd { get; set; }
        public bool PHDAcceptsCommunicationByEmail3rd { get; set; }
        public string CorrespondenceAddress3rd { get; set; }
        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd
        {
            get; set;
        }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd
        {
            get; set;
        }
        public string CorrespondenceAddressPostcodeAndTownCity3rd
        {
            get; set;
        }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// This date reads DateTime.MinValue until it is assigned, as do the other DateTime fields
        /// in the 3rd group.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd
        {
            get; set;
        }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd
        {
            get; set;
        }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd
        {
            get; set;
        }
        public string
            CorrespondenceAddressRelationshipToOtherPolicyholder3rd
        { get; set; }
        public string
            CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd
        {
            get; set;
        }
        public string CorrespondenceAddressTaxIdentificationNumber3rd
        {
            get; set;
        }
        public bool CorrespondenceAddressThePolicyholderConfirms3rd
        {
            get; set;
        }
        public string CorrespondenceAddressCountryOfTaxResidence3rd
        {
            get; set;
        }
        public string CorrespondenceAddressTaxIdentificationNumber23rd
        {
            get; set;
        }
        public string CorrespondenceAddressReasonForTIN3rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain3rd
        {
            get; set;
        }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd
        {
            get; set;
        }
        public string OccupationsOfTheDeclarant3rd { get; set; }
        public string OccupationsOtherOccupationName3rd { get; set; }
        public string OccupationsWorkingSince3rd { get; set; }
        public string OccupationsDescriptionOfTheOccupation3rd { get; set; }
        public string OccupationsNameOfEmployerCompany3rd { get; set; }
        public string OccupationsSectorOrActivity3rd { get; set; }
        public string OccupationsStreetNameAndNumber3rd { get; set; }
        public string OccupationsPostCodeAndTownOrCity3rd { get; set; }
        public string OccupationsCountry3rd { get; set; }
        public string
            OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }
        public string OccupationsFunctionPerformed3rd { get; set; }
        public string OccupationsFunctionKindIfApplicable3rd { get; set; }
        public string OccupationsDuration3rd { get; set; }
        public string OccupationsCivilCountry3rd { get; set; }
        public string OccupationsOrganization3rd { get; set; }
        public string OccupationsFirstName3rd { get; set; }
        public string
            OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }
        public string OccupationsRelativeNationality3rd { get; set; }
        public string
            OccupationsRalationshipWithTheDeclarant3rd { get; set; }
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
        public string CompanyActivityExtentOfPowerOfSignature3rd
        {
            get; set;
        }
        public string
            CompanyActivityAddAnotherLegalRepresentative3rd
        { get; set; }
        /// <summary>
        /// The bool flags paired with Giin strings in the 3rd group carry no link to those strings,
        /// in the same way as the 2nd group.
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
        /// <summary>
        /// Financial3rd and NonFinancial3rd are independent bools, so both can be true.
        /// </summary>
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        public DateTime CrcAeolDateOfBirth3rd { get; set; }
        public string CrcAeolCp1Address3rd { get; set; }
        public string CrcAeolCp1CityTown3rd { get; set; }
        public string CrcAeolCp1PostalCode3rd { get; set; }
        public string CrcAeolCp1Country3rd { get; set; }
        public string CrcAeolLegalPerson3rd { get; set; }
        public string CrcAeoLegalArrangementTrust3rd { get; set; }
        public string CrcAeoLegalArrangementOther3rd { get; set; }
        public string
            CrcAeolAddAnotherControllingPerson3rd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder3rd { get; set; }
        public bool
            CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
        /// <summary>
        /// LIBirthDate3rd defaults to DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCEqualShare3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        /// <summary>
        /// The 3rd beneficiary percentage is text, as in the 2nd group, so it must be parsed before
        /// any sum.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd
        {
            get; set;
        }
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd
        {
            get; set;
        }
        public string BCCountry3rd { get; set; }
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd
        {
            get; set;
        }
        public string BCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string BCRelation3rd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder3rd
        {
            get; set;
        }
        public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string BCAddAnotherBeneficiary3rd { get; set; }
        public bool BCDetailedBeneficiary3rd { get; set; }
        public bool BCSubscriptionGuarantees3rd { get; set; }
        public bool BCLoanGuarantee3rd { get; set; }
        public string BCLoadNameAndAddress3rd { get; set; }
        public string BCPurposeOfTheLoan3rd { get; set; }
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        /// <summary>
        /// These are the 3rd copies of the Other country and nationality strings.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd { get; set; }
        public string OtherNationality3rd { get; set; }
        /// <summary>
        /// The 3rdC2 fields repeat the Cp1 person fields for the 3rd group under the C2 suffix. The
        /// DateTime among them defaults to DateTime.MinValue.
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
        public string CompanyActivitySurname3rdR2 { get; set; }
    }
}
