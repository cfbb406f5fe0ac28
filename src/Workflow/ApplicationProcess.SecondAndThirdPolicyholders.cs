/*
 * Stores application-form answers as flat public auto-properties on the shared ApplicationProcess
 * object, which derives from EntityBase and implements IWorkflowEntity. Most groups repeat one
 * base name with suffixes such as 2nd, 3rd, C2, R2, P2, 02 and 03, and these suffixes can stack.
 * No member computes, validates or links values, so callers may set any subset in any order, and
 * any rule between fields lives in code that reads or writes the instance. Unassigned strings read
 * as null, bools as false and DateTime values as DateTime.MinValue.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Each 2nd-suffixed property here has a 3rd-suffixed counterpart further down with the
        /// same base name, so a change to one group usually has to be made to its twin.
        /// </summary>
        public string CorrespondenceAddressCountry2nd { get; set; }
        /// <summary>
        /// DateTime is a value type, so this property can never be null. On a fresh instance it
        /// reads as DateTime.MinValue (0001-01-01 00:00:00), and that value cannot be told apart
        /// from a date that was really entered as that value. The same base name covers both a
        /// birth date and an incorporation date.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation2nd { get; set; }
        public string CorrespondenceAddressMaritalStatus2nd { get; set; }
        /// <summary>
        /// Held as text, so nothing parses or checks it. An identifier such as "00123" keeps its
        /// leading zeros, which would be lost if it were stored as a number.
        /// </summary>
        public string CorrespondenceAddressPassportNationalIdentityNumber2nd { get;set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder2nd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract2nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2nd { get; set; }
        /// <summary>
        /// False means either that the flag was cleared or that it was never set. The class keeps
        /// no separate "answered" state.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms2nd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence2nd { get; set; }
        /// <summary>
        /// The base name TaxIdentificationNumber2 takes the 2nd suffix directly, which gives the
        /// doubled digit. The 02 and 03 groups below follow the same stacking, as in
        /// TaxIdentificationNumber2022nd.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber22nd { get;set; }
        /// <summary>
        /// The reason and its free-text explanation on the next line are independent. Either can be
        /// set without the other, and nothing here clears the explanation when the reason changes.
        /// </summary>
        public string CorrespondenceAddressReasonForTIN2nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain2nd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail2nd { get; set; }


        //Information Regarding Occupations (C9)  2nd Declarant
        public string OccupationsOfTheDeclarant2nd { get; set; }
        /// <summary>
        /// Free text kept beside OccupationsOfTheDeclarant2nd. Nothing here requires it to be
        /// filled only for a particular value of that property.
        /// </summary>
        public string OccupationsOtherOccupationName2nd { get; set; }
        /// <summary>
        /// Unlike the DateTime birth fields, this is a string. "2015" and "03/2015" are both kept
        /// verbatim, and the value reads as null rather than MinValue when unset.
        /// </summary>
        public string OccupationsWorkingSince2nd { get;set; }
        public string OccupationsDescriptionOfTheOccupation2nd { get; set; }
        public string OccupationsNameOfEmployerCompany2nd { get; set; }
        public string OccupationsSectorOrActivity2nd { get; set; }
        public string OccupationsStreetNameAndNumber2nd { get;set; }
        public string OccupationsPostCodeAndTownOrCity2nd { get; set; }
        public string OccupationsCountry2nd { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried2nd { get; set; }

        //Occupation(s) of the spouse or partner

        public string OccupationsFunctionPerformed2nd { get; set; }
        public string OccupationsFunctionKindIfApplicable2nd { get; set; }
        public string OccupationsDuration2nd { get; set; }
        public string OccupationsCivilCountry2nd { get; set; }
        public string OccupationsOrganization2nd { get; set; }
        public string OccupationsFirstName2nd { get; set; }
        /// <summary>
        /// Despite the word Datetime in its name, the type is string. Any text is accepted, and
        /// ordering by date would first need parsing by the caller.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant2nd { get; set; }
        public string OccupationsRelativeNationality2nd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant2nd { get; set; }



        //Information for ”ENTREPRISE COMMERCIALE” (C7. BIS)
        //COMPANY ACTIVITY
        public string CompanyActivityActivity2nd { get; set; }
        /// <summary>
        /// Turnover and head count on the next line are strings. "250" and "250+" are stored alike,
        /// so numeric comparisons need parsing elsewhere.
        /// </summary>
        public string CompanyActivityTurnover2nd { get; set; }
        public string CompanyActivityNumberOfEmployees2nd { get;set; }
        //Details of usual principal shareholders (individual holding 25% more than shares):
        public string CompanyActivityPrincipalShareholders2nd { get; set; }
        public string CompanyActivitySurname2nd { get;set; }
        public string CompanyActivityFirstName2nd { get;set; }
        public string CompanyActivityStreetNameAndNumber2nd { get;set; }
        public string CompanyActivityPostcodeAndTownCity2nd { get;set; }
        public string CompanyActivityCountry2nd { get; set; }
        /// <summary>
        /// Same default rule as the other DateTime properties: MinValue until assigned.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth2nd { get; set; }
        public string CompanyActivityNationality2nd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2nd { get;set; }
        /// <summary>
        /// This "add another" answer is a string, not a bool, so it holds whatever marker the
        /// caller writes, or null.
        /// </summary>
        public string CompanyActivityAddAnotherLegalRepresentative2nd { get; set; }
        public bool CompanyActivityProvisionOfIRS2nd { get; set; }
        public bool CompanyActivityFinancial2nd { get; set; }

        //FATCA 
        public bool CompanyActivityFinancialReporting2nd { get; set; }
        public string CompanyActivityGiinReporting2nd { get;set; }
        public bool CompanyActivityParticipating2nd { get; set; }
        public string CompanyActivityGiinParticipating2nd { get;set; }
        public bool CompanyActivityRegistered2nd { get; set; }
        public string CompanyActivityGiinRegistered2nd { get;set; }
        public bool CompanyActivitySponsored2nd { get; set; }
        public string CompanyActivityGiinSponsored2nd { get;set; }
        /// <summary>
        /// The three Non* flags have no GIIN partner. No exclusivity is enforced, so, for example,
        /// CompanyActivityFinancialReporting2nd and CompanyActivityNonReporting2nd can both be true
        /// at once.
        /// </summary>
        public bool CompanyActivityNonReporting2nd { get; set; }
        public bool CompanyActivityNonParticipating2nd { get; set; }
        public bool CompanyActivityNonFinancial2nd { get; set; }
        /// <summary>
        /// The string on the next line is the GIIN text for this flag. Its name must be used
        /// exactly as declared when binding or mapping.
        /// </summary>
        public bool CompanyActivityExtempt2nd { get; set; }
        public string CompanyActivityGiinExempt2nd { get;set; }
        public bool CompanyActivityActive2nd { get; set; }
        /// <summary>
        /// A free-text value alongside the FATCA flags. It is not derived from them.
        /// </summary>
        public string CompanyActivityFatca2nd { get; set; }

        //CRS - AEOI  ( CONTROLLING PERSON DETAILS  )
        public bool CrcAeolFinancial2nd { get; set; }
        public string CrcAeolTaxCrsFinancial2nd { get; set; }
        public bool CrcAeolNonFinancial2nd { get; set; }
        public string CrcAeolNonFinancialEntityType2nd { get; set; }
        /// <summary>
        /// The controlling-person fields use the base names repeated by the C2 sets further down.
        /// The date-of-birth property in this group lacks the Cp1 part of the name, and its C2
        /// copies follow that form.
        /// </summary>
        public string CrcAeolCp1FirstName2nd { get; set; }
        public string CrcAeolCp1FamilyName2nd { get; set; }
        /// <summary>
        /// Another non-nullable date: it reads MinValue when no value has been entered.
        /// </summary>
        public DateTime CrcAeolDateOfBirth2nd { get; set; }
        public string CrcAeolCp1Address2nd { get; set; }
        public string CrcAeolCp1CityTown2nd { get; set; }
        public string CrcAeolCp1PostalCode2nd { get; set; }
        public string CrcAeolCp1Country2nd { get; set; }
        public string CrcAeolLegalPerson2nd { get; set; }
        public string CrcAeoLegalArrangementTrust2nd { get; set; }
        public string CrcAeoLegalArrangementOther2nd { get;set; }
        /// <summary>
        /// Both "add another" answers are strings. They do not create or count further controlling
        /// persons or policyholders; that is left to callers.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson2nd { get; set; }
        public string CrcAeolAddAnotherPolicyHolder2nd {get;set;}

        /// <summary>
        /// Independent flags with no rule between them or with the text fields above.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders2nd {get;set;}
        public bool CrcAeolPersonDifferentPolicyholder2nd {get;set;}


        //LIFE INSURED
        //LIFE INSURED DETAILS
        public string LISalutation2nd { get; set; }
        public string LISurname2nd { get;set; }
        public string LIFirstName2nd { get;set; }
        public string LIStreetName2nd { get;set; }
        public string LIPostcode2nd { get; set; }
        public string LICountry2nd { get;set; }
        /// <summary>
        /// Non-nullable date defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime LIBirthDate2nd { get; set; }
        public string LIPlaceOfBirth2nd { get;set; }
        public string LINationality2nd { get;set; }
        public string LIMaritalStatus2nd { get;set; }
        public string LIRelationship2nd { get; set; }
        public string LIFirstNationality2nd { get; set; }
        public string LIAddAnotherLifeInsured2nd { get; set; }

        // BENEFICIARY CLAUSE
        public bool BCSpecificBeneficiary2nd { get; set; }
        public bool BCProfessionalOrigin2nd { get; set; }
        public string  BCFirstBeneficiarySalutation2nd { get; set; }
        /// <summary>
        /// Rank and percentage on the next line are strings. Two beneficiaries entered as "60" and
        /// "50" are stored without complaint, because nothing here sums, parses or bounds
        /// percentages.
        /// </summary>
        public string BCFirstBeneficiaryRank2nd { get;set;}
        public string BCFirstBeneficiaryPercentage2nd { get;set;}
        public string BCFirstBeneficiaryNameOrCorporateName2nd { get; set;} // string
        public string BCFirstBeneficiaryFirstName2nd { get; set;}
        public string BCFirstBeneficiaryStreetNameAndNumber2nd { get;set;}
        public string BCFirstBeneficiaryPostcodeAndTownOrCity2nd { get;set;}
        public string BCCountry2nd { get;set;} // string
        /// <summary>
        /// One DateTime covers either a birth or an incorporation date. Its default is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate2nd { get; set; }
        public string BCFirstBeneficiaryBirthPlace2nd { get;set;}
        public string BCRelation2nd { get;set;}
        public string BCFirstBeneficiaryRelationToPolicyholder2nd { get; set;}
        public string BCFirstBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string BCAddAnotherBeneficiary2nd { get; set; }
        public bool BCDetailedBeneficiary2nd { get;set;}
        public bool BCSubscriptionGuarantees2nd { get;set;}
        /// <summary>
        /// The loan-guarantee flag pairs by meaning with the name-and-address and purpose text on
        /// the next two lines. Those strings are kept even when the flag is false.
        /// </summary>
        public bool BCLoanGuarantee2nd { get;set;}
        public string BCLoadNameAndAddress2nd { get; set; }
        public string BCPurposeOfTheLoan2nd { get; set; }
        /// <summary>
        /// Two independent death-benefit flags. Setting one does not affect the other.
        /// </summary>
        public bool BCDeathBenefitBecomesDue2nd { get;set;}
        public bool BCDeathBenefitBecomesDue22nd { get;set;}


        /// <summary>
        /// These two Other* properties carry no ordinal suffix. Their 2nd forms follow below and
        /// their 3rd forms appear after the 3rd beneficiary fields.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice
        { get; set; }
        public string OtherNationality
        { get; set; }

        public string OtherCountryOfResidenceRegisteredOffice2nd
        { get; set; }
        public string OtherNationality2nd
        { get; set; }

        /// <summary>
        /// The C2 group repeats the controlling-person base names with C2 appended. Where an
        /// ordinal also applies, the ordinal comes first, as in CrcAeolCp1FirstName2ndC2 and
        /// CrcAeolCp1FirstName3rdC2.
        /// </summary>
        public string CrcAeolCp1FirstNameC2 { get; set; }
        public string CrcAeolCp1FamilyNameC2 { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as MinValue until set.
        /// </summary>
        public DateTime CrcAeolDateOfBirthC2 { get; set; }
        public string CrcAeolCp1AddressC2 { get; set; }
        public string CrcAeolCp1CityTownC2 { get; set; }
        public string CrcAeolCp1PostalCodeC2 { get; set; }
        public string CrcAeolCp1CountryC2 { get; set; }
        public string CrcAeolLegalPersonC2 { get; set; }
        public string CrcAeoLegalArrangementTrustC2 { get; set; }
        public string CrcAeoLegalArrangementOtherC2 { get; set; }

        /// <summary>
        /// 2ndC2 copy of the group above. Each property is separate storage, and nothing copies
        /// values between the C2 sets.
        /// </summary>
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
        /// The R2 sets repeat the CompanyActivity representative fields from Surname through
        /// ExtentOfPowerOfSignature, with the 2nd ordinal placed before R2 in the second half.
        /// </summary>
        public string CompanyActivitySurnameR2 { get; set; }
        public string CompanyActivityFirstNameR2 { get; set; }
        public string CompanyActivityStreetNameAndNumberR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCityR2 { get; set; }
        public string CompanyActivityCountryR2 { get; set; }
        /// <summary>
        /// Default DateTime.MinValue applies here as for the other dates.
        /// </summary>
        public DateTime CompanyActivityDateOfBirthR2 { get; set; }
        public string CompanyActivityNationalityR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignatureR2 { get; set; }
        /// <summary>
        /// 2ndR2 mirror of the block above. Its properties are stored independently of the 2nd
        /// representative fields of the same base name.
        /// </summary>
        public string CompanyActivitySurname2ndR2 { get; set; }
        public string CompanyActivityFirstName2ndR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber2ndR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity2ndR2 { get; set; }
        public string CompanyActivityCountry2ndR2 { get; set; }
        public DateTime CompanyActivityDateOfBirth2ndR2 { get; set; }
        public string CompanyActivityNationality2ndR2 { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature2ndR2 { get; set; }

        /// <summary>
        /// The P2 set mirrors the life-insured fields by base name, without an "add another" entry.
        /// </summary>
        public string LISalutationP2 { get; set; }
        public string LISurnameP2 { get; set; }
        public string LIFirstNameP2 { get; set; }
        public string LIStreetNameP2 { get; set; }
        public string LIPostcodeP2 { get; set; }
        public string LICountryP2 { get; set; }
        /// <summary>
        /// DateTime with the usual MinValue default.
        /// </summary>
        public DateTime LIBirthDateP2 { get; set; }
        public string LIPlaceOfBirthP2 { get; set; }
        public string LINationalityP2 { get; set; }
        public string LIMaritalStatusP2 { get; set; }
        public string LIRelationshipP2 { get; set; }
        public string LIFirstNationalityP2 { get; set; }

        /// <summary>
        /// P2 copies of the first-beneficiary base names. The percentage is again text, with no
        /// range or total check.
        /// </summary>
        public string BCFirstBeneficiarySalutationP2 { get; set; }
        public string BCFirstBeneficiaryRankP2 { get; set; }
        public string BCFirstBeneficiaryPercentageP2 { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateNameP2 { get; set; } 
        public string BCFirstBeneficiaryFirstNameP2 { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumberP2 { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCityP2 { get; set; }
        public string BCCountryP2 { get; set; }
        /// <summary>
        /// Birth or incorporation date for the P2 beneficiary. It reads MinValue when unset.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDateP2 { get; set; }
        public string BCFirstBeneficiaryBirthPlaceP2 { get; set; }
        public string BCRelationP2 { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholderP2 { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiaryP2 { get; set; }



        public string LIAddLifeInsuredDifferent { get; set; }

        public bool LIAddLifeInsuredDifferentAccepts { get; set; }



        public string CorrespondenceAddressCountryOfTaxResidence02 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber202 { get; set; }
        public string CorrespondenceAddressReasonForTIN02 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain02 { get; set; }

        /// <summary>
        /// The 03 set has the same four fields as the 02 set above. Each is independent storage
        /// with no ordering between sets.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence03 { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber203 { get; set; }
        public string CorrespondenceAddressReasonForTIN03 { get; set; }
        public string CorrespondenceAddressReasonForTINExplain03 { get; set; }

        /// <summary>
        /// 02 set for the 2nd suffix. It follows the same stacking rule as shown at the start of
        /// these sets.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence022nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2022nd { get; set; }
        public string CorrespondenceAddressReasonForTIN022nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain022nd { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence032nd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber2032nd { get; set; }
        public string CorrespondenceAddressReasonForTIN032nd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain032nd { get; set; }

        /// <summary>
        /// All the N* amounts are strings. "1,000.50" is kept exactly as written, including its
        /// culture-specific separators, and totals or comparisons require parsing by the caller.
        /// </summary>
        public string NOnTheContractValue { get; set; }
        public string NDedicatedFundsValue { get; set; }
        public string NExternalFundsValue { get; set; }
        public string NInternalCollectiveInsuranceFundsValue { get; set; }
        /// <summary>
        /// The Initial* properties without Value and those with Value are distinct strings. Neither
        /// is derived from the other.
        /// </summary>
        public string NInitialOnTheContract { get; set; }
        public string NInitialDedicatedFunds { get; set; }
        public string NInitialExternalFunds { get; set; }
        public string NInitialInternalCollectiveInsuranceFunds { get; set; }
        public string NInitialOnTheContractValue { get; set; }
        public string NInitialDedicatedFundsValue { get; set; }
        public string NInitialExternalFundsValue { get; set; }
        public string NInitialInternalCollectiveInsuranceFundsValue { get; set; }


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
        /// Eight string properties indexed by two digits, in pairs ending 1 and 2 for 2 through 5.
        /// Nothing here relates one index to another.
        /// </summary>
        public string PChoicecarmignacPatrimoine21 { get; set; }
        public string PChoicecarmignacPatrimoine22 { get; set; }
        public string PChoicecarmignacPatrimoine31 { get; set; }
        public string PChoicecarmignacPatrimoine32 { get; set; }
        public string PChoicecarmignacPatrimoine41 { get; set; }
        public string PChoicecarmignacPatrimoine42 { get; set; }
        public string PChoicecarmignacPatrimoine51 { get; set; }
        public string PChoicecarmignacPatrimoine52 { get; set; }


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
        /// The 3rd-suffixed block opens with its own contract, policy type, identity and contact
        /// fields. The 2nd versions of these base names do not appear in this part.
        /// </summary>
        public string AppPHDSalutation3rd { get; set; }
        public string CompanyActivityAddAnother3rd { get; set; }
        /// <summary>
        /// The contract number is stored as text, so any leading zeros and letters are kept as
        /// entered.
        /// </summary>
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
        public string RequestsByEmailOrFax3rd { get; set; }
        public string RequestByEmailAddress3rd { get; set; }
        /// <summary>
        /// Language and e-mail acceptance are separate bools, both false until set.
        /// </summary>
        public bool PHDAcceptsLanguage3rd {get;set;}
        public bool PHDAcceptsCommunicationByEmail3rd {get;set;}

        /// <summary>
        /// A single string kept beside the detailed correspondence fields that follow. Nothing
        /// builds it from them or splits it into them.
        /// </summary>
        public string CorrespondenceAddress3rd { get; set; }

        public string CorrespondenceAddressSalutation3rd { get; set; }
        public string CorrespondenceAddressSurnameCorporateName3rd { get; set; }
        public string CorrespondenceAddressFirstName3rd { get; set; }
        public string CorrespondenceAddressStreetNameAndNumber3rd { get; set; }
        public string CorrespondenceAddressPostcodeAndTownCity3rd { get; set; }
        public string CorrespondenceAddressCountry3rd { get; set; }
        /// <summary>
        /// Non-nullable birth-or-incorporation date for the 3rd group, defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CorrespondenceAddressDateOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressPlaceOfBirthIncorporation3rd { get; set; }
        public string CorrespondenceAddressMaritalStatus3rd { get; set; }
        public string CorrespondenceAddressPassportNationalIdentityNumber3rd { get; set; }
        public string CorrespondenceAddressRelationshipToOtherPolicyholder3rd { get; set; }
        public string CorrespondenceAddressStatusOfPolicyholderRelationToContract3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber3rd { get; set; }
        /// <summary>
        /// False covers both "not confirmed" and "never set", as for the 2nd group.
        /// </summary>
        public bool CorrespondenceAddressThePolicyholderConfirms3rd { get; set; }
        public string CorrespondenceAddressCountryOfTaxResidence3rd { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber23rd { get; set; }
        public string CorrespondenceAddressReasonForTIN3rd { get; set; }
        public string CorrespondenceAddressReasonForTINExplain3rd { get; set; }
        public bool CorrespondenceAddressAcceptsCommunicationByEmail3rd { get; set; }


        //Information Regarding Occupations (C9)  3rd Declarant
        public string OccupationsOfTheDeclarant3rd { get; set; }
        public string OccupationsOtherOccupationName3rd { get; set; }
        /// <summary>
        /// Text, not a date: "2015" or "03/2015" is kept as written.
        /// </summary>
        public string OccupationsWorkingSince3rd { get; set; }
        public string OccupationsDescriptionOfTheOccupation3rd { get; set; }
        public string OccupationsNameOfEmployerCompany3rd { get; set; }
        public string OccupationsSectorOrActivity3rd { get; set; }
        public string OccupationsStreetNameAndNumber3rd { get; set; }
        public string OccupationsPostCodeAndTownOrCity3rd { get; set; }
        public string OccupationsCountry3rd { get; set; }
        public string OccupationOfTheSpouseOrPartnerIfMarried3rd { get; set; }

        //Occupation(s) of the spouse or partner

        public string OccupationsFunctionPerformed3rd { get; set; }
        public string OccupationsFunctionKindIfApplicable3rd { get; set; }
        public string OccupationsDuration3rd { get; set; }
        public string OccupationsCivilCountry3rd { get; set; }
        public string OccupationsOrganization3rd { get; set; }
        public string OccupationsFirstName3rd { get; set; }
        /// <summary>
        /// String despite the Datetime in its name, so it reads null when unset.
        /// </summary>
        public string OccupationsDatetimeForRelativeOfTheDeclarant3rd { get; set; }
        public string OccupationsRelativeNationality3rd { get; set; }
        public string OccupationsRalationshipWithTheDeclarant3rd { get; set; }



        //Information for ”ENTREPRISE COMMERCIALE” (C7. BIS)
        //COMPANY ACTIVITY
        public string CompanyActivityActivity3rd { get; set; }
        /// <summary>
        /// Turnover and employee count are text with no numeric checks.
        /// </summary>
        public string CompanyActivityTurnover3rd { get; set; }
        public string CompanyActivityNumberOfEmployees3rd { get; set; }
        //Details of usual principal shareholders (individual holding 25% more than shares):
        public string CompanyActivityPrincipalShareholders3rd { get; set; }
        public string CompanyActivitySurname3rd { get; set; }
        public string CompanyActivityFirstName3rd { get; set; }
        public string CompanyActivityStreetNameAndNumber3rd { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rd { get; set; }
        public string CompanyActivityCountry3rd { get; set; }
        /// <summary>
        /// Date field with the MinValue default.
        /// </summary>
        public DateTime CompanyActivityDateOfBirth3rd { get; set; }
        public string CompanyActivityNationality3rd { get; set; }
        public string CompanyActivityExtentOfPowerOfSignature3rd { get; set; }
        public string CompanyActivityAddAnotherLegalRepresentative3rd { get; set; }
        public bool CompanyActivityProvisionOfIRS3rd { get; set; }
        public bool CompanyActivityFinancial3rd { get; set; }

        //FATCA 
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

        //CRS - AEOI  ( CONTROLLING PERSON DETAILS  )
        public bool CrcAeolFinancial3rd { get; set; }
        public string CrcAeolTaxCrsFinancial3rd { get; set; }
        public bool CrcAeolNonFinancial3rd { get; set; }
        public string CrcAeolNonFinancialEntityType3rd { get; set; }
        public string CrcAeolCp1FirstName3rd { get; set; }
        public string CrcAeolCp1FamilyName3rd { get; set; }
        /// <summary>
        /// Reads DateTime.MinValue until assigned.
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

        /// <summary>
        /// Independent flags with no effect on other properties.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders3rd { get; set; }
        public bool CrcAeolPersonDifferentPolicyholder3rd { get; set; }


        //LIFE INSURED
        //LIFE INSURED DETAILS
        public string LISalutation3rd { get; set; }
        public string LISurname3rd { get; set; }
        public string LIFirstName3rd { get; set; }
        public string LIStreetName3rd { get; set; }
        public string LIPostcode3rd { get; set; }
        public string LICountry3rd { get; set; }
        /// <summary>
        /// Non-nullable birth date defaulting to MinValue.
        /// </summary>
        public DateTime LIBirthDate3rd { get; set; }
        public string LIPlaceOfBirth3rd { get; set; }
        public string LINationality3rd { get; set; }
        public string LIMaritalStatus3rd { get; set; }
        public string LIRelationship3rd { get; set; }
        public string LIFirstNationality3rd { get; set; }
        public string LIAddAnotherLifeInsured3rd { get; set; }

        // BENEFICIARY CLAUSE
        public bool BCSpecificBeneficiary3rd { get; set; }
        public bool BCProfessionalOrigin3rd { get; set; }
        public string BCFirstBeneficiarySalutation3rd { get; set; }
        public string BCFirstBeneficiaryRank3rd { get; set; }
        /// <summary>
        /// The percentage is text, with no bound or total check across beneficiaries.
        /// </summary>
        public string BCFirstBeneficiaryPercentage3rd { get; set; }
        public string BCFirstBeneficiaryNameOrCorporateName3rd { get; set; } // string
        public string BCFirstBeneficiaryFirstName3rd { get; set; }
        public string BCFirstBeneficiaryStreetNameAndNumber3rd { get; set; }
        public string BCFirstBeneficiaryPostcodeAndTownOrCity3rd { get; set; }
        public string BCCountry3rd { get; set; } // string
        /// <summary>
        /// Birth or incorporation date, reading MinValue when unset.
        /// </summary>
        public DateTime BCFirstBeneficiaryBirthOrIncorporationDate3rd { get; set; }
        public string BCFirstBeneficiaryBirthPlace3rd { get; set; }
        public string BCRelation3rd { get; set; }
        public string BCFirstBeneficiaryRelationToPolicyholder3rd { get; set; }
        public string BCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string BCAddAnotherBeneficiary3rd { get; set; }
        public bool BCDetailedBeneficiary3rd { get; set; }
        public bool BCSubscriptionGuarantees3rd { get; set; }
        /// <summary>
        /// The loan-guarantee flag does not clear or require the loan text on the next two lines.
        /// </summary>
        public bool BCLoanGuarantee3rd { get; set; }
        public string BCLoadNameAndAddress3rd { get; set; }
        public string BCPurposeOfTheLoan3rd { get; set; }
        public bool BCDeathBenefitBecomesDue3rd { get; set; }
        public bool BCDeathBenefitBecomesDue23rd { get; set; }
        /// <summary>
        /// 3rd forms of the unsuffixed Other* properties, stored independently of the 2nd and
        /// unsuffixed ones.
        /// </summary>
        public string OtherCountryOfResidenceRegisteredOffice3rd
        { get; set; }
        public string OtherNationality3rd
        { get; set; }

        /// <summary>
        /// 3rdC2 set: the ordinal comes before C2, matching the 2ndC2 naming above.
        /// </summary>
        public string CrcAeolCp1FirstName3rdC2 { get; set; }
        public string CrcAeolCp1FamilyName3rdC2 { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue like the other controlling-person dates.
        /// </summary>
        public DateTime CrcAeolDateOfBirth3rdC2 { get; set; }
        public string CrcAeolCp1Address3rdC2 { get; set; }
        public string CrcAeolCp1CityTown3rdC2 { get; set; }
        public string CrcAeolCp1PostalCode3rdC2 { get; set; }
        public string CrcAeolCp1Country3rdC2 { get; set; }
        public string CrcAeolLegalPerson3rdC2 { get; set; }
        public string CrcAeoLegalArrangementTrust3rdC2 { get; set; }
        public string CrcAeoLegalArrangementOther3rdC2 { get; set; }


        /// <summary>
        /// 3rdR2 properties use the same ordinal-then-R2 order as the 2ndR2 set. Renaming any
        /// property changes the member name that other code binds to.
        /// </summary>
        public string CompanyActivitySurname3rdR2 { get; set; }
        public string CompanyActivityFirstName3rdR2 { get; set; }
        public string CompanyActivityStreetNameAndNumber3rdR2 { get; set; }
        public string CompanyActivityPostcodeAndTownCity3rdR2 { get; set; }
        public string CompanyActivityCountry3rdR2 { get; set; }
    }
}
