/*
 * Holds one application's beneficiary clauses, questionnaire answers, beneficial-owner details and
 * policyholder KYC answers as plain auto-properties on ApplicationProcess, with no logic,
 * validation or links between properties. The data is laid out as repeated blocks: four
 * beneficial-owner groups with the same field set that differ only by prefix, up to four legal
 * representatives and four tax-identification slots inside each group, and two policyholder KYC
 * groups. The class itself never decides which blocks apply: the "Add..." selectors that come
 * before blocks are plain strings, and the "Is..." flags are independent bools. Every non-nullable
 * DateTime, bool and double reads as DateTime.MinValue, false or 0 until something assigns it, so
 * an unset value looks the same as one stored as that default.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class ApplicationProcess : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// These properties continue numbered beneficiary sets whose suffix ("3rd", "4th") marks
        /// the set. Each is a separate settable property, so filling the 4th set does not require
        /// or check the 3rd set; callers that walk the sets in order must test each one themselves.
        /// </summary>
        public string? EsBCRelation3rd { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        /// <summary>
        /// A string, not a bool, chooses whether another beneficiary follows. Any check against it
        /// has to match the exact text stored here, because nothing in this class limits the
        /// allowed values.
        /// </summary>
        public string? EsBCAddAnotherBeneficiary3rd { get; set; }
        public string? EsBCFirstBeneficiarySalutation4th { get; set; }
        public string? EsBCFirstBeneficiaryRank4th { get; set; }
        /// <summary>
        /// The percentage is kept as free text rather than a number, so totals across beneficiaries
        /// cannot be added here and must be parsed by whatever reads them.
        /// </summary>
        public string? EsBCFirstBeneficiaryPercentage4th { get; set; }
        public string? EsBCFirstBeneficiaryNameOrCorporateName4th { get; set; }
        public string? EsBCFirstBeneficiaryFirstName4th { get; set; }
        public string? EsBCFirstBeneficiaryStreetNameAndNumber4th { get; set; }
        public string? EsBCFirstBeneficiaryPostcodeAndTownOrCity4th { get; set; }
        public string? EsBCCountry4th { get; set; }
        public string? EsBCOtherCountry4th { get; set; }
        /// <summary>
        /// The only non-nullable field in the 4th beneficiary set. An unentered date reads as
        /// DateTime.MinValue (year 1), not null, so a consumer that needs to know whether a date
        /// was given has to compare against that value.
        /// </summary>
        public DateTime EsBCFirstBeneficiaryBirthOrIncorporationDate4th { get; set; }
        public string? EsBCFirstBeneficiaryBirthPlace4th { get; set; }
        public string? EsBCRelation4th { get; set; }
        public string? EsBCFirstBeneficiaryRelationToPolicyholder4th { get; set; }
        public string? EsBCFirstBeneficiarySubsidiaryBeneficiary4th { get; set; }
        /// <summary>
        /// These three flags are independent bools that default to false. Setting one never changes
        /// another, and no other property in this class depends on them.
        /// </summary>
        public bool EsBCDetailedBeneficiary { get; set; }
        public bool EsBCSubscriptionGuarantees { get; set; }
        public bool EsAcceptIrrevocable { get; set; }
        /// <summary>
        /// The bool and the string value that follows it are a pair but are not tied together: the
        /// value can be set while the flag is false, and the flag can be true while the value is
        /// still null.
        /// </summary>
        public bool EsDBChangeOfDeathBenefitOptionSix { get; set; }
        public string? EsDBChangeOfDeathBenefitOptionSixValue { get; set; }
        /// <summary>
        /// Four questionnaire answers stored as strings. A second set of four with the "2nd" suffix
        /// follows, with the same names in the same order.
        /// </summary>
        public string? EsFirstQuestionnaire { get; set; }
        public string? EsSecondQuestionnaire { get; set; }
        public string? EsThirdQuestionnaire { get; set; }
        public string? EsFourthQuestionnaire { get; set; }
        /// <summary>
        /// The "2nd" set mirrors the four fields above one for one, so code that copies or compares
        /// the two sets can pair them by name with the suffix removed.
        /// </summary>
        public string? EsFirstQuestionnaire2nd { get; set; }
        public string? EsSecondQuestionnaire2nd { get; set; }
        public string? EsThirdQuestionnaire2nd { get; set; }
        public string? EsFourthQuestionnaire2nd { get; set; }

        //First Beneficial Owner
        public string? FBOTitle { get; set; }
        /// <summary>
        /// Each beneficial-owner group in this class has this same field list with a different
        /// prefix: FBO, SBO, TBO and FrthBO. A change to one group's fields normally has to be made
        /// in all four so that code keyed by prefix keeps matching.
        /// </summary>
        public string? FBOOtherTitle { get; set; }
        public string? FBOOtherSurname { get; set; }
        /// <summary>
        /// A bool stands next to the first-name string, so a missing first name can be stored as
        /// "not applicable" (true) rather than only as null. A consumer should read the flag before
        /// treating a null FBOOtherFirstName as incomplete.
        /// </summary>
        public bool IsFBOOtherFirstNameApplicable { get; set; }
        public string? FBOOtherFirstName { get; set; }
        public string? FBOOtherStreet { get; set; }
        public string? FBOOtherPostcode { get; set; }
        public string? FBOOtherCountry { get; set; }
        /// <summary>
        /// DateTime, not DateTime?, so it can never be null; before assignment it reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FBOOtherDateOfBirth { get; set; }
        public string? FBOOtherBirthPlace { get; set; }
        public string? FBOOtherNationality { get; set; }
        public string? FBOOtherOccupation { get; set; }
        public string? FBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Tax-identification data comes in four slots (One to Four). Each slot holds a country,
        /// the number, a reason and an explanation for that reason, all as nullable strings, so an
        /// empty slot is all nulls.
        /// </summary>
        public string? FBOTINOneCountry { get; set; }
        public string? FBOTINOne { get; set; }
        public string? FBOTINOneReason { get; set; }
        public string? FBOTINOneReasonExplanation { get; set; }
        /// <summary>
        /// The confirmation bool sits between slot One and slot Two but holds one value for the
        /// whole owner, not per slot. It defaults to false whether or not any slot is filled.
        /// </summary>
        public bool IsFBOTINConfirmed { get; set; }
        /// <summary>
        /// Slots Two to Four repeat slot One's four fields with no flag of their own, so whether a
        /// slot is used can only be inferred from its values, for example a non-null country.
        /// </summary>
        public string? FBOTINTwoCountry { get; set; }
        public string? FBOTINTwo { get; set; }
        public string? FBOTINTwoReason { get; set; }
        public string? FBOTINTwoReasonExplanation { get; set; }
        public string? FBOTINThreeCountry { get; set; }
        public string? FBOTINThree { get; set; }
        public string? FBOTINThreeReason { get; set; }
        public string? FBOTINThreeReasonExplanation { get; set; }
        public string? FBOTINFourCountry { get; set; }
        public string? FBOTINFour { get; set; }
        public string? FBOTINFourReason { get; set; }
        public string? FBOTINFourReasonExplanation { get; set; }

        /// <summary>
        /// The first legal representative has no "Add" selector, while the second to fourth each
        /// do. A reader of this block can therefore not tell from a flag whether it applies and has
        /// to look at the values.
        /// </summary>
        public string? FBOFirstLegalRepresentativeSurname { get; set; }
        public string? FBOFirstLegalRepresentativeFirstName { get; set; }
        public string? FBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FBOFirstLegalRepresentativeCountry { get; set; }
        /// <summary>
        /// Like every representative date in these groups, this is a non-nullable DateTime that
        /// reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime FBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string? FBOFirstLegalRepresentativeNationality { get; set; }
        /// <summary>
        /// Shareholding is stored as text, so shares across representatives cannot be summed or
        /// range-checked at this level. For example, "25" and "25%" are both accepted.
        /// </summary>
        public string? FBOFirstLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// From the second representative on, each block begins with a string "Add" selector. Its
        /// value and the block's fields are set independently, so fields can hold data while the
        /// selector says otherwise.
        /// </summary>
        public string? FBOAddSecondLegalRepresentative { get; set; }
        public string? FBOSecondLegalRepresentativeSurname { get; set; }
        public string? FBOSecondLegalRepresentativeFirstName { get; set; }
        public string? FBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string? FBOSecondLegalRepresentativeNationality { get; set; }
        public string? FBOSecondLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// Third representative: same eight fields and selector as the second block, with "Third"
        /// in every name.
        /// </summary>
        public string? FBOAddThirdLegalRepresentative { get; set; }
        public string? FBOThirdLegalRepresentativeSurname { get; set; }
        public string? FBOThirdLegalRepresentativeFirstName { get; set; }
        public string? FBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string? FBOThirdLegalRepresentativeNationality { get; set; }
        public string? FBOThirdLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// The fourth representative block uses "Forth" in its names; code that builds property
        /// names from an ordinal must use this spelling for every fourth-position block in this
        /// class.
        /// </summary>
        public string? FBOAddForthLegalRepresentative { get; set; }
        public string? FBOForthLegalRepresentativeSurname { get; set; }
        public string? FBOForthLegalRepresentativeFirstName { get; set; }
        public string? FBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string? FBOForthLegalRepresentativeNationality { get; set; }
        public string? FBOForthLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// One relationship string for the owner as a whole, not one per legal representative.
        /// </summary>
        public string? FBORelationshipToThePolicyholder { get; set; }
        
        /// <summary>
        /// The selector for the next owner sits at the end of the previous owner's group rather
        /// than inside the next group. The first owner has no such selector, and
        /// AddThirdBeneficialOwner and AddForthBeneficialOwner follow the same pattern.
        /// </summary>
        public string? AddSecondBeneficialOwner { get; set; }

        //Second Beneficial Owner
        public string? SBOTitle { get; set; }
        /// <summary>
        /// The SBO group mirrors the FBO group field for field in the same order; only the prefix
        /// differs.
        /// </summary>
        public string? SBOOtherTitle { get; set; }
        public string? SBOOtherSurname { get; set; }
        /// <summary>
        /// As in the first group, this bool lets an absent first name be recorded as not applicable
        /// instead of merely null.
        /// </summary>
        public bool IsSBOOtherFirstNameApplicable { get; set; }
        public string? SBOOtherFirstName { get; set; }
        public string? SBOOtherStreet { get; set; }
        public string? SBOOtherPostcode { get; set; }
        public string? SBOOtherCountry { get; set; }
        public DateTime SBOOtherDateOfBirth { get; set; }
        public string? SBOOtherBirthPlace { get; set; }
        public string? SBOOtherNationality { get; set; }
        public string? SBOOtherOccupation { get; set; }
        public string? SBOOtherPassportNumber { get; set; }
        /// <summary>
        /// The four tax-identification slots and the one confirmation bool repeat the first owner's
        /// layout exactly.
        /// </summary>
        public string? SBOTINOneCountry { get; set; }
        public string? SBOTINOne { get; set; }
        public string? SBOTINOneReason { get; set; }
        public string? SBOTINOneReasonExplanation { get; set; }
        public bool IsSBOTINConfirmed { get; set; }
        public string? SBOTINTwoCountry { get; set; }
        public string? SBOTINTwo { get; set; }
        public string? SBOTINTwoReason { get; set; }
        public string? SBOTINTwoReasonExplanation { get; set; }
        public string? SBOTINThreeCountry { get; set; }
        public string? SBOTINThree { get; set; }
        public string? SBOTINThreeReason { get; set; }
        public string? SBOTINThreeReasonExplanation { get; set; }
        public string? SBOTINFourCountry { get; set; }
        public string? SBOTINFour { get; set; }
        public string? SBOTINFourReason { get; set; }
        public string? SBOTINFourReasonExplanation { get; set; }

        /// <summary>
        /// Legal representatives one to four repeat the first owner's blocks, including the string
        /// "Add" selectors from the second one on.
        /// </summary>
        public string? SBOFirstLegalRepresentativeSurname { get; set; }
        public string? SBOFirstLegalRepresentativeFirstName { get; set; }
        public string? SBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? SBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? SBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime SBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string? SBOFirstLegalRepresentativeNationality { get; set; }
        public string? SBOFirstLegalRepresentativeShareholding { get; set; }

        public string? SBOAddSecondLegalRepresentative { get; set; }
        public string? SBOSecondLegalRepresentativeSurname { get; set; }
        public string? SBOSecondLegalRepresentativeFirstName { get; set; }
        public string? SBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? SBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? SBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime SBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string? SBOSecondLegalRepresentativeNationality { get; set; }
        public string? SBOSecondLegalRepresentativeShareholding { get; set; }

        public string? SBOAddThirdLegalRepresentative { get; set; }
        public string? SBOThirdLegalRepresentativeSurname { get; set; }
        public string? SBOThirdLegalRepresentativeFirstName { get; set; }
        public string? SBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? SBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? SBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime SBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string? SBOThirdLegalRepresentativeNationality { get; set; }
        public string? SBOThirdLegalRepresentativeShareholding { get; set; }

        public string? SBOAddForthLegalRepresentative { get; set; }
        public string? SBOForthLegalRepresentativeSurname { get; set; }
        public string? SBOForthLegalRepresentativeFirstName { get; set; }
        public string? SBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? SBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? SBOForthLegalRepresentativeCountry { get; set; }
        public DateTime SBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string? SBOForthLegalRepresentativeNationality { get; set; }
        public string? SBOForthLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// The relationship string ends the SBO group; the next line holds the selector for the
        /// third owner.
        /// </summary>
        public string? SBORelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// String selector for the third owner, placed before the TBO group it governs.
        /// </summary>
        public string? AddThirdBeneficialOwner { get; set; }

        //Third Beneficial Owner
        public string? TBOTitle { get; set; }
        /// <summary>
        /// The TBO group mirrors FBO and SBO, with its own title, name, address, identity, tax and
        /// representative fields.
        /// </summary>
        public string? TBOOtherTitle { get; set; }
        public string? TBOOtherSurname { get; set; }
        public bool IsTBOOtherFirstNameApplicable { get; set; }
        public string? TBOOtherFirstName { get; set; }
        public string? TBOOtherStreet { get; set; }
        public string? TBOOtherPostcode { get; set; }
        public string? TBOOtherCountry { get; set; }
        public DateTime TBOOtherDateOfBirth { get; set; }
        public string? TBOOtherBirthPlace { get; set; }
        public string? TBOOtherNationality { get; set; }
        public string? TBOOtherOccupation { get; set; }
        public string? TBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Third owner's four tax slots; like the others, each slot is four nullable strings and
        /// the confirmation bool covers the whole owner.
        /// </summary>
        public string? TBOTINOneCountry { get; set; }
        public string? TBOTINOne { get; set; }
        public string? TBOTINOneReason { get; set; }
        public string? TBOTINOneReasonExplanation { get; set; }
        public bool IsTBOTINConfirmed { get; set; }
        public string? TBOTINTwoCountry { get; set; }
        public string? TBOTINTwo { get; set; }
        public string? TBOTINTwoReason { get; set; }
        public string? TBOTINTwoReasonExplanation { get; set; }
        public string? TBOTINThreeCountry { get; set; }
        public string? TBOTINThree { get; set; }
        public string? TBOTINThreeReason { get; set; }
        public string? TBOTINThreeReasonExplanation { get; set; }
        public string? TBOTINFourCountry { get; set; }
        public string? TBOTINFour { get; set; }
        public string? TBOTINFourReason { get; set; }
        public string? TBOTINFourReasonExplanation { get; set; }

        /// <summary>
        /// Third owner's legal representatives follow the same one-to-four layout, with no selector
        /// on the first block.
        /// </summary>
        public string? TBOFirstLegalRepresentativeSurname { get; set; }
        public string? TBOFirstLegalRepresentativeFirstName { get; set; }
        public string? TBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? TBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? TBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime TBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string? TBOFirstLegalRepresentativeNationality { get; set; }
        public string? TBOFirstLegalRepresentativeShareholding { get; set; }

        public string? TBOAddSecondLegalRepresentative { get; set; }
        public string? TBOSecondLegalRepresentativeSurname { get; set; }
        public string? TBOSecondLegalRepresentativeFirstName { get; set; }
        public string? TBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? TBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? TBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime TBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string? TBOSecondLegalRepresentativeNationality { get; set; }
        public string? TBOSecondLegalRepresentativeShareholding { get; set; }

        public string? TBOAddThirdLegalRepresentative { get; set; }
        public string? TBOThirdLegalRepresentativeSurname { get; set; }
        public string? TBOThirdLegalRepresentativeFirstName { get; set; }
        public string? TBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? TBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? TBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime TBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string? TBOThirdLegalRepresentativeNationality { get; set; }
        public string? TBOThirdLegalRepresentativeShareholding { get; set; }

        public string? TBOAddForthLegalRepresentative { get; set; }
        public string? TBOForthLegalRepresentativeSurname { get; set; }
        public string? TBOForthLegalRepresentativeFirstName { get; set; }
        public string? TBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? TBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? TBOForthLegalRepresentativeCountry { get; set; }
        public DateTime TBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string? TBOForthLegalRepresentativeNationality { get; set; }
        public string? TBOForthLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// Ends the TBO group; the fourth owner's selector follows.
        /// </summary>
        public string? TBORelationshipToThePolicyholder { get; set; }

        /// <summary>
        /// String selector for the fourth owner; it uses the same "Forth" spelling as the
        /// representative blocks.
        /// </summary>
        public string? AddForthBeneficialOwner { get; set; }

        //Forth Beneficial Owner
        public string? FrthBOTitle { get; set; }
        /// <summary>
        /// The fourth owner's prefix is "FrthBO" rather than a single letter plus "BO", so
        /// prefix-based code has to treat this group as a special case.
        /// </summary>
        public string? FrthBOOtherTitle { get; set; }
        public string? FrthBOOtherSurname { get; set; }
        public bool IsFrthBOOtherFirstNameApplicable { get; set; }
        public string? FrthBOOtherFirstName { get; set; }
        public string? FrthBOOtherStreet { get; set; }
        public string? FrthBOOtherPostcode { get; set; }
        public string? FrthBOOtherCountry { get; set; }
        public DateTime FrthBOOtherDateOfBirth { get; set; }
        public string? FrthBOOtherBirthPlace { get; set; }
        public string? FrthBOOtherNationality { get; set; }
        public string? FrthBOOtherOccupation { get; set; }
        public string? FrthBOOtherPassportNumber { get; set; }
        /// <summary>
        /// Fourth owner's tax slots keep the same four-field pattern and the one confirmation bool.
        /// </summary>
        public string? FrthBOTINOneCountry { get; set; }
        public string? FrthBOTINOne { get; set; }
        public string? FrthBOTINOneReason { get; set; }
        public string? FrthBOTINOneReasonExplanation { get; set; }
        public bool IsFrthBOTINConfirmed { get; set; }
        public string? FrthBOTINTwoCountry { get; set; }
        public string? FrthBOTINTwo { get; set; }
        public string? FrthBOTINTwoReason { get; set; }
        public string? FrthBOTINTwoReasonExplanation { get; set; }
        public string? FrthBOTINThreeCountry { get; set; }
        public string? FrthBOTINThree { get; set; }
        public string? FrthBOTINThreeReason { get; set; }
        public string? FrthBOTINThreeReasonExplanation { get; set; }
        public string? FrthBOTINFourCountry { get; set; }
        public string? FrthBOTINFour { get; set; }
        public string? FrthBOTINFourReason { get; set; }
        public string? FrthBOTINFourReasonExplanation { get; set; }

        /// <summary>
        /// Fourth owner's legal representatives, laid out like those of the other three owners.
        /// </summary>
        public string? FrthBOFirstLegalRepresentativeSurname { get; set; }
        public string? FrthBOFirstLegalRepresentativeFirstName { get; set; }
        public string? FrthBOFirstLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FrthBOFirstLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FrthBOFirstLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOFirstLegalRepresentativeDateOfBirth { get; set; }
        public string? FrthBOFirstLegalRepresentativeNationality { get; set; }
        public string? FrthBOFirstLegalRepresentativeShareholding { get; set; }

        public string? FrthBOAddSecondLegalRepresentative { get; set; }
        public string? FrthBOSecondLegalRepresentativeSurname { get; set; }
        public string? FrthBOSecondLegalRepresentativeFirstName { get; set; }
        public string? FrthBOSecondLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FrthBOSecondLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FrthBOSecondLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOSecondLegalRepresentativeDateOfBirth { get; set; }
        public string? FrthBOSecondLegalRepresentativeNationality { get; set; }
        public string? FrthBOSecondLegalRepresentativeShareholding { get; set; }

        public string? FrthBOAddThirdLegalRepresentative { get; set; }
        public string? FrthBOThirdLegalRepresentativeSurname { get; set; }
        public string? FrthBOThirdLegalRepresentativeFirstName { get; set; }
        public string? FrthBOThirdLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FrthBOThirdLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FrthBOThirdLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOThirdLegalRepresentativeDateOfBirth { get; set; }
        public string? FrthBOThirdLegalRepresentativeNationality { get; set; }
        public string? FrthBOThirdLegalRepresentativeShareholding { get; set; }

        public string? FrthBOAddForthLegalRepresentative { get; set; }
        public string? FrthBOForthLegalRepresentativeSurname { get; set; }
        public string? FrthBOForthLegalRepresentativeFirstName { get; set; }
        public string? FrthBOForthLegalRepresentativeStreetNameAndNumber { get; set; }
        public string? FrthBOForthLegalRepresentativePostcodeAndTownOrCity { get; set; }
        public string? FrthBOForthLegalRepresentativeCountry { get; set; }
        public DateTime FrthBOForthLegalRepresentativeDateOfBirth { get; set; }
        public string? FrthBOForthLegalRepresentativeNationality { get; set; }
        public string? FrthBOForthLegalRepresentativeShareholding { get; set; }

        /// <summary>
        /// Last field of the beneficial-owner data; the KYC block that follows has its own
        /// numbering by policyholder (One, Two).
        /// </summary>
        public string? FrthBORelationshipToThePolicyholder { get; set; }

        //zalvaLor KYC Information
        public bool KYCInformationPolicyholder { get; set; }
        /// <summary>
        /// Two independent bools that default to false; nothing in this class ties them to whether
        /// the policyholder or beneficial-owner fields below are filled.
        /// </summary>
        public bool KYCInformationBeneficialOwner { get; set; }
        public string? KYCPolicyholderOneOccupation { get; set; }
        public string? KYCPolicyholderOneOccupationOther { get; set; }
        /// <summary>
        /// One non-nullable DateTime serves as either an incorporation date or a date of birth,
        /// depending on the kind of policyholder, and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime KYCPolicyholderOneIncorporationDateOfBirth { get; set; }
        public string? KYCPolicyholderOneOccupationDescription { get; set; }
        public string? KYCPolicyholderOneEmployeeOrCompanyName { get; set; }
        public string? KYCPolicyholderOneCompanySectorOrActivity { get; set; }
        public string? KYCPolicyholderOneCompanyStreetNameAndNumber { get; set; }
        public string? KYCPolicyholderOneCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCPolicyholderOneCompanyCountry { get; set; }
        public string? KYCPolicyholderOneSpouseOrPartnerOccupation { get; set; }
        public string? KYCPolicyholderOneEstimatedTotalProperty { get; set; }
        public string? KYCPolicyholderOneEstimatedPropertyEstate { get; set; }
        public bool IsKYCPolicyholderOneAssetsRealEstate { get; set; }
        /// <summary>
        /// Each asset class pairs an "Is..." bool with a double percentage. Nothing here makes the
        /// percentages add up to 100 or zeroes them when the flag is false. For example, if only
        /// real estate is flagged at 100, the securities, insurance and other percentages stay at
        /// their default 0.
        /// </summary>
        public double KYCPolicyholderOneAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsSecurities { get; set; }
        public double KYCPolicyholderOneAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsInsurance { get; set; }
        public double KYCPolicyholderOneAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderOneAssetsOther { get; set; }
        /// <summary>
        /// The "other" asset class has a free-text description in addition to its flag and
        /// percentage.
        /// </summary>
        public string? KYCPolicyholderOneAssetsOtherDescription { get; set; }
        public double KYCPolicyholderOneAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is kept twice: as a string (for example a chosen band) and as a double amount.
        /// The two are not kept in step, and the amount reads 0 when unset.
        /// </summary>
        public string? KYCPolicyholderOneNetAnnualIncome { get; set; }
        public double KYCPolicyholderOneNetAnnualIncomeAmount { get; set; }
        /// <summary>
        /// Donation data: a string answer, a non-nullable DateTime that defaults to
        /// DateTime.MinValue, the nature of the transaction and the relation to the donor, all set
        /// separately.
        /// </summary>
        public string? KYCPolicyholderOneDonationOrGift { get; set; }
        public DateTime KYCPolicyholderOneDonationOrGiftDate { get; set; }
        public string? KYCPolicyholderOneNatureOfTheTransaction { get; set; }
        public string? KYCPolicyholderOneRelationWithDonar { get; set; }
        public string? KYCPolicyholderOneFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Origin-of-funds flags: savings has only a bool, while professional, family and other
        /// origins each pair a bool with a name string. The flags do not exclude each other, so
        /// several can be true at once.
        /// </summary>
        public bool IsKYCPolicyholderOneFEOSavings { get; set; }
        public bool IsKYCPolicyholderOneFEOProfessionalOrigin { get; set; }
        public string? KYCPolicyholderOneFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOFamilyOrigin { get; set; }
        public string? KYCPolicyholderOneFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderOneFEOOther { get; set; }
        public string? KYCPolicyholderOneFEOOtherName { get; set; }
        /// <summary>
        /// When the inheritance flag is set, the details are in the fields that follow: nature,
        /// date of death, amount, currency and relationship. None of them is cleared or required by
        /// the flag.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureInheritance { get; set; }
        public string? KYCPolicyholderOneNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderOneDateOfDeath { get; set; }
        /// <summary>
        /// The inheritance amount is a double and its currency a separate string, so the amount has
        /// no unit unless the currency is read with it.
        /// </summary>
        public double KYCPolicyholderOneInheritanceAmount { get; set; }
        public string? KYCPolicyholderOneInheritanceCurrency { get; set; }
        public string? KYCPolicyholderOneRelationshipToDeceased { get; set; }
        /// <summary>
        /// Speculative gains pair a flag with a transaction date (DateTime.MinValue when unset) and
        /// a free-text transaction description.
        /// </summary>
        public bool IsKYCPolicyholderOneSavingsNatureSpeculativeGains { get; set; }
        public DateTime KYCPolicyholderOneDateOfTransaction { get; set; }
        public string? KYCPolicyholderOneSpeculativeGainsransaction { get; set; }
        public bool IsKYCPolicyholderOneSavingsNatureOther { get; set; }
        public string? KYCPolicyholderOneSavingsNatureOtherName { get; set; }

        /// <summary>
        /// String selector for the second policyholder's KYC group. Like the owner selectors, it
        /// does not gate the fields below, which can be set on their own.
        /// </summary>
        public string? KYCAddSecondPolicyholder { get; set; }
        /// <summary>
        /// Group Two repeats group One's fields in the same order with "Two" in place of "One",
        /// from occupation through the inheritance details.
        /// </summary>
        public string? KYCPolicyholderTwoOccupation { get; set; }
        public string? KYCPolicyholderTwoOccupationOther { get; set; }
        public DateTime KYCPolicyholderTwoIncorporationDateOfBirth { get; set; }
        public string? KYCPolicyholderTwoOccupationDescription { get; set; }
        public string? KYCPolicyholderTwoEmployeeOrCompanyName { get; set; }
        public string? KYCPolicyholderTwoCompanySectorOrActivity { get; set; }
        public string? KYCPolicyholderTwoCompanyStreetNameAndNumber { get; set; }
        public string? KYCPolicyholderTwoCompanyPostcodeAndTownOrCity { get; set; }
        public string? KYCPolicyholderTwoCompanyCountry { get; set; }
        public string? KYCPolicyholderTwoSpouseOrPartnerOccupation { get; set; }
        public string? KYCPolicyholderTwoEstimatedTotalProperty { get; set; }
        public string? KYCPolicyholderTwoEstimatedPropertyEstate { get; set; }
        /// <summary>
        /// The same flag-plus-percentage pattern as group One: percentages are plain doubles with
        /// no sum check and default to 0.
        /// </summary>
        public bool IsKYCPolicyholderTwoAssetsRealEstate { get; set; }
        public double KYCPolicyholderTwoAssetsRealEstatePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsSecurities { get; set; }
        public double KYCPolicyholderTwoAssetsSecuritiesPercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsInsurance { get; set; }
        public double KYCPolicyholderTwoAssetsInsurancePercentage { get; set; }
        public bool IsKYCPolicyholderTwoAssetsOther { get; set; }
        public string? KYCPolicyholderTwoAssetsOtherDescription { get; set; }
        public double KYCPolicyholderTwoAssetsOtherPercentage { get; set; }
        /// <summary>
        /// Income is again kept as a string plus a separate double amount.
        /// </summary>
        public string? KYCPolicyholderTwoNetAnnualIncome { get; set; }
        public double KYCPolicyholderTwoNetAnnualIncomeAmount { get; set; }
        public string? KYCPolicyholderTwoDonationOrGift { get; set; }
        public DateTime KYCPolicyholderTwoDonationOrGiftDate { get; set; }
        public string? KYCPolicyholderTwoNatureOfTheTransaction { get; set; }
        public string? KYCPolicyholderTwoRelationWithDonar { get; set; }
        public string? KYCPolicyholderTwoFundsGeographicOrigin { get; set; }
        /// <summary>
        /// Group Two's origin-of-funds flags also allow several origins at once, each with its own
        /// optional name string.
        /// </summary>
        public bool IsKYCPolicyholderTwoFEOSavings { get; set; }
        public bool IsKYCPolicyholderTwoFEOProfessionalOrigin { get; set; }
        public string? KYCPolicyholderTwoFEOProfessionalOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOFamilyOrigin { get; set; }
        public string? KYCPolicyholderTwoFEOFamilyOriginName { get; set; }
        public bool IsKYCPolicyholderTwoFEOOther { get; set; }
        public string? KYCPolicyholderTwoFEOOtherName { get; set; }
        /// <summary>
        /// Group Two ends with these inheritance fields. Unlike group One, it has no
        /// speculative-gains or other-savings-nature properties, so code that maps One to Two field
        /// by field has to stop at RelationshipToDeceased.
        /// </summary>
        public bool IsKYCPolicyholderTwoSavingsNatureInheritance { get; set; }
        public string? KYCPolicyholderTwoNatureOfTheInheritance { get; set; }
        public DateTime KYCPolicyholderTwoDateOfDeath { get; set; }
        /// <summary>
        /// Double amount with its currency stored separately on the line after next; it reads 0
        /// when unset.
        /// </summary>
        public double KYCPolicyholderTwoInheritanceAmount { get; set; }
        public string? KYCPolicyholderTwoInheritanceCurrency { get; set; }
        public string? KYCPolicyholderTwoRelationshipToDeceased { get; set; }
    }
}
