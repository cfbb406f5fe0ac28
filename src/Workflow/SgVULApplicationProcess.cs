/*
 * Holds the answers of one application form as flat public auto-properties that the MongoDB BSON
 * serializer maps to one document. The fields come in groups per party: four life insured slots, a
 * policyholder with four tax residence triples, two contact persons, FATCA and CRS classification,
 * four controlling persons, an authorised recipient, four beneficial owners and three revocable
 * nominees. Repeated parties are numbered copies of the same field set, not collections, and most
 * later copies are preceded by a string Add… member. No property validates, derives or clears
 * anything, so every rule lives in the code that reads and writes the entity.
 * [BsonIgnoreExtraElements] makes the driver skip stored elements that match no member instead of
 * throwing.
 */
using System;
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow;

[BsonIgnoreExtraElements]
public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
{
    /// <summary>
    /// Plain bool with no initializer, so it is false on a new instance and stays false when a
    /// stored document lacks the element. No member of this class sets it, so it changes only when
    /// a caller assigns it and the entity is saved again.
    /// </summary>
    public bool Completed { get; set; }
    /// <summary>
    /// Nullable and never generated here: a new entity has a null ApplicationNumber until a caller
    /// assigns one, and the class does nothing to keep it unique across documents.
    /// </summary>
    public string? ApplicationNumber { get; set; }
    public string? ContractType { get; set; }
    /// <summary>
    /// This member stands apart from the second controlling person's block further down, which uses
    /// SecondControllingPersonFirstName and SecondControllingPersonSurname. Nothing in the class
    /// copies values between this field and those, so a reader must choose which one it uses.
    /// </summary>
    public string? SecondControllingPersonFamilyName { get; set; }
    public string? FirstLifeInsuredFamilyName { get; set; }
    public string? FirstLifeInsuredGivenName { get; set; }
    public string? FirstLifeInsuredAliases { get; set; }
    public string? FirstLifeInsuredGender { get; set; }
    /// <summary>
    /// Each life insured has both a whole Address string and the split StreetNameAndNumber and
    /// PostcodeAndTownOrCity parts. The setters keep no link between them, so writing one form
    /// leaves the other unchanged.
    /// </summary>
    public string? FirstLifeInsuredAddress { get; set; }
    public string? FirstLifeInsuredStreetNameAndNumber { get; set; }
    public string? FirstLifeInsuredPostcodeAndTownOrCity { get; set; }
    public string? FirstLifeInsuredCountryOfResidence { get; set; }
    public string? FirstLifeInsuredTelephoneNumber { get; set; }
    public string? FirstLifeInsuredMobileNumber { get; set; }
    public string? FirstLifeInsuredEmailAddress { get; set; }
    /// <summary>
    /// The correspondence address repeats that pattern with CorsAdrs-prefixed parts and its own
    /// country member, independent of the residence address above. A caller that copies the
    /// residence address across must set all four members itself.
    /// </summary>
    public string? FirstLifeInsuredCorrespondenceAddress { get; set; }
    public string? FirstLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
    public string? FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
    public string? FirstLifeInsuredCorsAdrsCountry { get; set; }
    public string? FirstLifeInsuredNationality { get; set; }
    /// <summary>
    /// DateTime is a value type, so an unset birthday is DateTime.MinValue rather than null. By
    /// default the MongoDB driver stores DateTime as UTC and reads it back with Kind Utc. For
    /// example, a local midnight in a zone eight hours ahead of UTC is stored as 16:00 on the
    /// previous day, and a caller that takes only the date part of the value read back gets that
    /// earlier day.
    /// </summary>
    public DateTime FirstLifeInsuredBirthDay { get; set; }
    public string? FirstLifeInsuredBirthPlace { get; set; }
    /// <summary>
    /// UniqueID, UniqueIDOther and UniqueIDNumber are three free strings with no cross-checks, so
    /// any combination is stored exactly as given, including a number with no ID value.
    /// </summary>
    public string? FirstLifeInsuredUniqueID { get; set; }
    public string? FirstLifeInsuredUniqueIDOther { get; set; }
    public string? FirstLifeInsuredUniqueIDNumber { get; set; }
    public string? FirstLifeInsuredStatus { get; set; }
    /// <summary>
    /// The Add… members that open the second, third and fourth life insured are strings, not bools,
    /// so any text or null is accepted. Changing the flag never clears that slot's fields, so
    /// details entered earlier stay in the document until a caller resets them.
    /// </summary>
    public string? AddSecondLifeInsured { get; set; }
    public string? SecondLifeInsuredFamilyName { get; set; }
    public string? SecondLifeInsuredGivenName { get; set; }
    public string? SecondLifeInsuredAliases { get; set; }
    public string? SecondLifeInsuredGender { get; set; }
    public string? SecondLifeInsuredAddress { get; set; }
    public string? SecondLifeInsuredStreetNameAndNumber { get; set; }
    public string? SecondLifeInsuredPostcodeAndTownOrCity { get; set; }
    public string? SecondLifeInsuredCountryOfResidence { get; set; }
    public string? SecondLifeInsuredTelephoneNumber { get; set; }
    public string? SecondLifeInsuredMobileNumber { get; set; }
    public string? SecondLifeInsuredEmailAddress { get; set; }
    public string? SecondLifeInsuredCorrespondenceAddress { get; set; }
    public string? SecondLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
    public string? SecondLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
    public string? SecondLifeInsuredCorsAdrsCountry { get; set; }
    public string? SecondLifeInsuredNationality { get; set; }
    /// <summary>
    /// The same value-type rule applies here. An application with one life insured still writes the
    /// second, third and fourth birthdays as DateTime.MinValue instead of leaving those elements
    /// out.
    /// </summary>
    public DateTime SecondLifeInsuredBirthDay { get; set; }
    public string? SecondLifeInsuredBirthPlace { get; set; }
    public string? SecondLifeInsuredUniqueID { get; set; }
    public string? SecondLifeInsuredUniqueIDOther { get; set; }
    public string? SecondLifeInsuredUniqueIDNumber { get; set; }
    public string? SecondLifeInsuredStatus { get; set; }
    public string? AddThirdLifeInsured { get; set; }
    public string? ThirdLifeInsuredFamilyName { get; set; }
    public string? ThirdLifeInsuredGivenName { get; set; }
    public string? ThirdLifeInsuredAliases { get; set; }
    public string? ThirdLifeInsuredGender { get; set; }
    public string? ThirdLifeInsuredAddress { get; set; }
    public string? ThirdLifeInsuredStreetNameAndNumber { get; set; }
    public string? ThirdLifeInsuredPostcodeAndTownOrCity { get; set; }
    public string? ThirdLifeInsuredCountryOfResidence { get; set; }
    public string? ThirdLifeInsuredTelephoneNumber { get; set; }
    public string? ThirdLifeInsuredMobileNumber { get; set; }
    public string? ThirdLifeInsuredEmailAddress { get; set; }
    public string? ThirdLifeInsuredCorrespondenceAddress { get; set; }
    public string? ThirdLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
    public string? ThirdLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
    public string? ThirdLifeInsuredCorsAdrsCountry { get; set; }
    public string? ThirdLifeInsuredNationality { get; set; }
    public DateTime ThirdLifeInsuredBirthDay { get; set; }
    public string? ThirdLifeInsuredBirthPlace { get; set; }
    public string? ThirdLifeInsuredUniqueID { get; set; }
    public string? ThirdLifeInsuredUniqueIDOther { get; set; }
    public string? ThirdLifeInsuredUniqueIDNumber { get; set; }
    public string? ThirdLifeInsuredStatus { get; set; }
    public string? AddFourthLifeInsured { get; set; }
    public string? FourthLifeInsuredFamilyName { get; set; }
    public string? FourthLifeInsuredGivenName { get; set; }
    public string? FourthLifeInsuredAliases { get; set; }
    public string? FourthLifeInsuredGender { get; set; }
    public string? FourthLifeInsuredAddress { get; set; }
    public string? FourthLifeInsuredStreetNameAndNumber { get; set; }
    public string? FourthLifeInsuredPostcodeAndTownOrCity { get; set; }
    public string? FourthLifeInsuredCountryOfResidence { get; set; }
    public string? FourthLifeInsuredTelephoneNumber { get; set; }
    public string? FourthLifeInsuredMobileNumber { get; set; }
    public string? FourthLifeInsuredEmailAddress { get; set; }
    public string? FourthLifeInsuredCorrespondenceAddress { get; set; }
    public string? FourthLifeInsuredCorsAdrsStreetNameAndNumber { get; set; }
    public string? FourthLifeInsuredCorsAdrsPostcodeAndTownOrCity { get; set; }
    public string? FourthLifeInsuredCorsAdrsCountry { get; set; }
    public string? FourthLifeInsuredNationality { get; set; }
    public DateTime FourthLifeInsuredBirthDay { get; set; }
    public string? FourthLifeInsuredBirthPlace { get; set; }
    public string? FourthLifeInsuredUniqueID { get; set; }
    public string? FourthLifeInsuredUniqueIDOther { get; set; }
    public string? FourthLifeInsuredUniqueIDNumber { get; set; }
    public string? FourthLifeInsuredStatus { get; set; }
    /// <summary>
    /// AddPolicyholder follows the same string-flag pattern. The policyholder fields below exist on
    /// every instance whatever it holds, and nothing copies life-insured data into them.
    /// </summary>
    public string? AddPolicyholder { get; set; }
    public string? PolicyholderLegalForm { get; set; }
    public string? PolicyholderFamilyNameOrFullName { get; set; }
    public string? PolicyholderGivenName { get; set; }
    public string? PolicyholderAliases { get; set; }
    public string? PolicyholderGender { get; set; }
    public string? PolicyholderRelationshipToTheLifeInsured { get; set; }
    public string? PolicyholderAddress { get; set; }
    public string? PolicyholderStreetNameAndNumber { get; set; }
    public string? PolicyholderPostcodeAndTownOrCity { get; set; }
    public string? PolicyholderCountryOfResidence { get; set; }
    public string? PolicyholderTelephoneNumber { get; set; }
    public string? PolicyholderMobileNumber { get; set; }
    public string? PolicyholderEmailAddress { get; set; }
    public string? PolicyholderNationality { get; set; }
    /// <summary>
    /// A single DateTime holds either of the two dates in its name. Nothing here records which one
    /// was meant, and when unset it is DateTime.MinValue.
    /// </summary>
    public DateTime PolicyholderDateOfBirthOrIncorporation { get; set; }
    public string? PolicyholderPlaceOfBirthOrIncorporation { get; set; }
    public string? PolicyholderOccupation { get; set; }
    public string? PolicyholderIndustry { get; set; }
    public string? PolicyholderUniqueID { get; set; }
    /// <summary>
    /// Most policyholder data has one slot, but the UniqueID group has four numbered slots: this
    /// one, Second…, Thirtd… and Fourth…. Each slot has matching UniqueIDOther and
    /// UniqueIDNumberOther members below.
    /// </summary>
    public string? SecondPolicyholderUniqueID { get; set; }
    /// <summary>
    /// Member names become stored element names, so this spelling is part of the persisted shape.
    /// After a rename, values saved under the old name would no longer be read, and
    /// [BsonIgnoreExtraElements] would drop them without an error.
    /// </summary>
    public string? ThirtdPolicyholderUniqueID { get; set; }
    public string? FourthPolicyholderUniqueID { get; set; }
    public string? PolicyholderUniqueIDOther { get; set; }
    public string? SecondPolicyholderUniqueIDOther { get; set; }
    public string? ThirtdPolicyholderUniqueIDOther { get; set; }
    public string? FourthPolicyholderUniqueIDOther { get; set; }
    /// <summary>
    /// PolicyholderUniqueIDNumber sits beside separate Identity, Passport and Other number members.
    /// They are independent strings and the class does not mark any of them as current, so readers
    /// apply their own precedence.
    /// </summary>
    public string? PolicyholderUniqueIDNumber { get; set; }
    public string? PolicyholderUniqueIDNumberIdentity { get; set; }
    public string? PolicyholderUniqueIDNumberPassport { get; set; }
    public string? PolicyholderUniqueIDNumberOther { get; set; }
    public string? SecondPolicyholderUniqueIDNumberOther { get; set; }
    public string? ThirtdPolicyholderUniqueIDNumberOther { get; set; }
    public string? FourthPolicyholderUniqueIDNumberOther { get; set; }
    public string? SecondPolicyholderUniqueIDNumberIdentity { get; set; }
    public string? SecondPolicyholderUniqueIDNumberPassport { get; set; }
    /// <summary>
    /// The third slot's Identity and Passport members are spelled ThirdPolicyholder…, while that
    /// slot's UniqueID, UniqueIDOther and UniqueIDNumberOther are spelled ThirtdPolicyholder…. Code
    /// that builds member names from one slot prefix will miss one set or the other.
    /// </summary>
    public string? ThirdPolicyholderUniqueIDNumberIdentity { get; set; }
    public string? ThirdPolicyholderUniqueIDNumberPassport { get; set; }
    public string? FourthPolicyholderUniqueIDNumberIdentity { get; set; }
    public string? FourthPolicyholderUniqueIDNumberPassport { get; set; }
    /// <summary>
    /// Policyholder tax residence is a fixed table of four (country, TIN, reason) triples, One to
    /// Four, rather than a list. Unused triples simply stay null.
    /// </summary>
    public string? PolicyholderTaxResidenceCountryOne { get; set; }
    public string? PolicyholderTINOne { get; set; }
    public string? PolicyholderTINReasonOne { get; set; }
    public string? PolicyholderTINConfirmation { get; set; }
    /// <summary>
    /// PolicyholderNumberOfTIN is text and is not tied to how many triples are filled. If it holds
    /// "2" while the third triple is also set, both are stored as they are, and code that loops up
    /// to the parsed count reads only the first two triples.
    /// </summary>
    public string? PolicyholderNumberOfTIN { get; set; }
    public string? PolicyholderTaxResidenceCountryTwo { get; set; }
    public string? PolicyholderTINTwo { get; set; }
    public string? PolicyholderTINReasonTwo { get; set; }
    public string? PolicyholderTaxResidenceCountryThree { get; set; }
    public string? PolicyholderTINThree { get; set; }
    public string? PolicyholderTINReasonThree { get; set; }
    public string? PolicyholderTaxResidenceCountryFour { get; set; }
    public string? PolicyholderTINFour { get; set; }
    public string? PolicyholderTINReasonFour { get; set; }
    /// <summary>
    /// PolicyholderIsTrustee is a string, and the three trust members after it are filled
    /// independently of it. PolicyholderTrustFormationDate is DateTime.MinValue whenever no date
    /// was set.
    /// </summary>
    public string? PolicyholderIsTrustee { get; set; }
    public string? PolicyholderTrustName { get; set; }
    public DateTime PolicyholderTrustFormationDate { get; set; }
    public string? PolicyholderTrustGoverningLaw { get; set; }
    public string? PolicyholderStatusRelationToTheContract { get; set; }
    /// <summary>
    /// FirstContactPerson is one string, and the FirstCPOther… members are a separate, full set of
    /// person fields. The class neither fills that set from FirstContactPerson nor clears it when
    /// FirstContactPerson changes.
    /// </summary>
    public string? FirstContactPerson { get; set; }
    public string? FirstCPOtherFamilyName { get; set; }
    public string? FirstCPOtherGivenName { get; set; }
    public string? FirstCPOtherAliases { get; set; }
    public string? FirstCPOtherGender { get; set; }
    public string? FirstCPOtherAddress { get; set; }
    public string? FirstCPOtherStreetNameAndNumber { get; set; }
    public string? FirstCPOtherPostcodeAndTownOrCity { get; set; }
    public string? FirstCPOtherCountryOfResidence { get; set; }
    public string? FirstCPOtherTelephoneNumber { get; set; }
    public string? FirstCPOtherMobileNumber { get; set; }
    public string? FirstCPOtherEmailAddress { get; set; }
    public string? FirstCPOtherNationality { get; set; }
    public DateTime FirstCPOtherDateOfBirth { get; set; }
    public string? FirstCPOtherUniqueID { get; set; }
    public string? FirstCPOtherUniqueIDOther { get; set; }
    public string? FirstCPOtherUniqueIDNumber { get; set; }
    public string? FirstCPOtherRelationshipToThePolicyholder { get; set; }
    /// <summary>
    /// AddAnotherContactPerson is the only Add… member in the contact person group, and it precedes
    /// the second slot. Like the other flags it is free text.
    /// </summary>
    public string? AddAnotherContactPerson { get; set; }
    public string? SecondContactPerson { get; set; }
    public string? SecondCPOtherFamilyName { get; set; }
    public string? SecondCPOtherGivenName { get; set; }
    public string? SecondCPOtherAliases { get; set; }
    public string? SecondCPOtherGender { get; set; }
    public string? SecondCPOtherAddress { get; set; }
    public string? SecondCPOtherStreetNameAndNumber { get; set; }
    public string? SecondCPOtherPostcodeAndTownOrCity { get; set; }
    public string? SecondCPOtherCountryOfResidence { get; set; }
    public string? SecondCPOtherTelephoneNumber { get; set; }
    public string? SecondCPOtherMobileNumber { get; set; }
    public string? SecondCPOtherEmailAddress { get; set; }
    public string? SecondCPOtherNationality { get; set; }
    public DateTime SecondCPOtherDateOfBirth { get; set; }
    public string? SecondCPOtherUniqueID { get; set; }
    public string? SecondCPOtherUniqueIDOther { get; set; }
    public string? SecondCPOtherUniqueIDNumber { get; set; }
    public string? SecondCPOtherRelationshipToThePolicyholder { get; set; }
    /// <summary>
    /// Unlike the Add… flags this answer is a bool. It defaults to false, so an unanswered question
    /// is stored the same as an explicit false.
    /// </summary>
    public bool IsFATCAProvisionOfIRS { get; set; }
    /// <summary>
    /// The GIIN members are plain strings stored as entered. Nothing here checks their format, or
    /// that a GIIN is present when the matching FATCA classification is set.
    /// </summary>
    public string? FATCAFinancialInstitution { get; set; }
    public string? FATCAFinancialInstitutionGIIN { get; set; }
    public string? FATCANonFinancialEntity { get; set; }
    public string? FATCANonFinancialEntityGIIN { get; set; }
    /// <summary>
    /// The two CRS classifications are independent strings, so both, either or neither can be set.
    /// </summary>
    public string? CRSFinancialInstitution { get; set; }
    public string? CRSNonFinancialEntity { get; set; }
    /// <summary>
    /// Controlling persons use FirstName and Surname, not the FamilyName and GivenName pair used
    /// for life insured. They also keep Postcode and TownOrCity as separate members, so mapping
    /// code cannot assume one naming scheme across parties.
    /// </summary>
    public string? FirstControllingPersonFirstName { get; set; }
    public string? FirstControllingPersonSurname { get; set; }
    public DateTime FirstControllingPersonDateOfBirth { get; set; }
    public string? FirstControllingPersonPlaceOfBirth { get; set; }
    public string? FirstControllingPersonAddress { get; set; }
    public string? FirstControllingPersonTownOrCity { get; set; }
    public string? FirstControllingPersonPostcode { get; set; }
    public string? FirstControllingPersonCountry { get; set; }
    /// <summary>
    /// LegalPerson, LegalArrangementTrust and LegalArrangementOther are three separate strings.
    /// None excludes the others, so a reader cannot rely on exactly one being set.
    /// </summary>
    public string? FirstControllingPersonLegalPerson { get; set; }
    public string? FirstControllingPersonLegalArrangementTrust { get; set; }
    public string? FirstControllingPersonLegalArrangementOther { get; set; }
    /// <summary>
    /// The first controlling person has no Add… member, so its fields exist on every application.
    /// The second to fourth slots each open with their own string flag, and that flag does not
    /// clear the slot's fields.
    /// </summary>
    public string? AddSecondControllingPerson { get; set; }
    public string? SecondControllingPersonFirstName { get; set; }
    public string? SecondControllingPersonSurname { get; set; }
    public DateTime SecondControllingPersonDateOfBirth { get; set; }
    public string? SecondControllingPersonPlaceOfBirth { get; set; }
    public string? SecondControllingPersonAddress { get; set; }
    public string? SecondControllingPersonTownOrCity { get; set; }
    public string? SecondControllingPersonPostcode { get; set; }
    public string? SecondControllingPersonCountry { get; set; }
    public string? SecondControllingPersonLegalPerson { get; set; }
    public string? SecondControllingPersonLegalArrangementTrust { get; set; }
    public string? SecondControllingPersonLegalArrangementOther { get; set; }
    public string? AddThirdControllingPerson { get; set; }
    public string? ThirdControllingPersonFirstName { get; set; }
    public string? ThirdControllingPersonSurname { get; set; }
    public DateTime ThirdControllingPersonDateOfBirth { get; set; }
    public string? ThirdControllingPersonPlaceOfBirth { get; set; }
    public string? ThirdControllingPersonAddress { get; set; }
    public string? ThirdControllingPersonTownOrCity { get; set; }
    public string? ThirdControllingPersonPostcode { get; set; }
    public string? ThirdControllingPersonCountry { get; set; }
    public string? ThirdControllingPersonLegalPerson { get; set; }
    public string? ThirdControllingPersonLegalArrangementTrust { get; set; }
    public string? ThirdControllingPersonLegalArrangementOther { get; set; }
    public string? AddFourthControllingPerson { get; set; }
    public string? FourthControllingPersonFirstName { get; set; }
    public string? FourthControllingPersonSurname { get; set; }
    public DateTime FourthControllingPersonDateOfBirth { get; set; }
    public string? FourthControllingPersonPlaceOfBirth { get; set; }
    public string? FourthControllingPersonAddress { get; set; }
    public string? FourthControllingPersonTownOrCity { get; set; }
    public string? FourthControllingPersonPostcode { get; set; }
    public string? FourthControllingPersonCountry { get; set; }
    public string? FourthControllingPersonLegalPerson { get; set; }
    public string? FourthControllingPersonLegalArrangementTrust { get; set; }
    public string? FourthControllingPersonLegalArrangementOther { get; set; }
    /// <summary>
    /// AuthorisedRecipient is a string followed by the recipient's contact and address fields.
    /// AuthorisedRecipientDeliveryOption is also free text, with no fixed set of values enforced
    /// here.
    /// </summary>
    public string? AuthorisedRecipient { get; set; }
    public string? AuthorisedRecipientFullName { get; set; }
    public string? AuthorisedRecipientContactName { get; set; }
    public string? AuthorisedRecipientStreetNameAndNumber { get; set; }
    public string? AuthorisedRecipientPostcodeAndTownOrCity { get; set; }
    public string? AuthorisedRecipientCountry { get; set; }
    public string? AuthorisedRecipientTelephoneNumber { get; set; }
    public string? AuthorisedRecipientMobileNumber { get; set; }
    public string? AuthorisedRecipientEmailAddress { get; set; }
    public string? AuthorisedRecipientDeliveryOption { get; set; }
    /// <summary>
    /// FirstBeneficialOwner and FirstBeneficialOwnerBeneficialOwner are distinct members with
    /// distinct stored element names. The same pair repeats for the second to fourth owners, so a
    /// change to the field set has to be made in all four slots.
    /// </summary>
    public string? FirstBeneficialOwner { get; set; }
    public string? FirstBeneficialOwnerBeneficialOwner { get; set; }
    public string? FirstBeneficialOwnerGivenName { get; set; }
    public string? FirstBeneficialOwnerAliases { get; set; }
    public string? FirstBeneficialOwnerGender { get; set; }
    public string? FirstBeneficialOwnerAddress { get; set; }
    public string? FirstBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? FirstBeneficialOwnerPostcodeAndTownOrCity { get; set; }
    public string? FirstBeneficialOwnerCountry { get; set; }
    public string? FirstBeneficialOwnerNationality { get; set; }
    public DateTime FirstBeneficialOwnerDateOfBirth { get; set; }
    public string? FirstBeneficialOwnerPlaceOfBirth { get; set; }
    public string? FirstBeneficialOwnerUniqueID { get; set; }
    public string? FirstBeneficialOwnerUniqueIDOther { get; set; }
    public string? FirstBeneficialOwnerUniqueIDNumber { get; set; }
    /// <summary>
    /// Each beneficial owner repeats the policyholder's four-triple tax residence table with its
    /// own NumberOfTIN string. As there, the count is not linked to the triples that are filled.
    /// </summary>
    public string? FirstBeneficialOwnerTaxResidenceCountryOne { get; set; }
    public string? FirstBeneficialOwnerTINOne { get; set; }
    public string? FirstBeneficialOwnerTINReasonOne { get; set; }
    public string? FirstBeneficialOwnerTINConfirmation { get; set; }
    public string? FirstBeneficialOwnerNumberOfTIN { get; set; }
    public string? FirstBeneficialOwnerTaxResidenceCountryTwo { get; set; }
    public string? FirstBeneficialOwnerTINTwo { get; set; }
    public string? FirstBeneficialOwnerTINReasonTwo { get; set; }
    public string? FirstBeneficialOwnerTaxResidenceCountryThree { get; set; }
    public string? FirstBeneficialOwnerTINThree { get; set; }
    public string? FirstBeneficialOwnerTINReasonThree { get; set; }
    public string? FirstBeneficialOwnerTaxResidenceCountryFour { get; set; }
    public string? FirstBeneficialOwnerTINFour { get; set; }
    public string? FirstBeneficialOwnerTINReasonFour { get; set; }
    public string? FirstBeneficialOwnerRelationshipToThePolicyholder { get; set; }
    public string? AddSecondBeneficialOwner { get; set; }
    public string? SecondBeneficialOwner { get; set; }
    public string? SecondBeneficialOwnerBeneficialOwner { get; set; }
    public string? SecondBeneficialOwnerGivenName { get; set; }
    public string? SecondBeneficialOwnerAliases { get; set; }
    public string? SecondBeneficialOwnerGender { get; set; }
    public string? SecondBeneficialOwnerAddress { get; set; }
    public string? SecondBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? SecondBeneficialOwnerPostcodeAndTownOrCity { get; set; }
    public string? SecondBeneficialOwnerCountry { get; set; }
    public string? SecondBeneficialOwnerNationality { get; set; }
    public DateTime SecondBeneficialOwnerDateOfBirth { get; set; }
    public string? SecondBeneficialOwnerPlaceOfBirth { get; set; }
    public string? SecondBeneficialOwnerUniqueID { get; set; }
    public string? SecondBeneficialOwnerUniqueIDOther { get; set; }
    public string? SecondBeneficialOwnerUniqueIDNumber { get; set; }
    public string? SecondBeneficialOwnerTaxResidenceCountryOne { get; set; }
    public string? SecondBeneficialOwnerTINOne { get; set; }
    public string? SecondBeneficialOwnerTINReasonOne { get; set; }
    /// <summary>
    /// From the second owner on, TINConfirmation is a bool, while the first owner's is a nullable
    /// string. This one defaults to false, cannot be null, and needs a conversion in any code that
    /// handles all four owners through one path.
    /// </summary>
    public bool SecondBeneficialOwnerTINConfirmation { get; set; }
    public string? SecondBeneficialOwnerNumberOfTIN { get; set; }
    public string? SecondBeneficialOwnerTaxResidenceCountryTwo { get; set; }
    public string? SecondBeneficialOwnerTINTwo { get; set; }
    public string? SecondBeneficialOwnerTINReasonTwo { get; set; }
    public string? SecondBeneficialOwnerTaxResidenceCountryThree { get; set; }
    public string? SecondBeneficialOwnerTINThree { get; set; }
    public string? SecondBeneficialOwnerTINReasonThree { get; set; }
    public string? SecondBeneficialOwnerTaxResidenceCountryFour { get; set; }
    public string? SecondBeneficialOwnerTINFour { get; set; }
    public string? SecondBeneficialOwnerTINReasonFour { get; set; }
    public string? SecondBeneficialOwnerRelationshipToThePolicyholder { get; set; }
    /// <summary>
    /// AddThirdBeneficialOwner is a string flag like AddSecond… and AddFourth…, and the third
    /// owner's TINConfirmation below is again a bool.
    /// </summary>
    public string? AddThirdBeneficialOwner { get; set; }
    public string? ThirdBeneficialOwner { get; set; }
    public string? ThirdBeneficialOwnerBeneficialOwner { get; set; }
    public string? ThirdBeneficialOwnerGivenName { get; set; }
    public string? ThirdBeneficialOwnerAliases { get; set; }
    public string? ThirdBeneficialOwnerGender { get; set; }
    public string? ThirdBeneficialOwnerAddress { get; set; }
    public string? ThirdBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? ThirdBeneficialOwnerPostcodeAndTownOrCity { get; set; }
    public string? ThirdBeneficialOwnerCountry { get; set; }
    public string? ThirdBeneficialOwnerNationality { get; set; }
    public DateTime ThirdBeneficialOwnerDateOfBirth { get; set; }
    public string? ThirdBeneficialOwnerPlaceOfBirth { get; set; }
    public string? ThirdBeneficialOwnerUniqueID { get; set; }
    public string? ThirdBeneficialOwnerUniqueIDOther { get; set; }
    public string? ThirdBeneficialOwnerUniqueIDNumber { get; set; }
    public string? ThirdBeneficialOwnerTaxResidenceCountryOne { get; set; }
    public string? ThirdBeneficialOwnerTINOne { get; set; }
    public string? ThirdBeneficialOwnerTINReasonOne { get; set; }
    public bool ThirdBeneficialOwnerTINConfirmation { get; set; }
    public string? ThirdBeneficialOwnerNumberOfTIN { get; set; }
    public string? ThirdBeneficialOwnerTaxResidenceCountryTwo { get; set; }
    public string? ThirdBeneficialOwnerTINTwo { get; set; }
    public string? ThirdBeneficialOwnerTINReasonTwo { get; set; }
    public string? ThirdBeneficialOwnerTaxResidenceCountryThree { get; set; }
    public string? ThirdBeneficialOwnerTINThree { get; set; }
    public string? ThirdBeneficialOwnerTINReasonThree { get; set; }
    public string? ThirdBeneficialOwnerTaxResidenceCountryFour { get; set; }
    public string? ThirdBeneficialOwnerTINFour { get; set; }
    public string? ThirdBeneficialOwnerTINReasonFour { get; set; }
    public string? ThirdBeneficialOwnerRelationshipToThePolicyholder { get; set; }
    public string? AddFourthBeneficialOwner { get; set; }
    public string? FourthBeneficialOwner { get; set; }
    public string? FourthBeneficialOwnerBeneficialOwner { get; set; }
    public string? FourthBeneficialOwnerGivenName { get; set; }
    public string? FourthBeneficialOwnerAliases { get; set; }
    public string? FourthBeneficialOwnerGender { get; set; }
    public string? FourthBeneficialOwnerAddress { get; set; }
    public string? FourthBeneficialOwnerStreetNameAndNumber { get; set; }
    public string? FourthBeneficialOwnerPostcodeAndTownOrCity { get; set; }
    public string? FourthBeneficialOwnerCountry { get; set; }
    public string? FourthBeneficialOwnerNationality { get; set; }
    public DateTime FourthBeneficialOwnerDateOfBirth { get; set; }
    public string? FourthBeneficialOwnerPlaceOfBirth { get; set; }
    public string? FourthBeneficialOwnerUniqueID { get; set; }
    public string? FourthBeneficialOwnerUniqueIDOther { get; set; }
    public string? FourthBeneficialOwnerUniqueIDNumber { get; set; }
    public string? FourthBeneficialOwnerTaxResidenceCountryOne { get; set; }
    public string? FourthBeneficialOwnerTINOne { get; set; }
    public string? FourthBeneficialOwnerTINReasonOne { get; set; }
    public bool FourthBeneficialOwnerTINConfirmation { get; set; }
    public string? FourthBeneficialOwnerNumberOfTIN { get; set; }
    public string? FourthBeneficialOwnerTaxResidenceCountryTwo { get; set; }
    public string? FourthBeneficialOwnerTINTwo { get; set; }
    public string? FourthBeneficialOwnerTINReasonTwo { get; set; }
    public string? FourthBeneficialOwnerTaxResidenceCountryThree { get; set; }
    public string? FourthBeneficialOwnerTINThree { get; set; }
    public string? FourthBeneficialOwnerTINReasonThree { get; set; }
    public string? FourthBeneficialOwnerTaxResidenceCountryFour { get; set; }
    public string? FourthBeneficialOwnerTINFour { get; set; }
    public string? FourthBeneficialOwnerTINReasonFour { get; set; }
    public string? FourthBeneficialOwnerRelationshipToThePolicyholder { get; set; }
    /// <summary>
    /// RevocableNominationOfBeneficiaries is a string placed before three numbered nominee slots.
    /// The first slot has no Add… member, while the second and third open with
    /// AddSecondRevocableNominee and AddThirdRevocableNominee.
    /// </summary>
    public string? RevocableNominationOfBeneficiaries { get; set; }
    public string? FirstRevocableNomineeName { get; set; }
    public string? FirstRevocableNomineeIDNumber { get; set; }
    /// <summary>
    /// Each nominee has both an IDNumber and a UniqueEntityOrRegistrationNumber member. They are
    /// independent strings, so either, both or neither may be set.
    /// </summary>
    public string? FirstRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
    public string? FirstRevocableNomineeAddress { get; set; }
    /// <summary>
    /// Nominee birth dates follow the value-type rule and are DateTime.MinValue when unset, even
    /// for a nominee given only a registration number.
    /// </summary>
    public DateTime FirstRevocableNomineeDateOfBirth { get; set; }
    /// <summary>
    /// Shares are stored as text, so nothing parses them or checks that they add up. For example,
    /// "50", "30" and "30" across the three slots total 110 and are stored unchanged, and
    /// non-numeric text is accepted too.
    /// </summary>
    public string? FirstRevocableNomineeShare { get; set; }
    public string? AddSecondRevocableNominee { get; set; }
    public string? SecondRevocableNomineeName { get; set; }
    public string? SecondRevocableNomineeIDNumber { get; set; }
    public string? SecondRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
    public string? SecondRevocableNomineeAddress { get; set; }
    public DateTime SecondRevocableNomineeDateOfBirth { get; set; }
    public string? SecondRevocableNomineeShare { get; set; }
    public string? AddThirdRevocableNominee { get; set; }
    public string? ThirdRevocableNomineeName { get; set; }
    public string? ThirdRevocableNomineeIDNumber { get; set; }
    public string? ThirdRevocableNomineeUniqueEntityOrRegistrationNumber { get; set; }
    public string? ThirdRevocableNomineeAddress { get; set; }
    public DateTime ThirdRevocableNomineeDateOfBirth { get; set; }
    /// <summary>
    /// The third nominee's share is the same unparsed text, so any total across the slots is up to
    /// the code that reads the entity.
    /// </summary>
    public string? ThirdRevocableNomineeShare { get; set; }
}
