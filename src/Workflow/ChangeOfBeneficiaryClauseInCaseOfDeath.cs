/*
 * Holds a beneficiary change request as one flat record that the MongoDB driver maps to and from a
 * stored document. There is no logic, so callers may set members in any order, and nothing here
 * checks, computes or links them. People appear as numbered slots, with policyholders and
 * beneficiaries First through Fourth. Tax details come as four repeated blocks: the first has no
 * suffix and the others end in 2nd, 3rd and 4th. Value-type members left unset keep their
 * defaults: false for bool, 0 for double and DateTime.MinValue for DateTime.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// With this attribute, a stored document whose elements match no member here still loads
    /// instead of throwing. Those elements are dropped, so loading and then saving through this
    /// class writes the document back without them.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ChangeOfBeneficiaryClauseInCaseOfDeath : EntityBase, IWorkflowEntity
    {
        public string ContractNumber { get; set; }
        
        /// <summary>
        /// Each policyholder slot is three independent strings, and null is accepted for any of
        /// them. Whether a first name applies is held separately in the Is...FirstNameApplicable
        /// flags further down, and this class never compares the two.
        /// </summary>
        public string FirstPolicyholderSalutation { get; set; }
        public string FirstPolicyholderNameOrCorporateName { get; set; }
        public string FirstPolicyholderFirstName { get; set; }
        
        public string SecondPolicyholderSalutation { get; set; }
        public string SecondPolicyholderNameOrCorporateName { get; set; }
        public string SecondPolicyholderFirstName { get; set; }
        
        public string FirstBeneficiarySalutation { get; set; }
        /// <summary>
        /// Rank is a free string, so sorting beneficiaries by it compares text: with ordinal
        /// comparison, "10" sorts before "2" unless the caller parses it first.
        /// </summary>
        public string FirstBeneficiaryRank { get; set;}
        /// <summary>
        /// Percentages of the first three beneficiaries are doubles with no range or total check.
        /// 50, 30 and 20 are stored as given, and so are 70, 50 and 0, which add up to 120.
        /// </summary>
        public double FirstBeneficiaryPercentage { get; set; }
        public string FirstBeneficiaryNameOrCorporateName { get; set; }
        public string FirstBeneficiaryFirstName { get; set; }
        public string FirstBeneficiaryStreetNameAndNumber { get; set; }
        public string FirstBeneficiaryPostcodeAndTownOrCity { get; set; }
        public string FirstBeneficiaryCountry { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so an unset date is indistinguishable from
        /// DateTime.MinValue, and readers have only that value to detect a missing date.
        /// </summary>
        public DateTime FirstBeneficiaryBirthOrIncorporationDate { get; set; }
        public string FirstBeneficiaryBirthPlace { get; set; }
        public string FirstBeneficiaryGender { get; set; }
        public string FirstBeneficiaryRelationToPolicyholder { get; set; }
        public string FirstBeneficiarySubsidiaryBeneficiary { get; set; }
        
        /// <summary>
        /// The second beneficiary block repeats the first one's members and types. Its values are
        /// kept whether IsSecondBeneficiaryAdded is true or false.
        /// </summary>
        public string SecondBeneficiarySalutation { get; set; }
        public string SecondBeneficiaryRank { get; set; }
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
        /// These flags are plain values. Setting IsSecondBeneficiaryAdded or
        /// IsThirdBeneficiaryAdded to false clears none of the matching beneficiary fields, and no
        /// such flag exists for the fourth slot.
        /// </summary>
        public bool IsSecondBeneficiaryAdded { get; set; }
        public bool IsThirdBeneficiaryAdded { get; set; }
        public bool Completed { get; set; }
        /// <summary>
        /// These two names start with a lower-case letter. With no BsonElement attribute here,
        /// their stored element names come from the driver's mapping conventions, which by default
        /// keep the property name as written.
        /// </summary>
        public bool changeOfBeneficiaryEventOfDeath { get; set; }
        public bool changeOfBeneficiaryEventOfSurvival { get; set; }
        
        public string FourthBeneficiarySalutation { get; set; }
        public string FourthBeneficiaryRank { get; set;}
        /// <summary>
        /// Unlike the first three slots, the fourth beneficiary's percentage and birth or
        /// incorporation date are strings. A value such as "25" must be parsed before it can be
        /// added to the doubles above, and an unparsable string is stored unchanged.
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
        /// The fourth beneficiary slot has a nationality member and no gender member, the reverse
        /// of the first three beneficiary slots.
        /// </summary>
        public string FourthNationalitySelected { get; set; }
        public string FourthBeneficiaryRelationToPolicyholder { get; set; }
        public string FourthBeneficiarySubsidiaryBeneficiary { get; set; }
        
        /// <summary>
        /// The Add... members are strings, not bools, so callers decide what value marks a party as
        /// added. The Identity variants beside them are separate members and are not kept in step
        /// with them here.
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
        
        public string ChangeOfBeneficiaryAppointedBeneficiaries { get; set; }

        /// <summary>
        /// There is one flag per numbered policyholder and beneficiary slot. Every flag is false on
        /// a new record until a caller sets it.
        /// </summary>
        public bool IsFirstPolicyholderFirstNameApplicable { get; set; }
        public bool IsSecondPolicyholderFirstNameApplicable { get; set; }
        public bool IsThirdPolicyholderFirstNameApplicable { get; set; }
        public bool IsFourthPolicyholderFirstNameApplicable { get; set; }
        public bool IsFirstBeneficiaryFirstNameApplicable { get; set; }
        public bool IsSecondBeneficiaryFirstNameApplicable { get; set; }
        public bool IsThirdBeneficiaryFirstNameApplicable { get; set; }
        public bool IsFourthBeneficiaryFirstNameApplicable { get; set; }
        public string BeneficiaryEventSelectionSalutation { get; set; }
        public string BeneficiaryEventSelectionClauseType { get; set; }
        /// <summary>
        /// These four strings line up with the four tax blocks below and use the same suffix
        /// scheme: none, then 2nd, 3rd and 4th.
        /// </summary>
        public string FatcaCrsUnchanged { get; set; }
        public string FatcaCrsUnchanged2nd { get; set; }
        public string FatcaCrsUnchanged3rd { get; set; }
        public string FatcaCrsUnchanged4th { get; set; }
        /// <summary>
        /// In the first tax block, rows One to Four each hold a residence country, a TIN and a
        /// TINUnavailableOption. BankChoiceReason, BankChoiceReason2, BankChoiceReason3 and
        /// BankChoiceReason4 follow those rows in turn.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }
        public string TinInputField { get; set; }
        public string FirstDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstDeclarantTINOne { get; set; }
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        public string BankChoiceReason { get; set; }
        /// <summary>
        /// PolicyholderTINConfirmation is the only bool among the block's rows. It sits between
        /// rows One and Two, but the block holds just this one member for it.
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
        /// AdditionalPremiumAddAnotherPolicyholder closes the block, and each later block carries
        /// its own copy ending in 2nd, 3rd or 4th.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder { get; set; }

        /// <summary>
        /// The 2nd block appends "2nd" to every name of the first block, including names that
        /// already end in a digit.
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
        /// The suffix is glued onto the row digit. BankChoiceReason22nd is row Two of the 2nd
        /// block, BankChoiceReason2nd is row One, and BankChoiceReason2 is row Two of the first
        /// block.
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
        /// The 3rd block follows the same pattern, so BankChoiceReason33rd is row Three of this
        /// block.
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
        public string BankChoiceReason33rd { get; set; }
        public string FirstDeclarantTaxResidenceCountryFour3rd { get; set; }
        public string FirstDeclarantTINFour3rd { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour3rd { get; set; }
        public string BankChoiceReason43rd { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder3rd { get; set; }

        /// <summary>
        /// In the 4th block, BankChoiceReason4th is row One while BankChoiceReason44th is row Four.
        /// BankChoiceReason4 belongs to row Four of the unsuffixed block.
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
        public string BankChoiceReason44th { get; set; }
        /// <summary>
        /// No member is a collection or nested type, so every slot and block is a fixed set of
        /// named properties, and each new one needs its own members.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder4th { get; set; }
    }
}
