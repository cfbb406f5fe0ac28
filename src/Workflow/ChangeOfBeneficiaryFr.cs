/*
 * Stores a beneficiary change request as a flat record for the MongoDB driver. It declares the
 * same member names and types, in the same order, as ChangeOfBeneficiaryClauseInCaseOfDeath, but
 * as a separate class, so a change to one is not seen by the other. Nothing here validates or
 * derives values: the numbered party slots and the four tax blocks are plain auto-properties that
 * can be set in any order. Unset members keep their defaults, such as null for strings, false for
 * bools and DateTime.MinValue for dates.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// A stored document with elements that no member here matches still deserializes, but those
    /// elements are discarded, so saving the loaded object back writes a document without them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfBeneficiaryFr : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        
        /// <summary>
        /// Policyholder slots hold only salutation, name and first name as strings. Null or empty
        /// values pass through unchanged, since this class sets no defaults.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        
        public string FirstBeneficiarySalutation { get; set; }
        /// <summary>
        /// Rank is text, not a number, so "10" sorts before "2" under an ordinal comparison unless
        /// callers convert it.
        /// </summary>
        public string FirstBeneficiaryRank { get; set;}
        /// <summary>
        /// A double with no bounds. A negative value or a total above 100 across the beneficiary
        /// slots is stored as given.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// Because this DateTime cannot be null, a date that was never set reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }
        public string FirstBeneficiaryRelationToPolicyholder { get; set; }
        public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
        
        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryRank { get; set; }
        /// <summary>
        /// The second slot mirrors the first. Its fields keep their values even when
        /// IsSecondBeneficiaryAdded is false.
        /// </summary>
        public double SecondBeneficiaryPercentage { get; set; }
        public string SecondBeneficiaryNameOrCorporateName { get; set; }
        public string SecondBeneficiaryFirstName { get; set; }
        public string SecondBeneficiaryStreetNameAndNumber { get; set; }
        public string SecondBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string SecondBeneficiaryCountry { get; set; }
        public DateTime SecondBeneficiaryBirthOrIncorporationDate { get; set; }
        public string SecondBeneficiaryBirthPlace { get; set; }
        public string SecondBeneficiaryGender { get; set; }
        public string SecondBeneficiaryRelationToPolicyholder { get; set; }
        public string SecondBeneficiarySubsidiaryBeneficiary { get; set; }
        
        public string ThirdBeneficiarySalutation { get; set; }
        public string ThirdBeneficiaryRank { get; set;}
        public double ThirdBeneficiaryPercentage { get; set; }
        public string ThirdBeneficiaryNameOrCorporateName { get; set; }
        public string ThirdBeneficiaryFirstName { get; set; }
        public string ThirdBeneficiaryStreetNameAndNumber { get; set; }
        public string ThirdBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string ThirdBeneficiaryCountry { get; set; }
        public DateTime ThirdBeneficiaryBirthOrIncorporationDate { get; set; }
        public string ThirdBeneficiaryBirthPlace { get; set; }
        public string ThirdBeneficiaryGender { get; set; }
        public string ThirdBeneficiaryRelationToPolicyholder { get; set; }
        public string ThirdBeneficiarySubsidiaryBeneficiary { get; set; }
        
        /// <summary>
        /// The Added flags are independent of the slot data; setting one to false does not reset
        /// the slot's fields.
        /// </summary>
        public bool IsSecondBeneficiaryAdded { get; set; }
        public bool IsThirdBeneficiaryAdded { get; set; }
        /// <summary>
        /// Completed is a plain bool, and setting it does not make any other member read-only.
        /// </summary>
        public bool Completed { get; set; }
        /// <summary>
        /// These event bools begin with a lower-case letter. Without a BsonElement attribute, the
        /// stored element name follows the driver's conventions, by default the property name as
        /// written.
        /// </summary>
        public bool changeOfBeneficiaryEventOfDeath { get; set; }
        public bool changeOfBeneficiaryEventOfSurvival { get; set; }
        
        public string FourthBeneficiarySalutation { get; set; }
        public string FourthBeneficiaryRank { get; set;}
        /// <summary>
        /// The fourth slot stores its percentage and its date as strings. Summing "25" with the
        /// doubles of the first three slots requires parsing it, and a value such as "abc" is kept
        /// as it is.
        /// </summary>
        public string FourthBeneficiaryPercentage { get; set; }
        public string FourthBeneficiaryNameOrCorporateName { get; set; }
        public string FourthBeneficiaryFirstName { get; set; }
        public string FourthBeneficiaryStreetNameAndNumber { get; set; }
        public string FourthBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FourthBeneficiaryCountry { get; set; }
        public string FourthBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FourthBeneficiaryBirthPlace { get; set; }
        /// <summary>
        /// The fourth beneficiary slot carries a nationality member but no gender member, unlike
        /// the first three beneficiary slots.
        /// </summary>
        public string FourthNationalitySelected { get; set; }
        public string FourthBeneficiaryRelationToPolicyholder { get; set; }
        public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
        
        /// <summary>
        /// The Add and Identity members for extra policyholders are strings rather than bools, and
        /// this class keeps no link between them and the name fields they sit next to.
        /// </summary>
        public string ChangeBeneficiaryAddThirdPolicyholder { get; set; }
        public string ThirdPolicyholderSalutation { get; set; }
        public string ThirdPolicyholderNameOrCorporateName { get; set; }
        public string ThirdPolicyholderFirstName { get; set; }
        public string ChangeBeneficiaryAddFourthPolicyholder { get; set; }
        public string FourthPolicyholderSalutation { get; set; }
        public string FourthPolicyholderNameOrCorporateName { get; set; }
        public string FourthPolicyholderFirstName { get; set; }
        public string ChangeBeneficiaryIdentityAddSecondPolicyholder { get; set; }
        public string SecondNationalitySelected { get; set; }
        public string ChangeBeneficiaryIdentityAddThirdPolicyholder { get; set; }
        public string ThirdNationalitySelected { get; set; }
        public string ChangeBeneficiaryIdentityAddFourthPolicyholder { get; set; }
        public string FirstNationalitySelected { get; set; }
        public string ChangeBeneficiaryAddSecondPolicyholder { get; set; }
        
        /// <summary>
        /// This single string stands apart from the numbered beneficiary slots, and nothing here
        /// derives it from them.
        /// </summary>
        public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }

        /// <summary>
        /// These applicable flags start as false on every new object, one per numbered policyholder
        /// and beneficiary.
        /// </summary>
        public bool IsFirstPolicyholderFirstNameApplicable { get; set; }
        public bool IsSecondPolicyholderFirstNameApplicable { get; set; }
        public bool IsThirdPolicyholderFirstNameApplicable { get; set; }
        public bool IsFourthPolicyholderFirstNameApplicable { get; set; }
        public bool IsFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsSecondBeneficiaryFirstNameApplicable { get; set; }
        public bool IsThirdBeneficiaryFirstNameApplicable { get; set; }
        public bool IsFourthBeneficiaryFirstNameApplicable { get; set; }
        /// <summary>
        /// These event-selection strings are separate from the two event bools above, and no
        /// consistency between them is enforced here.
        /// </summary>
        public string BeneficiaryEventSelectionSalutation { get; set; }
        public string BeneficiaryEventSelectionClauseType { get; set; }
        /// <summary>
        /// There is one string per tax block, suffixed like the blocks: none, 2nd, 3rd and 4th.
        /// </summary>
        public string FatcaCrsUnchanged { get; set; }
        public string FatcaCrsUnchanged2nd { get; set; }
        public string FatcaCrsUnchanged3rd { get; set; }
        public string FatcaCrsUnchanged4th { get; set; }
        /// <summary>
        /// The unsuffixed tax block has rows One to Four, each made of a residence country, a TIN
        /// and a TINUnavailableOption.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        /// <summary>
        /// The block's reasons are BankChoiceReason, BankChoiceReason2, BankChoiceReason3 and
        /// BankChoiceReason4, one after each row's TINUnavailableOption.
        /// </summary>
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// This bool is the only non-string member in the block's rows, and the block has a single
        /// one.
        /// </summary>
        public bool PolicyholderTINConfirmation { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankChoiceReason2 { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }
        public string BankChoiceReason3 { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        public string FirstDeclarantTINFour { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        public string BankChoiceReason4 { get; set; }
        /// <summary>
        /// Each block ends with its own AdditionalPremiumAddAnotherPolicyholder member.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }

        /// <summary>
        /// Every name here is the first block's name plus "2nd", so names already ending in a digit
        /// get a double ending.
        /// </summary>
        public bool IsTaxationPageCheckedNew2nd { get; set; }
        public string TinInputField2nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne2nd { get; set; }
        public string FirstDeclarantTINOne2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne2nd { get; set; }
        public string BankChoiceReason2nd { get; set; }
        public bool PolicyholderTINConfirmation2nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo2nd { get; set; }
        public string FirstDeclarantTINTwo2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo2nd { get; set; }
        /// <summary>
        /// BankChoiceReason22nd is row Two of the 2nd block, BankChoiceReason2nd is row One of it,
        /// and BankChoiceReason2 is row Two of the unsuffixed block.
        /// </summary>
        public string BankChoiceReason22nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree2nd { get; set; }
        public string FirstDeclarantTINThree2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree2nd { get; set; }
        public string BankChoiceReason32nd { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour2nd { get; set; }
        public string FirstDeclarantTINFour2nd { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour2nd { get; set; }
        public string BankChoiceReason42nd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder2nd { get; set; }

        /// <summary>
        /// The 3rd block repeats the scheme with the suffix "3rd".
        /// </summary>
        public bool IsTaxationPageCheckedNew3rd { get; set; }
        public string TinInputField3rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne3rd { get; set; }
        public string FirstDeclarantTINOne3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne3rd { get; set; }
        public string BankChoiceReason3rd { get; set; }
        public bool PolicyholderTINConfirmation3rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo3rd { get; set; }
        public string FirstDeclarantTINTwo3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo3rd { get; set; }
        public string BankChoiceReason23rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree3rd { get; set; }
        public string FirstDeclarantTINThree3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree3rd { get; set; }
        /// <summary>
        /// BankChoiceReason33rd is row Three of the 3rd block, not a 33rd entry.
        /// </summary>
        public string BankChoiceReason33rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour3rd { get; set; }
        public string FirstDeclarantTINFour3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour3rd { get; set; }
        public string BankChoiceReason43rd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }

        /// <summary>
        /// The 4th block uses the suffix "4th". BankChoiceReason4th is its row One, and
        /// BankChoiceReason4 belongs to row Four of the first block.
        /// </summary>
        public bool IsTaxationPageCheckedNew4th { get; set; }
        public string TinInputField4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne4th { get; set; }
        public string FirstDeclarantTINOne4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne4th { get; set; }
        public string BankChoiceReason4th { get; set; }
        public bool PolicyholderTINConfirmation4th { get; set; }
        public string FirstDeclarantTaxResidenceCountryTwo4th { get; set; }
        public string FirstDeclarantTINTwo4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionTwo4th { get; set; }
        public string BankChoiceReason24th { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree4th { get; set; }
        public string FirstDeclarantTINThree4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree4th { get; set; }
        public string BankChoiceReason34th { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour4th { get; set; }
        public string FirstDeclarantTINFour4th { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour4th { get; set; }
        /// <summary>
        /// BankChoiceReason44th is row Four of the 4th block.
        /// </summary>
        public string BankChoiceReason44th { get; set; }
        /// <summary>
        /// Every slot and block is a fixed set of named properties rather than a collection, so
        /// adding another requires new members.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
    }
}
