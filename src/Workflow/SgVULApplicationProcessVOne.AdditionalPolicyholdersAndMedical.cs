/*
 * Holds the answers collected by a multi-section application workflow as one mutable record. The
 * sections cover premium payer and PEP declarations, investment management, confirmations and
 * authorisations for up to four life insured, policyholders two to four, medical details per life
 * insured, and tax and entity classification with declarant data. Every member is a public
 * auto-property with no logic, so values can be set in any order and nothing validates or
 * cross-checks them. Unset strings read as null, bools as false, DateTime values as
 * DateTime.MinValue and the one double as zero. The type derives from EntityBase and implements
 * IWorkflowEntity.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow;

public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Net assets are held as a string rather than a number, so any text is accepted as written and
    /// nothing here converts or range-checks it.
    /// </summary>
    public string PremiumPayerNetAssetsAmount { get; set; }
    public string PremiumPayerSourceOfWealth { get; set; }
    public string PremiumPayerOccupationStreetNameAndNumber { get; set; }
    public string PremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
    /// <summary>
    /// PoliticallyExposedPerson is a free string, and the PEP detail properties that follow are set
    /// independently of it.
    /// </summary>
    public string PoliticallyExposedPerson { get; set; }
    public string PEPDuration { get; set; }
    public string PEPCountry { get; set; }
    public string PEPOrganisation { get; set; }
    public string PEPRelativeSurnameOrFirstName { get; set; }
    /// <summary>
    /// DateTime is a non-nullable value type, so an unanswered date of birth reads as
    /// DateTime.MinValue rather than null; a reader that must tell "not given" from "given" has to
    /// compare against that value.
    /// </summary>
    public DateTime PEPRelativeDateOfBirth { get; set; }
    public string PEPRelativeNationality { get; set; }
    public string PEPRelativeRelationship { get; set; }
    /// <summary>
    /// KYCNoPEP and the five KYCPEPIs flags below are independent bools with no link between them.
    /// Setting KYCPEPIsPolicyholder to true leaves KYCNoPEP unchanged, so both can read true at
    /// once.
    /// </summary>
    public bool KYCNoPEP { get; set; }
    public bool KYCPEPIsPolicyholder { get; set; }
    /// <summary>
    /// The ApplicableSpecify strings are numbered by declaration order. First sits with the
    /// policyholder flag, Second with beneficial owner, Third with life insured, Fourth with
    /// premium payer and Fifth with relative, each ahead of its own duration, country and
    /// organisation triple.
    /// </summary>
    public string ApplicableSpecifyFirst { get; set; }
    public string KYCPEPPolicyholderDuration { get; set; }
    public string KYCPEPPolicyholderCountry { get; set; }
    public string KYCPEPPolicyholderOrganisation { get; set; }
    public bool KYCPEPIsBeneficialOwner { get; set; }
    public string ApplicableSpecifySecond { get; set; }
    public string KYCPEPBeneficialOwnerDuration { get; set; }
    public string KYCPEPBeneficialOwnerCountry { get; set; }
    public string KYCPEPBeneficialOwnerOrganisation { get; set; }
    public bool KYCPEPIsLifeInsured { get; set; }
    public string ApplicableSpecifyThird { get; set; }
    public string KYCPEPLifeInsuredDuration { get; set; }
    public string KYCPEPLifeInsuredCountry { get; set; }
    public string KYCPEPLifeInsuredOrganisation { get; set; }
    public bool KYCPEPIsPremiumPayer { get; set; }
    public string ApplicableSpecifyFourth { get; set; }
    public string KYCPEPPremiumPayerDuration { get; set; }
    public string KYCPEPPremiumPayerCountry { get; set; }
    public string KYCPEPPremiumPayerOrganisation { get; set; }
    /// <summary>
    /// The relative block stores its duration, country, organisation and personal details under the
    /// KYCPoliticallyExposedPerson prefix, not a KYCPEPRelative prefix. Code reading relative data
    /// must use those names exactly as spelled, including the lower-case "dateOfBirth" in the date
    /// property.
    /// </summary>
    public bool KYCPEPIsRelative { get; set; }
    public string ApplicableSpecifyFifth { get; set; }
    public string KYCPoliticallyExposedPersonDuration { get; set; }
    public string KYCPoliticallyExposedPersonCountry { get; set; }
    public string KYCPoliticallyExposedPersonOrganisation { get; set; }
    public string KYCPoliticallyExposedPersonFirstName { get; set; }
    public DateTime KYCPoliticallyExposedPersondateOfBirth { get; set; }
    public string KYCPoliticallyExposedPersonNationality { get; set; }
    public string KYCPoliticallyExposedPersonRelationship { get; set; }
    /// <summary>
    /// Both selectors are plain strings. Nothing in this class ties a given value to which of the
    /// self-managed, EIM or custodian properties below should be filled.
    /// </summary>
    public string InvestmentManagement { get; set; }
    public string SelfManagedContract { get; set; }

    public string SelfManagedContractOtherFamilyName { get; set; }
    public string SelfManagedContractOtherGivenName { get; set; }
    public string SelfManagedContractOtherRelationship { get; set; }
    /// <summary>
    /// These two acceptance flags are separate from the IsPolicyholderConfirms pair declared
    /// further down. Setting one pair never changes the other.
    /// </summary>
    public bool IsPolicyholderAcceptedPolicyholder { get; set; }
    public bool IsPolicyholderAcceptedIndividual { get; set; }
    public string ThirdPartyInvestmentManager { get; set; }
    /// <summary>
    /// The EIM and Custodian blocks follow the same field order: full name, street, postcode and
    /// town, country, then contact person family name, given name, telephone, fax and email.
    /// Keeping them parallel lets one mapping routine handle both by prefix.
    /// </summary>
    public string EIMFullName { get; set; }
    public string EIMStreetNameAndNumber { get; set; }
    public string EIMPostcodeAndTownOrCity { get; set; }
    public string EIMCountry { get; set; }
    public string EIMCPFamilyName { get; set; }
    public string EIMCPGivenName { get; set; }
    public string EIMCPTelephoneNumber { get; set; }
    public string EIMCPFaxNumber { get; set; }
    public string EIMCPEmailAddress { get; set; }
    public string CustodianFullName { get; set; }
    public string CustodianStreetNameAndNumber { get; set; }
    public string CustodianPostcodeAndTownOrCity { get; set; }
    public string CustodianCountry { get; set; }
    public string CustodianCPFamilyName { get; set; }
    public string CustodianCPGivenName { get; set; }
    public string CustodianCPTelephoneNumber { get; set; }
    public string CustodianCPFaxNumber { get; set; }
    public string CustodianCPEmailAddress { get; set; }
    public string InvestmentStrategy { get; set; }

    //Confirmation
    public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }
    /// <summary>
    /// The US person answer is kept in three places: these two bools and the IsUSPerson string
    /// declared later. None is derived from the others, so both bools can be true, or both false,
    /// unless the caller sets them consistently.
    /// </summary>
    public bool IsUSPersonYES { get; set; }
    public bool IsUSPersonNO { get; set; }
    /// <summary>
    /// All confirmation flags default to false, so a newly created instance reads as having
    /// accepted nothing until each flag is set explicitly.
    /// </summary>
    public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }
    public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }
    public bool IsPolicyholderReceived { get; set; }
    public bool IsPolicyholderAcceptedThirdParties { get; set; }
    public bool IsPolicyholderAcceptedIntermediary { get; set; }

    //Authorisation
    public string AuthorisationFirstLifeInsuredOlderThan21 { get; set; }
    public string AuthorisationFirstNameOfNextOfKin { get; set; }
    public string AuthorisationFirstRelationshipToLifeInsured { get; set; }
    public string AuthorisationFirstAddress { get; set; }

    /// <summary>
    /// Slots two to four each start with an AuthorisationAdd string, and the first slot has none.
    /// The Add value does not clear or guard the fields after it.
    /// </summary>
    public string AuthorisationAddSecondLifeInsured { get; set; }
    public string AuthorisationSecondLifeInsuredOlderThan21 { get; set; }
    public string AuthorisationSecondNameOfNextOfKin { get; set; }
    public string AuthorisationSecondRelationshipToLifeInsured { get; set; }
    public string AuthorisationSecondAddress { get; set; }

    public string AuthorisationAddThirdLifeInsured { get; set; }
    public string AuthorisationThirdLifeInsuredOlderThan21 { get; set; }
    public string AuthorisationThirdNameOfNextOfKin { get; set; }
    public string AuthorisationThirdRelationshipToLifeInsured { get; set; }
    public string AuthorisationThirdAddress { get; set; }

    public string AuthorisationAddFourthLifeInsured { get; set; }
    public string AuthorisationFourthLifeInsuredOlderThan21 { get; set; }
    public string AuthorisationFourthNameOfNextOfKin { get; set; }
    public string AuthorisationFourthRelationshipToLifeInsured { get; set; }
    public string AuthorisationFourthAddress { get; set; }

    // the first policyholder
    public string PolicyholderTINReasonExplainOne { get; set; }
    public string PolicyholderTINReasonExplainTwo { get; set; }
    public string PolicyholderTINReasonExplainThree { get; set; }
    public string PolicyholderTINReasonExplainFour { get; set; }

    /// <summary>
    /// Only family names are stored for beneficial owners in this part of the class, each in its
    /// own numbered property.
    /// </summary>
    public string FirstBeneficialOwnerFamilyName { get; set; }
    public string SecondBeneficialOwnerFamilyName { get; set; }
    public string ThirdBeneficialOwnerFamilyName { get; set; }
    public string FourthBeneficialOwnerFamilyName { get; set; }

    public string FirstBeneficialOwnerTINReasonExplainOne { get; set; }
    public string FirstBeneficialOwnerTINReasonExplainTwo { get; set; }
    public string FirstBeneficialOwnerTINReasonExplainThree { get; set; }
    public string FirstBeneficialOwnerTINReasonExplainFour { get; set; }

    public string SecondBeneficialOwnerTINReasonExplainOne { get; set; }
    public string SecondBeneficialOwnerTINReasonExplainTwo { get; set; }
    public string SecondBeneficialOwnerTINReasonExplainThree { get; set; }
    public string SecondBeneficialOwnerTINReasonExplainFour { get; set; }

    public string ThirdBeneficialOwnerTINReasonExplainOne { get; set; }
    public string ThirdBeneficialOwnerTINReasonExplainTwo { get; set; }
    public string ThirdBeneficialOwnerTINReasonExplainThree { get; set; }
    public string ThirdBeneficialOwnerTINReasonExplainFour { get; set; }

    public string FourthBeneficialOwnerTINReasonExplainOne { get; set; }
    public string FourthBeneficialOwnerTINReasonExplainTwo { get; set; }
    public string FourthBeneficialOwnerTINReasonExplainThree { get; set; }
    public string FourthBeneficialOwnerTINReasonExplainFour { get; set; }

    /// <summary>
    /// The two death benefit options are separate bools, so the class does not stop both, or
    /// neither, from being true.
    /// </summary>
    public bool IsDeathBenefitOptionOne { get; set; }
    public bool IsDeathBenefitOptionTwo { get; set; }
    /// <summary>
    /// A double defaults to 0, so an unset coverage and an entered coverage of 0 look the same.
    /// Such a value stays 0 until something assigns it, for example 250000.
    /// </summary>
    public double DeathBenefitOptionTwoDeathCoverage { get; set; }

    /// <summary>
    /// The second policyholder block stores AddSecondPolicyholder as a string, followed by
    /// identity, contact, tax residence and trust fields. Its two DateTime members default to
    /// DateTime.MinValue when left unset.
    /// </summary>
    public string AddSecondPolicyholder { get; set; }
    public string SecondPolicyholderLegalForm { get; set; }
    public string SecondPolicyholderFamilyNameOrFullName { get; set; }
    public string SecondPolicyholderGivenName { get; set; }
    public string SecondPolicyholderAliases { get; set; }
    public string SecondPolicyholderGender { get; set; }
    public string SecondPolicyholderRelationshipToTheLifeInsured { get; set; }
    public string SecondPolicyholderAddress { get; set; }
    public string SecondPolicyholderCountryOfResidence { get; set; }
    public string SecondPolicyholderTelephoneNumber { get; set; }
    public string SecondPolicyholderMobileNumber { get; set; }
    public string SecondPolicyholderEmailAddress { get; set; }
    public string SecondPolicyholderNationality { get; set; }
    public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }
    public string SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }
    public string SecondPolicyholderIndustry { get; set; }
    public string SecondPolicyholderUniqueIDNumber { get; set; }
    public string SecondPolicyholderTaxResidenceCountryOne { get; set; }
    public string SecondPolicyholderTINOne { get; set; }
    public string SecondPolicyholderTINReasonOne { get; set; }
    public string SecondPolicyholderTINConfirmation { get; set; }
    /// <summary>
    /// NumberOfTIN is text and is not compared with the tax residence slots around it. For example,
    /// it can hold "2" while slots Three and Four also contain values.
    /// </summary>
    public string SecondPolicyholderNumberOfTIN { get; set; }
    public string SecondPolicyholderTaxResidenceCountryTwo { get; set; }
    public string SecondPolicyholderTINTwo { get; set; }
    public string SecondPolicyholderTINReasonTwo { get; set; }
    public string SecondPolicyholderTaxResidenceCountryThree { get; set; }
    public string SecondPolicyholderTINThree { get; set; }
    public string SecondPolicyholderTINReasonThree { get; set; }
    public string SecondPolicyholderTaxResidenceCountryFour { get; set; }
    public string SecondPolicyholderTINFour { get; set; }
    public string SecondPolicyholderTINReasonFour { get; set; }
    /// <summary>
    /// IsTrustee is a string, and the trust name, formation date and governing law beside it are
    /// stored whether or not it signals a trustee.
    /// </summary>
    public string SecondPolicyholderIsTrustee { get; set; }
    public string SecondPolicyholderTrustName { get; set; }
    public DateTime SecondPolicyholderTrustFormationDate { get; set; }
    public string SecondPolicyholderTrustGoverningLaw { get; set; }
    public string SecondPolicyholderStatusRelationToTheContract { get; set; }



    /// <summary>
    /// This block uses the prefix "Thirtd", while its TIN explanation fields below use "Third".
    /// Lookups by name must use both spellings. Unlike the second and fourth blocks, it also has
    /// separate StreetNameAndNumber, PostcodeAndTownOrCity and Occupation properties next to
    /// Address.
    /// </summary>
    public string AddThirtdPolicyholder { get; set; }
    public string ThirtdPolicyholderLegalForm { get; set; }
    public string ThirtdPolicyholderFamilyNameOrFullName { get; set; }
    public string ThirtdPolicyholderGivenName { get; set; }
    public string ThirtdPolicyholderAliases { get; set; }
    public string ThirtdPolicyholderGender { get; set; }
    public string ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }
    public string ThirtdPolicyholderAddress { get; set; }
    public string ThirtdPolicyholderStreetNameAndNumber { get; set; }
    public string ThirtdPolicyholderPostcodeAndTownOrCity { get; set; }
    public string ThirtdPolicyholderCountryOfResidence { get; set; }
    public string ThirtdPolicyholderTelephoneNumber { get; set; }
    public string ThirtdPolicyholderMobileNumber { get; set; }
    public string ThirtdPolicyholderEmailAddress { get; set; }
    public string ThirtdPolicyholderNationality { get; set; }
    public DateTime ThirtdPolicyholderDateOfBirthOrIncorporation { get; set; }
    public string ThirtdPolicyholderPlaceOfBirthOrIncorporation { get; set; }
    public string ThirtdPolicyholderOccupation { get; set; }
    public string ThirtdPolicyholderIndustry { get; set; }
    public string ThirtdPolicyholderUniqueIDNumber { get; set; }
    public string ThirtdPolicyholderTaxResidenceCountryOne { get; set; }
    public string ThirtdPolicyholderTINOne { get; set; }
    public string ThirtdPolicyholderTINReasonOne { get; set; }
    public string ThirtdPolicyholderTINConfirmation { get; set; }
    public string ThirtdPolicyholderNumberOfTIN { get; set; }
    public string ThirtdPolicyholderTaxResidenceCountryTwo { get; set; }
    public string ThirtdPolicyholderTINTwo { get; set; }
    public string ThirtdPolicyholderTINReasonTwo { get; set; }
    public string ThirtdPolicyholderTaxResidenceCountryThree { get; set; }
    public string ThirtdPolicyholderTINThree { get; set; }
    public string ThirtdPolicyholderTINReasonThree { get; set; }
    public string ThirtdPolicyholderTaxResidenceCountryFour { get; set; }
    public string ThirtdPolicyholderTINFour { get; set; }
    public string ThirtdPolicyholderTINReasonFour { get; set; }
    public string ThirtdPolicyholderIsTrustee { get; set; }
    public string ThirtdPolicyholderTrustName { get; set; }
    public DateTime ThirtdPolicyholderTrustFormationDate { get; set; }
    public string ThirtdPolicyholderTrustGoverningLaw { get; set; }
    public string ThirtdPolicyholderStatusRelationToTheContract { get; set; }



    /// <summary>
    /// The fourth policyholder block matches the second one field for field, so code written for
    /// one can be repeated for the other by changing the prefix.
    /// </summary>
    public string AddFourthPolicyholder { get; set; }
    public string FourthPolicyholderLegalForm { get; set; }
    public string FourthPolicyholderFamilyNameOrFullName { get; set; }
    public string FourthPolicyholderGivenName { get; set; }
    public string FourthPolicyholderAliases { get; set; }
    public string FourthPolicyholderGender { get; set; }
    public string FourthPolicyholderRelationshipToTheLifeInsured { get; set; }
    public string FourthPolicyholderAddress { get; set; }
    public string FourthPolicyholderCountryOfResidence { get; set; }
    public string FourthPolicyholderTelephoneNumber { get; set; }
    public string FourthPolicyholderMobileNumber { get; set; }
    public string FourthPolicyholderEmailAddress { get; set; }
    public string FourthPolicyholderNationality { get; set; }
    public DateTime FourthPolicyholderDateOfBirthOrIncorporation { get; set; }
    public string FourthPolicyholderPlaceOfBirthOrIncorporation { get; set; }
    public string FourthPolicyholderIndustry { get; set; }
    public string FourthPolicyholderUniqueIDNumber { get; set; }
    public string FourthPolicyholderTaxResidenceCountryOne { get; set; }
    public string FourthPolicyholderTINOne { get; set; }
    public string FourthPolicyholderTINReasonOne { get; set; }
    public string FourthPolicyholderTINConfirmation { get; set; }
    public string FourthPolicyholderNumberOfTIN { get; set; }
    public string FourthPolicyholderTaxResidenceCountryTwo { get; set; }
    public string FourthPolicyholderTINTwo { get; set; }
    public string FourthPolicyholderTINReasonTwo { get; set; }
    public string FourthPolicyholderTaxResidenceCountryThree { get; set; }
    public string FourthPolicyholderTINThree { get; set; }
    public string FourthPolicyholderTINReasonThree { get; set; }
    public string FourthPolicyholderTaxResidenceCountryFour { get; set; }
    public string FourthPolicyholderTINFour { get; set; }
    public string FourthPolicyholderTINReasonFour { get; set; }
    public string FourthPolicyholderIsTrustee { get; set; }
    public string FourthPolicyholderTrustName { get; set; }
    public DateTime FourthPolicyholderTrustFormationDate { get; set; }
    public string FourthPolicyholderTrustGoverningLaw { get; set; }
    public string FourthPolicyholderStatusRelationToTheContract { get; set; }





    //Underwriting
    //First Life Insured
    public string FirstMIHeartDisordersDetails { get; set; }
    public string FirstMILungDisordersDetails { get; set; }
    public string FirstMIStomachDisordersDetails { get; set; }
    public string FirstMIEndocrineDisordersDetails { get; set; }
    public string FirstMIKidneyOrBladderDisordersDetails { get; set; }
    public string FirstMIOtherDisordersDetails { get; set; }
    public string FirstMICancerOrTumourDetails { get; set; }
    public string FirstMIMentalDisordersDetails { get; set; }
    public string FirstMIENTDisordersDetails { get; set; }
    public string FirstMILiverOrGallbladderDisordersDetails { get; set; }
    public string FirstMIGenitalDisordersDetails { get; set; }
    public string FirstMISevereInjuryDetails { get; set; }
    public string FirstMIImmuneSystemDisordersDetails { get; set; }
    public string FirstMIOtherDisabilityOrAccidentDetails { get; set; }
    public string FirstMIAlcoholSufferingDetails { get; set; }
    public string FirstMISexuallyTransmittedDiseaseDetails { get; set; }
    public string FirstMITestsDetails { get; set; }
    /// <summary>
    /// PregnancyMonths is a string, so a value such as "7" stays text and must be parsed by whoever
    /// needs a number. The doctor properties start at Two, and no AddDoctorOne exists in the block.
    /// </summary>
    public string FirstMIPregnancyMonths { get; set; }
    public string FirstMIPregnancyAddDoctorTwo { get; set; }
    public string FirstMIPregnancyAddDoctorThree { get; set; }
    public string FirstMIPregnancyAddDoctorFour { get; set; }

    //Second Life Insured
    public string SecondMIHeartDisordersDetails { get; set; }
    public string SecondMILungDisordersDetails { get; set; }
    public string SecondMIStomachDisordersDetails { get; set; }
    public string SecondMIEndocrineDisordersDetails { get; set; }
    public string SecondMIKidneyOrBladderDisordersDetails { get; set; }
    public string SecondMIOtherDisordersDetails { get; set; }
    public string SecondMICancerOrTumourDetails { get; set; }
    public string SecondMIMentalDisordersDetails { get; set; }
    public string SecondMIENTDisordersDetails { get; set; }
    public string SecondMILiverOrGallbladderDisordersDetails { get; set; }
    public string SecondMIGenitalDisordersDetails { get; set; }
    public string SecondMISevereInjuryDetails { get; set; }
    public string SecondMIImmuneSystemDisordersDetails { get; set; }
    public string SecondMIOtherDisabilityOrAccidentDetails { get; set; }
    public string SecondMIAlcoholSufferingDetails { get; set; }
    public string SecondMISexuallyTransmittedDiseaseDetails { get; set; }
    public string SecondMITestsDetails { get; set; }
    public string SecondMIPregnancyMonths { get; set; }
    public string SecondMIPregnancyAddDoctorTwo { get; set; }
    public string SecondMIPregnancyAddDoctorThree { get; set; }
    public string SecondMIPregnancyAddDoctorFour { get; set; }

    //Third Life Insured
    public string ThirdMIHeartDisordersDetails { get; set; }
    public string ThirdMILungDisordersDetails { get; set; }
    public string ThirdMIStomachDisordersDetails { get; set; }
    public string ThirdMIEndocrineDisordersDetails { get; set; }
    public string ThirdMIKidneyOrBladderDisordersDetails { get; set; }
    public string ThirdMIOtherDisordersDetails { get; set; }
    public string ThirdMICancerOrTumourDetails { get; set; }
    public string ThirdMIMentalDisordersDetails { get; set; }
    public string ThirdMIENTDisordersDetails { get; set; }
    public string ThirdMILiverOrGallbladderDisordersDetails { get; set; }
    public string ThirdMIGenitalDisordersDetails { get; set; }
    public string ThirdMISevereInjuryDetails { get; set; }
    public string ThirdMIImmuneSystemDisordersDetails { get; set; }
    public string ThirdMIOtherDisabilityOrAccidentDetails { get; set; }
    public string ThirdMIAlcoholSufferingDetails { get; set; }
    public string ThirdMISexuallyTransmittedDiseaseDetails { get; set; }
    public string ThirdMITestsDetails { get; set; }
    public string ThirdMIPregnancyMonths { get; set; }
    public string ThirdMIPregnancyAddDoctorTwo { get; set; }
    public string ThirdMIPregnancyAddDoctorThree { get; set; }
    public string ThirdMIPregnancyAddDoctorFour { get; set; }



    //Fourth Life Insured
    public string FourthMIHeartDisordersDetails { get; set; }
    public string FourthMILungDisordersDetails { get; set; }
    public string FourthMIStomachDisordersDetails { get; set; }
    public string FourthMIEndocrineDisordersDetails { get; set; }
    public string FourthMIKidneyOrBladderDisordersDetails { get; set; }
    public string FourthMIOtherDisordersDetails { get; set; }
    public string FourthMICancerOrTumourDetails { get; set; }
    public string FourthMIMentalDisordersDetails { get; set; }
    public string FourthMIENTDisordersDetails { get; set; }
    public string FourthMILiverOrGallbladderDisordersDetails { get; set; }
    public string FourthMIGenitalDisordersDetails { get; set; }
    public string FourthMISevereInjuryDetails { get; set; }
    public string FourthMIImmuneSystemDisordersDetails { get; set; }
    public string FourthMIOtherDisabilityOrAccidentDetails { get; set; }
    public string FourthMIAlcoholSufferingDetails { get; set; }
    public string FourthMISexuallyTransmittedDiseaseDetails { get; set; }
    public string FourthMITestsDetails { get; set; }
    public string FourthMIPregnancyMonths { get; set; }
    public string FourthMIPregnancyAddDoctorTwo { get; set; }
    public string FourthMIPregnancyAddDoctorThree { get; set; }
    public string FourthMIPregnancyAddDoctorFour { get; set; }
    //US Person Details
    public string IsUSPerson { get; set; }

    /// <summary>
    /// These confirmation bools are separate from IsPolicyholderAcceptedPolicyholder and
    /// IsPolicyholderAcceptedIndividual, and both pairs can hold different values.
    /// </summary>
    public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }
    public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }
    public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }

    /// <summary>
    /// Policyholders two to four each get four explanation slots, matching the first policyholder's
    /// set. The third holder's slots use the "Third" prefix here.
    /// </summary>
    public string SecondPolicyholderTINReasonExplainOne { get; set; }
    public string SecondPolicyholderTINReasonExplainTwo { get; set; }
    public string SecondPolicyholderTINReasonExplainThree { get; set; }
    public string SecondPolicyholderTINReasonExplainFour { get; set; }
    public string ThirdPolicyholderTINReasonExplainOne { get; set; }
    public string ThirdPolicyholderTINReasonExplainTwo { get; set; }
    public string ThirdPolicyholderTINReasonExplainThree { get; set; }
    public string ThirdPolicyholderTINReasonExplainFour { get; set; }
    public string FourthPolicyholderTINReasonExplainOne { get; set; }
    public string FourthPolicyholderTINReasonExplainTwo { get; set; }
    public string FourthPolicyholderTINReasonExplainThree { get; set; }
    public string FourthPolicyholderTINReasonExplainFour { get; set; }
    /// <summary>
    /// Passport number and other unique ID are independent strings, and either, both or neither may
    /// be filled.
    /// </summary>
    public string FirstLifeInsuredUniquePassportNumber { get; set; }
    public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }
    /// <summary>
    /// The contract number is a plain settable string, and nothing in this class generates or
    /// formats it.
    /// </summary>
    public string SgVULContractNumber { get; set; }
    /// <summary>
    /// These twelve flags form a grid of three prefixes (First, Second, Third) and four suffixes
    /// (none, Second, Third, Fourth). Each is an independent bool that defaults to false.
    /// </summary>
    public bool IsFirstAdditionalTin { get; set; }
    public bool IsSecondAdditionalTin { get; set; }
    public bool IsThirdAdditionalTin { get; set; }
    public bool IsFirstAdditionalTinSecond { get; set; }
    public bool IsSecondAdditionalTinSecond { get; set; }
    public bool IsThirdAdditionalTinSecond { get; set; }
    public bool IsFirstAdditionalTinThird { get; set; }
    public bool IsSecondAdditionalTinThird { get; set; }
    public bool IsThirdAdditionalTinThird { get; set; }
    public bool IsFirstAdditionalTinFourth { get; set; }
    public bool IsSecondAdditionalTinFourth { get; set; }
    public bool IsThirdAdditionalTinFourth { get; set; }
    public string EndPolicyholder { get; set; }
    /// <summary>
    /// Each status bool is followed by a GIIN string, and neither value is checked against the
    /// other. NonReportingForeignFinancialInstitutionStatus and NonFinancialForeignEntityStatus
    /// have no GIIN property.
    /// </summary>
    public bool ReportingFinancialInstitutionStatus { get; set; }
    public string ReportingFinancialInstitutionGIINNumber { get; set; }
    public bool ParticipatingForeignFinancialInstitutionStatus { get; set; }
    public string ParticipatingForeignFinancialInstitutionGIINNumber { get; set; }
    public bool RegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
    public string RegisteredDeemedForeignFinancialInstitutionGIINNumber { get; set; }
    public bool SponsoredInvestmentEntityStatus { get; set; }
    public string SponsoredInvestmentEntityGIINNumber { get; set; }
    public bool NonReportingForeignFinancialInstitutionStatus { get; set; }
    public bool ExemptBeneficialOwnerStatus { get; set; }
    public string ExemptBeneficialOwnerGIINNumber { get; set; }
    public bool NonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// The three CRS or AEOL statuses and FatcaEntityClassification are strings, unlike the bool
    /// statuses above. This means one entity can carry both kinds of answer at once.
    /// </summary>
    public string CrsOrAeolStandardsStatus { get; set; }
    public string CrsOrAeolFinancialInstitutionStatus { get; set; }
    public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }
    public string FatcaEntityClassification { get; set; }
    public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }
    /// <summary>
    /// Two declarants are stored with the same four fields: tax residence country, TIN, an
    /// unavailable option and an unavailability reason.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountry { get; set; }
    public string FirstDeclarantTIN { get; set; }
    public string FirstDeclarantTINUnavailableOption { get; set; }
    public string FirstDeclarantTINUnavailabilityReason { get; set; }
    public string SecondDeclarantTaxResidenceCountry { get; set; }
    public string SecondDeclarantTIN { get; set; }
    public string SecondDeclarantTINUnavailableOption { get; set; }
    public string SecondDeclarantTINUnavailabilityReason { get; set; }
    /// <summary>
    /// Each US status question is stored as a string, not a bool, so the set of allowed answers is
    /// not fixed by this class.
    /// </summary>
    public string IsDeclarantUSCitizen { get; set; }
    public string IsDeclarantUSResidentAlien { get; set; }
    public string IsDeclarantUSPerson { get; set; }
    public string IsDeclarantUSDomiciled { get; set; }
    public string IsDeclarantAnIndividualResident { get; set; }
    public string IsDeclarantCreatedPartnershipCorporationOrLLC { get; set; }
    public string DeclarantIsUSCitizenOrUSResidentEstate { get; set; }
    public string IsDeclarantTrustUponUSCourt { get; set; }
    public string IsDeclarantTrustUSPerson { get; set; }

    /// <summary>
    /// DeclarantCommitmentStatus defaults to false until it is assigned.
    /// </summary>
    public bool DeclarantCommitmentStatus { get; set; }

    /// <summary>
    /// Each signature is a string with a separate DateTime. An unsigned date reads as
    /// DateTime.MinValue, and the signature and its date are not required to be set together.
    /// </summary>
    public string FirstDeclarantSignature { get; set; }
    public DateTime FirstDeclarantSignatureDate { get; set; }
    public DateTime SecondDeclarantSignatureDate { get; set; }
    public string SecondDeclarantSignature { get; set; }
    /// <summary>
    /// Annex defaults to false.
    /// </summary>
    public bool Annex { get; set; }
    /// <summary>
    /// The three controlling persons are stored in numbered properties. The first and third have
    /// family name, city and postal code, while the second has only city and postal code here.
    /// </summary>
    public string FirstControllingPersonFamilyName { get; set; }
    public string FirstControllingPersonCityOrTown { get; set; }
    public string FirstControllingPersonPostalCode { get; set; }
    public string SecondControllingPersonCityOrTown { get; set; }
    public string SecondControllingPersonPostalCode { get; set; }
    public string ThirdControllingPersonFamilyName { get; set; }
    public string ThirdControllingPersonCityOrTown { get; set; }
    public string ThirdControllingPersonPostalCode { get; set; }
    /// <summary>
    /// These One-suffixed properties are distinct from FirstDeclarantTaxResidenceCountry and
    /// FirstDeclarantTIN above. Writing one pair never updates the other.
    /// </summary>
    public string FirstDeclarantTaxResidenceCountryOne { get; set; }
    public string FirstDeclarantTINOne { get; set; }
}
