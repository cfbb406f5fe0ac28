/*
 * Holds part of a workflow application record as flat auto-implemented properties. The properties
 * fall into three groups: a run of Es-prefixed beneficiary and questionnaire fields, four parallel
 * beneficial-owner blocks prefixed FBO, SBO, TBO and FrthBO, and KYC fields for two policyholders.
 * None of these members runs logic, since each getter returns what its setter last stored. Any
 * rule that ties a flag or an Add field to the fields it gates therefore lives in whatever code
 * reads or writes the object. Repeated entries are separate named properties rather than
 * collections, so code reaches a given owner, TIN slot or legal representative only by its
 * property name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    #region ApplicationProcessVOne
    public partial class ApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These 3rd-suffixed values are plain strings with no enumeration, length limit or format
        /// check, so whatever text a caller assigns is stored as is, including null or an empty
        /// string.
        /// </summary>
        public string EsBCRelation3rd { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// This is a string rather than a bool, so deciding whether another beneficiary was
        /// requested means comparing text. A null, an empty string and a differently cased answer
        /// are all distinct stored values, and the reading code decides how each is treated.
        /// </summary>
        public string EsBCAddAnotherBeneficiary3rd { get; set; }

        /// <summary>
        /// The 4th-suffixed run repeats one beneficiary's shape in a fixed order: salutation, rank,
        /// share, name, address, country, birth or incorporation data, relation, and subsidiary
        /// beneficiary.
        /// </summary>
        public string EsBCFirstBeneficiarySalutation4th { get; set; }
        public string EsBCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// The share is held as text, so "50" and "50.0" are different stored values. Any total
        /// across beneficiaries, such as "60" plus "40" reaching 100, needs parsing by the caller,
        /// and nothing here rejects a non-numeric entry.
        /// </summary>
        public string EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        /// <summary>
        /// EsBCCountry4th and EsBCOtherCountry4th are independent properties. Assigning one neither
        /// clears nor checks the other, so both can hold values at once.
        /// </summary>
        public string EsBCCountry4th { get; set; }
        public string EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// One non-nullable DateTime serves both a person's birth date and a company's
        /// incorporation date. It cannot hold null, so an unknown date can only appear as some date
        /// value such as default(DateTime).
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        /// <summary>
        /// EsBCRelation4th and EsBCFirstBeneficiaryRelationToPolicyholder4th are two separate
        /// strings. Neither is derived from the other.
        /// </summary>
        public string EsBCRelation4th { get; set; }
        public string EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// Being non-nullable bools, these flags read false unless assigned. At this level an
        /// explicit "no" cannot be told apart from a question that was never answered.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// The option flag and its companion Value string are not linked. Setting the flag to false
        /// leaves any earlier Value text in place, so readers that must ignore stale text have to
        /// check the flag first.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string EsDBChangeOfDeathBenefitOptionSixValue { get; set; }
        /// <summary>
        /// The four questionnaire answers and their four 2nd-suffixed counterparts are unstructured
        /// strings, with no typed answer or validation at this level.
        /// </summary>
        public string EsFirstQuestionnaire { get; set; }
        public string EsSecondQuestionnaire { get; set; }
        public string EsThirdQuestionnaire { get; set; }
        public string EsFourthQuestionnaire { get; set; }
        public string EsFirstQuestionnaire2nd { get; set; }
        public string EsSecondQuestionnaire2nd { get; set; }
        public string EsThirdQuestionnaire2nd { get; set; }
        public string EsFourthQuestionnaire2nd { get; set; }
        //first beneficial owner
        public string FBOTitle { get; set; }
        /// <summary>
        /// FBOTitle and FBOOtherTitle are stored side by side. A chosen title and a free-text
        /// alternative can coexist, and neither overwrites the other.
        /// </summary>
        public string FBOOtherTitle { get; set; }
        public string FBOOtherSurname { get; set; }
        /// <summary>
        /// This flag sits just before FBOOtherFirstName, but nothing here clears the first name
        /// when the flag is false. Code that honours the flag must check it before using the name.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string FBOOtherFirstName { get; set; }
        public string FBOOtherStreet { get; set; }
        public string FBOOtherPostcode { get; set; }
        public string FBOOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an owner with no recorded birth date still carries a date
        /// value rather than null.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string FBOOtherBirthPlace { get; set; }
        public string FBOOtherNationality { get; set; }
        public string FBOOtherOccupation { get; set; }
        public string FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// TINs are held in four fixed slots named One to Four, each with a country, a number, a
        /// reason and a reason explanation. Adding a second TIN, for example, means filling
        /// FBOTINTwoCountry, FBOTINTwo and, if needed, FBOTINTwoReason, because there is no list or
        /// index to append to.
        /// </summary>
        public string FBOTINOneCountry { get; set; }
        public string FBOTINOne { get; set; }
        public string FBOTINOneReason { get; set; }
        public string FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// This single confirmation bool sits between slot One and slot Two but is not tied to any
        /// one slot. It is the only confirmation flag in the FBO block, whichever TIN slots are
        /// filled.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        public string FBOTINTwoCountry { get; set; }
        public string FBOTINTwo { get; set; }
        public string FBOTINTwoReason { get; set; }
        public string FBOTINTwoReasonExplanation { get; set; }
        public string FBOTINThreeCountry { get; set; }
        public string FBOTINThree { get; set; }
        public string FBOTINThreeReason { get; set; }
        public string FBOTINThreeReasonExplanation { get; set; }
        public string FBOTINFourCountry { get; set; }
        public string FBOTINFour { get; set; }
        public string FBOTINFourReason { get; set; }
        public string FBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// The first legal representative's fields have no Add switch in front of them. The second,
        /// third and fourth representatives each follow an FBOAdd...LegalRepresentative string, and
        /// the reading code interprets that string.
        /// </summary>
        public string FBOFirstLegalRepresentativeSurname { get; set; }
        public string FBOFirstLegalRepresentativeFirstName { get; set; }
        public string FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOFirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime, as in the other representative slots, so an empty
        /// representative slot still holds a date value.
        /// </summary>
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// The shareholding is a string, so proportions such as "25" or "25%" are kept exactly as
        /// typed and are neither parsed nor summed here.
        /// </summary>
        public string FBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This is a string, not a bool, and filling it does not create or clear the
        /// second-representative fields below. Those fields exist and can hold data whatever this
        /// string says.
        /// </summary>
        public string FBOAddSecondLegalRepresentative { get; set; }
        public string FBOSecondLegalRepresentativeSurname { get; set; }
        public string FBOSecondLegalRepresentativeFirstName { get; set; }
        public string FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FBOSecondLegalRepresentativeNationality { get; set; }
        public string FBOSecondLegalRepresentativeShareholding { get; set; }
        public string FBOAddThirdLegalRepresentative { get; set; }
        public string FBOThirdLegalRepresentativeSurname { get; set; }
        public string FBOThirdLegalRepresentativeFirstName { get; set; }
        public string FBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FBOThirdLegalRepresentativeNationality { get; set; }
        public string FBOThirdLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The fourth representative slot is named with "Forth" throughout, and code that addresses
        /// these members must use the names exactly as spelled.
        /// </summary>
        public string FBOAddForthLegalRepresentative { get; set; }
        public string FBOForthLegalRepresentativeSurname { get; set; }
        public string FBOForthLegalRepresentativeFirstName { get; set; }
        public string FBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FBOForthLegalRepresentativeNationality { get; set; }
        public string FBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The FBO block ends here. The SBO, TBO and FrthBO blocks below repeat its fields property
        /// for property, in the same order.
        /// </summary>
        public string FBORelationshipToThePolicyholder { get; set; }
        //second beneficial owner
        public string AddSecondBeneficialOwner { get; set; }
        /// <summary>
        /// AddSecondBeneficialOwner, just above, is a string switch for this whole SBO block.
        /// Nothing in the properties blanks SBO fields when it is unset, so stale data can survive
        /// a change of answer.
        /// </summary>
        public string SBOTitle { get; set; }
        public string SBOOtherTitle { get; set; }
        public string SBOOtherSurname { get; set; }
        /// <summary>
        /// As in the FBO block, this flag only records applicability, and SBOOtherFirstName keeps
        /// any value regardless of it.
        /// </summary>
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string SBOOtherFirstName { get; set; }
        public string SBOOtherStreet { get; set; }
        public string SBOOtherPostcode { get; set; }
        public string SBOOtherCountry { get; set; }
        /// <summary>
        /// Non-nullable, so the second owner's birth date can never be null even when this block is
        /// unused.
        /// </summary>
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string SBOOtherBirthPlace { get; set; }
        public string SBOOtherNationality { get; set; }
        public string SBOOtherOccupation { get; set; }
        public string SBOOtherPassportNumber { get; set; }
        /// <summary>
        /// These are the same four-slot TIN layout as in the FBO block, each slot being country,
        /// number, reason and explanation. A fifth TIN would need new properties in every block to
        /// keep the four blocks parallel.
        /// </summary>
        public string SBOTINOneCountry { get; set; }
        public string SBOTINOne { get; set; }
        public string SBOTINOneReason { get; set; }
        public string SBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One confirmation flag covers all SBO TIN slots, which matches the layout of the other
        /// blocks.
        /// </summary>
        public bool IsSBOTINConfirmed { get; set; }
        public string SBOTINTwoCountry { get; set; }
        public string SBOTINTwo { get; set; }
        public string SBOTINTwoReason { get; set; }
        public string SBOTINTwoReasonExplanation { get; set; }
        public string SBOTINThreeCountry { get; set; }
        public string SBOTINThree { get; set; }
        public string SBOTINThreeReason { get; set; }
        public string SBOTINThreeReasonExplanation { get; set; }
        public string SBOTINFourCountry { get; set; }
        public string SBOTINFour { get; set; }
        public string SBOTINFourReason { get; set; }
        public string SBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// Legal representatives for the second owner use the same fixed four-slot layout. Only
        /// slots two to four are preceded by an Add string.
        /// </summary>
        public string SBOFirstLegalRepresentativeSurname { get; set; }
        public string SBOFirstLegalRepresentativeFirstName { get; set; }
        public string SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string SBOFirstLegalRepresentativeNationality { get; set; }
        public string SBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// A text switch for the second representative slot, and it does not gate or reset the
        /// fields that follow.
        /// </summary>
        public string SBOAddSecondLegalRepresentative { get; set; }
        public string SBOSecondLegalRepresentativeSurname { get; set; }
        public string SBOSecondLegalRepresentativeFirstName { get; set; }
        public string SBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime SBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string SBOSecondLegalRepresentativeNationality { get; set; }
        public string SBOSecondLegalRepresentativeShareholding { get; set; }
        public string SBOAddThirdLegalRepresentative { get; set; }
        public string SBOThirdLegalRepresentativeSurname { get; set; }
        public string SBOThirdLegalRepresentativeFirstName { get; set; }
        public string SBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime SBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string SBOThirdLegalRepresentativeNationality { get; set; }
        public string SBOThirdLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Forth-named fourth representative slot mirrors FBOAddForthLegalRepresentative and
        /// its fields.
        /// </summary>
        public string SBOAddForthLegalRepresentative { get; set; }
        public string SBOForthLegalRepresentativeSurname { get; set; }
        public string SBOForthLegalRepresentativeFirstName { get; set; }
        public string SBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string SBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string SBOForthLegalRepresentativeCountry { get; set; }
        public DateTime SBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string SBOForthLegalRepresentativeNationality { get; set; }
        public string SBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This is the last SBO property. A field added to one beneficial-owner block has no
        /// counterpart in the others unless it is added to each.
        /// </summary>
        public string SBORelationshipToThePolicyholder { get; set; }
        //third beneficial owner
        public string AddThirdBeneficialOwner { get; set; }
        /// <summary>
        /// AddThirdBeneficialOwner, just above, is a string switch for this TBO block, and it has
        /// the same lack of coupling to the fields below as AddSecondBeneficialOwner.
        /// </summary>
        public string TBOTitle { get; set; }
        public string TBOOtherTitle { get; set; }
        public string TBOOtherSurname { get; set; }
        /// <summary>
        /// This flag does not clear TBOOtherFirstName, so both values must be read together.
        /// </summary>
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string TBOOtherFirstName { get; set; }
        public string TBOOtherStreet { get; set; }
        public string TBOOtherPostcode { get; set; }
        public string TBOOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so the third owner's birth date always reads as some date.
        /// </summary>
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string TBOOtherBirthPlace { get; set; }
        public string TBOOtherNationality { get; set; }
        public string TBOOtherOccupation { get; set; }
        public string TBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The TBO block uses the same four TIN slots, addressed only by name.
        /// </summary>
        public string TBOTINOneCountry { get; set; }
        public string TBOTINOne { get; set; }
        public string TBOTINOneReason { get; set; }
        public string TBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One confirmation bool covers the whole TBO TIN set.
        /// </summary>
        public bool IsTBOTINConfirmed { get; set; }
        public string TBOTINTwoCountry { get; set; }
        public string TBOTINTwo { get; set; }
        public string TBOTINTwoReason { get; set; }
        public string TBOTINTwoReasonExplanation { get; set; }
        public string TBOTINThreeCountry { get; set; }
        public string TBOTINThree { get; set; }
        public string TBOTINThreeReason { get; set; }
        public string TBOTINThreeReasonExplanation { get; set; }
        public string TBOTINFourCountry { get; set; }
        public string TBOTINFour { get; set; }
        public string TBOTINFourReason { get; set; }
        public string TBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// Four fixed legal-representative slots for the third owner, with Add strings before slots
        /// two, three and four.
        /// </summary>
        public string TBOFirstLegalRepresentativeSurname { get; set; }
        public string TBOFirstLegalRepresentativeFirstName { get; set; }
        public string TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string TBOFirstLegalRepresentativeNationality { get; set; }
        public string TBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This string does not gate the second representative's fields, which keep whatever was
        /// last assigned.
        /// </summary>
        public string TBOAddSecondLegalRepresentative { get; set; }
        public string TBOSecondLegalRepresentativeSurname { get; set; }
        public string TBOSecondLegalRepresentativeFirstName { get; set; }
        public string TBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime TBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string TBOSecondLegalRepresentativeNationality { get; set; }
        public string TBOSecondLegalRepresentativeShareholding { get; set; }
        public string TBOAddThirdLegalRepresentative { get; set; }
        public string TBOThirdLegalRepresentativeSurname { get; set; }
        public string TBOThirdLegalRepresentativeFirstName { get; set; }
        public string TBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime TBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string TBOThirdLegalRepresentativeNationality { get; set; }
        public string TBOThirdLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Forth-named fourth representative slot of the TBO block.
        /// </summary>
        public string TBOAddForthLegalRepresentative { get; set; }
        public string TBOForthLegalRepresentativeSurname { get; set; }
        public string TBOForthLegalRepresentativeFirstName { get; set; }
        public string TBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string TBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string TBOForthLegalRepresentativeCountry { get; set; }
        public DateTime TBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string TBOForthLegalRepresentativeNationality { get; set; }
        public string TBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This is the last TBO property, after which the FrthBO block repeats the same layout.
        /// </summary>
        public string TBORelationshipToThePolicyholder { get; set; }
        //forth beneficial owner
        public string AddForthBeneficialOwner { get; set; }
        /// <summary>
        /// AddForthBeneficialOwner, just above, switches the FrthBO block. Its members use the Frth
        /// prefix rather than a fourth letter code, so name-based handling has to use these exact
        /// names.
        /// </summary>
        public string FrthBOTitle { get; set; }
        public string FrthBOOtherTitle { get; set; }
        public string FrthBOOtherSurname { get; set; }
        /// <summary>
        /// As in the other blocks, the applicability flag and FrthBOOtherFirstName are stored
        /// independently.
        /// </summary>
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string FrthBOOtherFirstName { get; set; }
        public string FrthBOOtherStreet { get; set; }
        public string FrthBOOtherPostcode { get; set; }
        public string FrthBOOtherCountry { get; set; }
        /// <summary>
        /// A non-nullable birth date for the fourth owner, holding a date value even when unused.
        /// </summary>
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string FrthBOOtherBirthPlace { get; set; }
        public string FrthBOOtherNationality { get; set; }
        public string FrthBOOtherOccupation { get; set; }
        public string FrthBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The same four-slot TIN layout, with each slot's country, number, reason and explanation
        /// stored as strings.
        /// </summary>
        public string FrthBOTINOneCountry { get; set; }
        public string FrthBOTINOne { get; set; }
        public string FrthBOTINOneReason { get; set; }
        public string FrthBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// One confirmation flag for all FrthBO TIN slots.
        /// </summary>
        public bool IsFrthBOTINConfirmed { get; set; }
        public string FrthBOTINTwoCountry { get; set; }
        public string FrthBOTINTwo { get; set; }
        public string FrthBOTINTwoReason { get; set; }
        public string FrthBOTINTwoReasonExplanation { get; set; }
        public string FrthBOTINThreeCountry { get; set; }
        public string FrthBOTINThree { get; set; }
        public string FrthBOTINThreeReason { get; set; }
        public string FrthBOTINThreeReasonExplanation { get; set; }
        public string FrthBOTINFourCountry { get; set; }
        public string FrthBOTINFour { get; set; }
        public string FrthBOTINFourReason { get; set; }
        public string FrthBOTINFourReasonExplanation { get; set; }
        /// <summary>
        /// Four fixed representative slots for the fourth owner, laid out as in the other three
        /// blocks.
        /// </summary>
        public string FrthBOFirstLegalRepresentativeSurname { get; set; }
        public string FrthBOFirstLegalRepresentativeFirstName { get; set; }
        public string FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOFirstLegalRepresentativeNationality { get; set; }
        public string FrthBOFirstLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This Add string for the second representative slot is text and is not linked to the
        /// fields after it.
        /// </summary>
        public string FrthBOAddSecondLegalRepresentative { get; set; }
        public string FrthBOSecondLegalRepresentativeSurname { get; set; }
        public string FrthBOSecondLegalRepresentativeFirstName { get; set; }
        public string FrthBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOSecondLegalRepresentativeNationality { get; set; }
        public string FrthBOSecondLegalRepresentativeShareholding { get; set; }
        public string FrthBOAddThirdLegalRepresentative { get; set; }
        public string FrthBOThirdLegalRepresentativeSurname { get; set; }
        public string FrthBOThirdLegalRepresentativeFirstName { get; set; }
        public string FrthBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOThirdLegalRepresentativeNationality { get; set; }
        public string FrthBOThirdLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// The Forth-named fourth representative slot of the fourth beneficial owner.
        /// </summary>
        public string FrthBOAddForthLegalRepresentative { get; set; }
        public string FrthBOForthLegalRepresentativeSurname { get; set; }
        public string FrthBOForthLegalRepresentativeFirstName { get; set; }
        public string FrthBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string FrthBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string FrthBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string FrthBOForthLegalRepresentativeNationality { get; set; }
        public string FrthBOForthLegalRepresentativeShareholding { get; set; }
        /// <summary>
        /// This is the final beneficial-owner property, and it closes the last of the four parallel
        /// blocks.
        /// </summary>
        public string FrthBORelationshipToThePolicyholder { get; set; }
        //KYC Information
        public bool KYCInformationPolicyholder { get; set; }
        /// <summary>
        /// KYCInformationPolicyholder and KYCInformationBeneficialOwner are independent bools.
        /// Both, either or neither can be true, and each reads false unless assigned.
        /// </summary>
        public bool KYCInformationBeneficialOwner { get; set; }
        /// <summary>
        /// The occupation choice and its Other text are kept side by side, and filling one does not
        /// clear the other.
        /// </summary>
        public string KYCPolicyholderOneOccupation { get; set; }
        public string KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// One non-nullable DateTime covers incorporation or birth, as in the beneficiary fields
        /// above.
        /// </summary>
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderOneOccupationDescription { get; set; }
        public string KYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderOneCompanyCountry { get; set; }
        public string KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }
        /// <summary>
        /// The estimated totals are strings, so they may hold bands or amounts in any form the
        /// caller supplies, with no parsing at this level.
        /// </summary>
        public string KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// Each asset class pairs a bool with a double percentage. For example, real estate 60,
        /// securities 30 and other 10 would total 100, but nothing here fixes the scale, checks the
        /// sum, or zeroes a percentage when its flag is false.
        /// </summary>
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// The Other asset class also carries free-text description alongside its flag and
        /// percentage.
        /// </summary>
        public string KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Net annual income is held twice, as a string and as a double amount. The two are not
        /// derived from each other, so they can disagree.
        /// </summary>
        public string KYCPolicyholderOneNetAnnualIncome { get; set; }
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// The donation or gift answer is a string, and its date, transaction nature and donor
        /// relation are separate fields that nothing clears when the answer changes.
        /// </summary>
        public string KYCPolicyholderOneDonationOrGift { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so a policyholder with no gift still carries a date value here.
        /// </summary>
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderOneRelationWithDonar { get; set; }
        public string KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Each funds-origin flag except savings has a matching Name string. The strings are kept
        /// even when their flags are false.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// The inheritance flag groups the nature, date of death, amount, currency and relationship
        /// fields that follow, but does not enforce or reset them.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        /// <summary>
        /// The amount is a double with the currency in a separate string, so an amount without a
        /// currency, or the reverse, can be stored.
        /// </summary>
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string KYCPolicyholderOneRelationshipToDeceased { get; set; }
        /// <summary>
        /// The speculative-gains flag is followed by a transaction date and the text field
        /// KYCPolicyholderOneSpeculativeGainsransaction, which must be referenced by that exact
        /// name.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        /// <summary>
        /// The last savings-nature option pairs a flag with free text, following the same uncoupled
        /// pattern.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string KYCPolicyholderOneSavingsNatureOtherName { get; set; }
        //KYC Information - Second Policyholder
        public string KYCAddSecondPolicyholder { get; set; }
        /// <summary>
        /// KYCAddSecondPolicyholder, just above, is a string switch. The Two fields from here to
        /// KYCPolicyholderTwoRelationshipToDeceased mirror the One fields from occupation through
        /// relationship to the deceased, in the same order.
        /// </summary>
        public string KYCPolicyholderTwoOccupation { get; set; }
        public string KYCPolicyholderTwoOccupationOther { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an absent second policyholder still carries a date value.
        /// </summary>
        public DateTime KYCPolicyholderTwoIncorporationDateOfBirth { get; set; }
        public string KYCPolicyholderTwoOccupationDescription { get; set; }
        public string KYCPolicyholderTwoEmployeeOrCompanyName { get; set; }
        public string KYCPolicyholderTwoCompanySectorOrActivity { get; set; }
        public string KYCPolicyholderTwoCompanyStreetNameAndNumber { get; set; }
        public string KYCPolicyholderTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string KYCPolicyholderTwoCompanyCountry { get; set; }
        public string KYCPolicyholderTwoSpouseOrPartnerOccupation { get; set; }
        public string KYCPolicyholderTwoEstimatedTotalProperty { get; set; }
        public string KYCPolicyholderTwoEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// The same flag and percentage pairs as for policyholder One, with no check that the
        /// percentages add up.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }
        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }
        public string KYCPolicyholderTwoAssetsOtherDescription { get; set; }
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }
        /// <summary>
        /// The income string and the double amount are independent, as for policyholder One.
        /// </summary>
        public string KYCPolicyholderTwoNetAnnualIncome { get; set; }
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string KYCPolicyholderTwoDonationOrGift { get; set; }
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string KYCPolicyholderTwoFundsGeographicOrigin { get; set; }
        /// <summary>
        /// The funds-origin flags and Name strings repeat policyholder One's layout.
        /// </summary>
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string KYCPolicyholderTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string KYCPolicyholderTwoFEOOtherName { get; set; }
        /// <summary>
        /// The inheritance flag for policyholder Two, which is not tied to the fields after it.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
        public string KYCPolicyholderTwoNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
        /// <summary>
        /// The inheritance amount and currency are stored separately, so either can be set without
        /// the other.
        /// </summary>
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }
        public string KYCPolicyholderTwoInheritanceCurrency { get; set; }
        /// <summary>
        /// This is the last Two field, which ends the block that mirrors policyholder One.
        /// </summary>
        public string KYCPolicyholderTwoRelationshipToDeceased { get; set; }

    }
    #endregion
}
