/*
 * Extends the partial workflow entity SgVULApplicationProcess with a flat set of public
 * auto-properties that hold application answers. These cover premium payer and politically exposed
 * person details, investment management and custodian contacts, declarations, next-of-kin
 * authorisations, second to fourth policyholders, four sets of medical details, tax identification
 * slots, entity tax classification and declarant data. None of these members runs code: each
 * getter returns whatever the last setter stored, with no validation, trimming or cross-field
 * checks, so any value including null or empty is accepted and callers may set them in any order.
 * Repeated parties are numbered copies of the same fields under a name prefix rather than
 * collections, so another party means another whole block. Unset strings read as null, bools as
 * false, the double as 0 and every DateTime as DateTime.MinValue.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace Dalsalix.Zalvalor.Entities.Workflow 
{
public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
{
  /// <summary>
  /// The amount is kept as free text, not a number, so nothing here parses it or checks currency or
  /// sign; any arithmetic has to parse it first and handle null or non-numeric input.
  /// </summary>
  public string PremiumPayerNetAssetsAmount { get; set; }

  public string PremiumPayerSourceOfWealth { get; set; }

  public string PremiumPayerOccupationStreetNameAndNumber { get; set; }

  public string PremiumPayerOccupationPostcodeAndTownOrCity { get; set; }

  /// <summary>
  /// PoliticallyExposedPerson is a string answer, separate from the KYCNoPEP and KYCPEPIs flags
  /// below; nothing in this class keeps them consistent, so a reader has to decide which one to
  /// trust when they disagree.
  /// </summary>
  public string PoliticallyExposedPerson { get; set; }

  public string PEPDuration { get; set; }

  public string PEPCountry { get; set; }

  public string PEPOrganisation { get; set; }

  public string PEPRelativeSurnameOrFirstName { get; set; }

  /// <summary>
  /// DateTime is not nullable here, so a relative's birth date that was never given reads as
  /// DateTime.MinValue and cannot be told apart from an explicit minimum value; check for it before
  /// formatting the date or computing an age.
  /// </summary>
  public DateTime PEPRelativeDateOfBirth { get; set; }

  public string PEPRelativeNationality { get; set; }

  public string PEPRelativeRelationship { get; set; }

  /// <summary>
  /// KYCNoPEP and the five KYCPEPIs flags are independent bools with no exclusivity rule, so
  /// KYCNoPEP can be true while any of the others is also true; each flag is followed by its own
  /// ApplicableSpecify string and its Duration, Country and Organisation strings.
  /// </summary>
  public bool KYCNoPEP { get; set; }

  public bool KYCPEPIsPolicyholder { get; set; }


  /// <summary>
  /// ApplicableSpecifyFirst to ApplicableSpecifyFifth pair with the five flags by position: First
  /// follows KYCPEPIsPolicyholder, Second KYCPEPIsBeneficialOwner, Third KYCPEPIsLifeInsured,
  /// Fourth KYCPEPIsPremiumPayer and Fifth KYCPEPIsRelative.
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
  /// The relative block uses the KYCPoliticallyExposedPerson prefix instead of KYCPEPRelative and
  /// adds first name, birth date, nationality and relationship; its date-of-birth property is
  /// spelled with a lower-case d, which any name-based lookup must match exactly.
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

  public string InvestmentManagement { get; set; }

  /// <summary>
  /// SelfManagedContract and its Other family name, given name and relationship fields are plain
  /// strings; the Other fields keep their values whatever SelfManagedContract holds, so clearing
  /// that answer does not clear them.
  /// </summary>
  public string SelfManagedContract { get; set; }

  public string SelfManagedContractOtherFamilyName { get; set; }

  public string SelfManagedContractOtherGivenName { get; set; }

  public string SelfManagedContractOtherRelationship { get; set; }

  /// <summary>
  /// These two acceptance bools are separate from
  /// IsPolicyholderConfirmsPolicyholderAsInvestmentManager and
  /// IsPolicyholderConfirmsIndividualAsInvestmentManager further down; nothing links the pairs, so
  /// each must be set on its own.
  /// </summary>
  public bool IsPolicyholderAcceptedPolicyholder { get; set; }

  public bool IsPolicyholderAcceptedIndividual { get; set; }

  public string ThirdPartyInvestmentManager { get; set; }

  /// <summary>
  /// The EIM and Custodian blocks mirror each other field for field: full name, street line,
  /// postcode-and-town line and country, then a CP family name, given name, telephone, fax and
  /// email.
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

  public bool IsPolicyholderAcceptedStatementsAndDeclarations { get; set; }

  /// <summary>
  /// IsUSPersonYES and IsUSPersonNO are two independent bools, so both false or both true is
  /// possible; the string IsUSPerson further down is a third, unlinked store of the same kind of
  /// answer.
  /// </summary>
  public bool IsUSPersonYES { get; set; }

  public bool IsUSPersonNO { get; set; }

  public bool IsPolicyholderAcceptedInaccurateDeclaration { get; set; }

  public bool IsPolicyholderAcceptedSpecialInvestments { get; set; }

  public bool IsPolicyholderReceived { get; set; }

  public bool IsPolicyholderAcceptedThirdParties { get; set; }

  public bool IsPolicyholderAcceptedIntermediary { get; set; }


  /// <summary>
  /// Four authorisation blocks share one pattern; the second to fourth each start with an
  /// AuthorisationAdd string while the first has none, and every answer, including the age
  /// question, is a string with no format enforced.
  /// </summary>
  public string AuthorisationFirstLifeInsuredOlderThan21 { get; set; }

  public string AuthorisationFirstNameOfNextOfKin { get; set; }

  public string AuthorisationFirstRelationshipToLifeInsured { get; set; }

  public string AuthorisationFirstAddress { get; set; }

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

  /// <summary>
  /// TINReasonExplain fields come in sets of four, One to Four, one per tax-residence slot of a
  /// party: here for the first policyholder, then for four beneficial owners each preceded by its
  /// family name, and further down for the second to fourth policyholders.
  /// </summary>
  public string PolicyholderTINReasonExplainOne { get; set; }

  public string PolicyholderTINReasonExplainTwo { get; set; }

  public string PolicyholderTINReasonExplainThree { get; set; }

  public string PolicyholderTINReasonExplainFour { get; set; }

  public string FirstBeneficialOwnerFamilyName { get; set; }

  public string FirstBeneficialOwnerTINReasonExplainOne { get; set; }

  public string FirstBeneficialOwnerTINReasonExplainTwo { get; set; }

  public string FirstBeneficialOwnerTINReasonExplainThree { get; set; }

  public string FirstBeneficialOwnerTINReasonExplainFour { get; set; }

  public string SecondBeneficialOwnerFamilyName { get; set; }

  public string SecondBeneficialOwnerTINReasonExplainOne { get; set; }

  public string SecondBeneficialOwnerTINReasonExplainTwo { get; set; }

  public string SecondBeneficialOwnerTINReasonExplainThree { get; set; }

  public string SecondBeneficialOwnerTINReasonExplainFour { get; set; }

  public string ThirdBeneficialOwnerFamilyName { get; set; }

  public string ThirdBeneficialOwnerTINReasonExplainOne { get; set; }

  public string ThirdBeneficialOwnerTINReasonExplainTwo { get; set; }

  public string ThirdBeneficialOwnerTINReasonExplainThree { get; set; }

  public string ThirdBeneficialOwnerTINReasonExplainFour { get; set; }

  public string FourthBeneficialOwnerFamilyName { get; set; }

  public string FourthBeneficialOwnerTINReasonExplainOne { get; set; }

  public string FourthBeneficialOwnerTINReasonExplainTwo { get; set; }

  public string FourthBeneficialOwnerTINReasonExplainThree { get; set; }

  public string FourthBeneficialOwnerTINReasonExplainFour { get; set; }

  /// <summary>
  /// The two death-benefit option flags do not exclude each other, and
  /// DeathBenefitOptionTwoDeathCoverage is a double that defaults to 0 and is stored regardless of
  /// IsDeathBenefitOptionTwo, so a 0 can mean either that no amount was given or that option two
  /// was not chosen.
  /// </summary>
  public bool IsDeathBenefitOptionOne { get; set; }

  public bool IsDeathBenefitOptionTwo { get; set; }

  public double DeathBenefitOptionTwoDeathCoverage { get; set; }


  /// <summary>
  /// The Second, Thirtd and Fourth policyholder blocks repeat the same fields under their own
  /// prefix; each starts with an Add string, and the other fields are stored even when that string
  /// says the party is not added. Second and Fourth have 36 properties each; the Thirtd block has
  /// 39.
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

  /// <summary>
  /// Dates of birth or incorporation and trust formation dates are non-nullable, so a policyholder
  /// with no trust still carries DateTime.MinValue in SecondPolicyholderTrustFormationDate.
  /// </summary>
  public DateTime SecondPolicyholderDateOfBirthOrIncorporation { get; set; }

  public string SecondPolicyholderPlaceOfBirthOrIncorporation { get; set; }

  public string SecondPolicyholderIndustry { get; set; }

  public string SecondPolicyholderUniqueIDNumber { get; set; }

  /// <summary>
  /// Tax residence is held as four slots of country, TIN and reason, One to Four;
  /// SecondPolicyholderNumberOfTIN is a string, so nothing here checks it against the filled slots,
  /// and a value of 2 can sit beside slots Three and Four that still hold data.
  /// </summary>
  public string SecondPolicyholderTaxResidenceCountryOne { get; set; }

  public string SecondPolicyholderTINOne { get; set; }

  public string SecondPolicyholderTINReasonOne { get; set; }

  public string SecondPolicyholderTINConfirmation { get; set; }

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

  public string SecondPolicyholderIsTrustee { get; set; }

  public string SecondPolicyholderTrustName { get; set; }

  public DateTime SecondPolicyholderTrustFormationDate { get; set; }

  public string SecondPolicyholderTrustGoverningLaw { get; set; }

  public string SecondPolicyholderStatusRelationToTheContract { get; set; }


  /// <summary>
  /// The Thirtd prefix is used for every property of this block and must be matched as spelled;
  /// this policyholder's TINReasonExplain fields further down use the Third prefix instead, so code
  /// pairing fields by prefix has to handle both spellings.
  /// </summary>
  public string AddThirtdPolicyholder { get; set; }

  public string ThirtdPolicyholderLegalForm { get; set; }

  public string ThirtdPolicyholderFamilyNameOrFullName { get; set; }

  public string ThirtdPolicyholderGivenName { get; set; }

  public string ThirtdPolicyholderAliases { get; set; }

  public string ThirtdPolicyholderGender { get; set; }

  public string ThirtdPolicyholderRelationshipToTheLifeInsured { get; set; }

  public string ThirtdPolicyholderAddress { get; set; }

  /// <summary>
  /// Unlike the Second and Fourth blocks, this one also has StreetNameAndNumber and
  /// PostcodeAndTownOrCity next to Address, plus Occupation below, so code copying between the
  /// blocks cannot assume the same set of names.
  /// </summary>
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
  /// The Fourth block has the same 36 fields as the Second block in the same order, so logic
  /// written for one maps to the other by swapping the prefix.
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

  /// <summary>
  /// Each of the four MI blocks, First to Fourth, holds the same 21 strings in the same order: 17
  /// Details fields, then PregnancyMonths and three PregnancyAddDoctor fields numbered Two to Four.
  /// PregnancyMonths is text, so a month count has to be parsed before any comparison.
  /// </summary>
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

  public string FirstMIPregnancyMonths { get; set; }

  public string FirstMIPregnancyAddDoctorTwo { get; set; }

  public string FirstMIPregnancyAddDoctorThree { get; set; }

  public string FirstMIPregnancyAddDoctorFour { get; set; }


  /// <summary>
  /// Same 21 fields as the First block under the SecondMI prefix; keep the order aligned when
  /// adding a field to any block.
  /// </summary>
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

  /// <summary>
  /// Last MI block; a field added to one block has to be added to all four by hand, since no shared
  /// type ties them.
  /// </summary>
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

  /// <summary>
  /// IsUSPerson is a string, unlike the IsUSPersonYES and IsUSPersonNO bools above, so it can hold
  /// any text; nothing derives one from the others.
  /// </summary>
  public string IsUSPerson { get; set; }

  public bool IsPolicyholderConfirmsPolicyholderAsInvestmentManager { get; set; }

  public bool IsPolicyholderConfirmsIndividualAsInvestmentManager { get; set; }

  /// <summary>
  /// An unset acceptance reads as false, the same as an explicit refusal, so these bools cannot
  /// tell whether the question was ever answered.
  /// </summary>
  public bool IsLifeInsuredAcceptsAttendingPhysicians { get; set; }

  /// <summary>
  /// These twelve explanation strings complete the four-per-party pattern for the second to fourth
  /// policyholders, stored apart from their policyholder blocks above.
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

  public string FirstLifeInsuredUniquePassportNumber { get; set; }

  public string FirstLifeInsuredOtherUniqueIDNumber { get; set; }

  /// <summary>
  /// The contract number is free text; this class enforces no format or uniqueness.
  /// </summary>
  public string SgVULContractNumber { get; set; }

  /// <summary>
  /// Twelve independent flags form a grid: the unsuffixed set and the Second, Third and Fourth
  /// suffixed sets each hold a First, Second and Third flag, so IsSecondAdditionalTinThird is the
  /// Second flag of the Third set. Nothing keeps a set's flags in order, so the Third flag can be
  /// true while the First is false.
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
  /// Each Status bool here is paired with a GIINNumber string for the same category, but the number
  /// is kept even when its flag is false; NonReportingForeignFinancialInstitutionStatus and
  /// NonFinancialForeignEntityStatus have no number field.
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
  /// The CRS or AEOL statuses and FatcaEntityClassification are strings, so the allowed values are
  /// not fixed by this class; IsPassiveNonFinancialForeignEntityStatus is a separate bool, not
  /// derived from them.
  /// </summary>
  public string CrsOrAeolStandardsStatus { get; set; }

  public string CrsOrAeolFinancialInstitutionStatus { get; set; }

  public string CrsOrAeolNonFinancialInstitutionStatus { get; set; }

  public string FatcaEntityClassification { get; set; }

  public bool IsPassiveNonFinancialForeignEntityStatus { get; set; }

  /// <summary>
  /// Each declarant has one country, TIN, unavailable option and unavailability reason, all
  /// strings; a reason can be present while a TIN is also given.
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
  /// The nine US questions are strings, not bools, so an unanswered question reads as null and any
  /// yes or no wording is left to callers.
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

  public bool DeclarantCommitmentStatus { get; set; }

  public string FirstDeclarantSignature { get; set; }

  /// <summary>
  /// Signature dates are non-nullable, so an unsigned declaration still reports DateTime.MinValue
  /// while its signature string reads as null.
  /// </summary>
  public DateTime FirstDeclarantSignatureDate { get; set; }

  public DateTime SecondDeclarantSignatureDate { get; set; }

  public string SecondDeclarantSignature { get; set; }

  /// <summary>
  /// Annex is a single bool for the whole application, false until set.
  /// </summary>
  public bool Annex { get; set; }
  /// <summary>
  /// Controlling-person fields are uneven: the first and third have family name, city or town and
  /// postal code, while the second has only city or town and postal code.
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
  /// These two are separate from FirstDeclarantTaxResidenceCountry and FirstDeclarantTIN above and
  /// hold values of their own, so writing one pair does not update the other.
  /// </summary>
  public string FirstDeclarantTaxResidenceCountryOne { get; set; }
  public string FirstDeclarantTINOne { get; set; }
}
}
