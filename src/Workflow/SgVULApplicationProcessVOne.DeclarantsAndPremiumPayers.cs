/*
 * Holds answers for one application workflow entity as plain auto-properties with no logic:
 * declarant and controlling-person tax details, role and status flags, contact-availability flags,
 * identity numbers, premium-payer details, other-insurance entries and insured tax residence. Each
 * group repeats in fixed slots named by ordinals or suffixes (One/Two/Three, 2nd/3rd/4th,
 * Second/Third/Fourth, 02/03). How many entries a form can hold is therefore set by how many
 * properties exist, not by a collection. Nothing here validates, links or orders the values.
 * Strings start null, bools start false and DateTime fields start at default(DateTime), and any
 * rule tying a flag to its text field is left to callers.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcessVOne : EntityBase, IWorkflowEntity
    {
        //Fatca Crs Declaration
        #region Fatca Crs Declaration

        //Declarant Information

        public string FirstDeclarantTINUnavailableOptionOne { get; set; }
        /// <summary>
        /// The first declarant's tax residence is stored as a triple of country, TIN and
        /// unavailable option, and the triple repeats for slots Two and Three. A fourth residence
        /// would need three new properties, not a list entry.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstDeclarantTINTwo { get; set; }
        /// <summary>
        /// Nothing ties the unavailable option to the TIN beside it. Both may be set, or both may
        /// be null, and any rule that one excludes the other must be enforced by the caller.
        /// </summary>
        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }
        public string FirstDeclarantTaxResidenceCountryThree { get; set; }
        public string FirstDeclarantTINThree { get; set; }
        public string FirstDeclarantTINUnavailableOptionThree { get; set; }

        //Second Declarant Information
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }
        /// <summary>
        /// The second declarant repeats the first declarant's three-slot layout under the Second
        /// prefix. There is no shared declarant type, so code written for one declarant must be
        /// repeated or mapped for the other prefix.
        /// </summary>
        public string SecondDeclarantTINOne { get; set; }
        public string SecondDeclarantTINUnavailableOptionOne { get; set; }
        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondDeclarantTINTwo { get; set; }
        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }
        public string SecondDeclarantTaxResidenceCountryThree { get; set; }
        public string SecondDeclarantTINThree { get; set; }
        public string SecondDeclarantTINUnavailableOptionThree { get; set; }

        /// <summary>
        /// This name and BankChoiceReason2 and BankChoiceReason3 form a set whose first member has
        /// no suffix. A name built as "BankChoiceReason" + n resolves only for n of 2 and 3.
        /// </summary>
        public string BankChoiceReason { get; set; }

        /// <summary>
        /// A plain bool cannot record an unanswered question: a new or unset entity reads false,
        /// the same as an explicit no.
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }
        /// <summary>
        /// The StatusOfDeclarant flags are separate booleans, not one enum. Any number of them can
        /// be true at once, including none, and setting one does not clear the others.
        /// </summary>
        public bool StatusOfDeclarantPolicyholder { get; set; }
        public bool StatusOfDeclarantDonor { get; set; }
        public bool StatusOfDeclarantBeneficialOwner { get; set; }
        public bool StatusOfDeclarantMandateHolder { get; set; }
        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }
        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }
        public bool StatusOfDeclarantOther { get; set; }
        /// <summary>
        /// This is the free text paired with StatusOfDeclarantOther. It keeps its value if that
        /// flag later turns false, because no setter logic links the two.
        /// </summary>
        public string StatusOfDeclarantOtherValue { get; set; }
        public string FirstDeclarantMobileNumber { get; set; }
        public string FirstDeclarantEmailAddress { get; set; }
        public string AnotherControllingPerson { get; set; }
        /// <summary>
        /// Despite the Is prefix, this is a string, as is AnotherControllingPerson above. Callers
        /// must compare text values rather than test truth, and null means the value was never set.
        /// </summary>
        public string IsDeclarantAUSPerson { get; set; }
        /// <summary>
        /// These three acknowledgements are independent bools. Each defaults to false, so a fresh
        /// entity reads as unconfirmed on all three.
        /// </summary>
        public bool DeclarantConfirmation { get; set; }
        public bool DeclarantCertification { get; set; }
        public bool DeclarantCommitment { get; set; }
        public bool StatusOfDeclarantLifeInsured { get; set; }
        public bool StatusOfDeclarantBeneficiary { get; set; }
        public string FirstDeclarantUniqueEntityNumber { get; set; }

        public string BankChoiceReason2 { get; set; }
        public string BankChoiceReason3 { get; set; }

        /// <summary>
        /// Legal, Trust and Other are three separate flags for the first controlling person, so
        /// mutual exclusion is not enforced here. Two or all three can be true together.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }
        public bool IsFirstControllingPersonTrust { get; set; }
        public bool IsFirstControllingPersonOther { get; set; }


        /// <summary>
        /// This mirrors the first controlling person's three flags under the Second prefix. If a
        /// category is added to one set, it must be added to the other, or the two stop matching.
        /// </summary>
        public bool IsSecondControllingPersonLegal { get; set; }
        public bool IsSecondControllingPersonTrust { get; set; }
        public bool IsSecondControllingPersonOther { get; set; }

        public bool SigningThisConfirms { get; set; }


        #region First Declarent
        //Natural Person
        public bool IsLegalPersonOwnership { get; set; }
        /// <summary>
        /// In this first group the IsLegalPerson and IsLegalArrangement flags have no suffix, while
        /// the later groups end in 2nd, 3rd and 4th. A loop over the four groups must treat this
        /// unsuffixed set separately.
        /// </summary>
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }


        //Legal Arrangement 
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }

        /// <summary>
        /// Each Equivalent flag pairs with a base flag of the same role, such as Settlor with
        /// SettlorEquivalent. The two are stored separately and neither one implies the other.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        #endregion
        #region Second Declarent
        //Natural Person
        public bool IsLegalPersonOwnership2nd { get; set; }
        /// <summary>
        /// This second group holds the same thirteen flags as the first: three legal-person flags,
        /// five arrangement roles and five equivalents, each ending in 2nd. When a role is added,
        /// all four groups must gain it to stay one to one.
        /// </summary>
        public bool IsLegalPersonOther2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd { get; set; }


        //Legal Arrangement 
        public bool IsLegalArrangementSettlor2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd { get; set; }
        public bool IsLegalArrangementProtector2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd { get; set; }
        public bool IsLegalArrangementOther2nd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd { get; set; }
        #endregion
        #region Third Declarent
        //Natural Person
        public bool IsLegalPersonOwnership3rd { get; set; }
        /// <summary>
        /// The third group holds the same thirteen flags with a 3rd suffix. Names here differ from
        /// the first group only by that ending, so IsLegalArrangementTrustee becomes
        /// IsLegalArrangementTrustee3rd.
        /// </summary>
        public bool IsLegalPersonOther3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd { get; set; }


        //Legal Arrangement 
        public bool IsLegalArrangementSettlor3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd { get; set; }
        public bool IsLegalArrangementProtector3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd { get; set; }
        public bool IsLegalArrangementOther3rd { get; set; }

        public bool IsLegalArrangementSettlorEquivalent3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd { get; set; }
        #endregion
        #region Fourth Declarant
        //Natural Person
        public bool IsLegalPersonOwnership4th { get; set; }
        /// <summary>
        /// The fourth group completes the set with a 4th suffix. It is the last group, and a fifth
        /// would need thirteen new properties.
        /// </summary>
        public bool IsLegalPersonOther4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th { get; set; }


        //Legal Arrangement 
        public bool IsLegalArrangementSettlor4th { get; set; }
        public bool IsLegalArrangementTrustee4th { get; set; }
        public bool IsLegalArrangementProtector4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th { get; set; }
        public bool IsLegalArrangementOther4th { get; set; }

        public bool IsLegalArrangementSettlorEquivalent4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th { get; set; }
        #endregion

        public bool IsPolicyHolder { get; set; }

        /// <summary>
        /// ActiveNfe and PassiveNfe are separate strings, so both can hold text at once. Nothing
        /// here chooses between them.
        /// </summary>
        public string ActiveNfe { get; set; }
        public string PassiveNfe { get; set; }

        public string ContactPersonName { get; set; }
        public string ContactPersonCapacity { get; set; }
        public string EstablishedSecurityMarket { get; set; }

        #endregion

        public bool IsTaxationPageCheckedNew { get; set; }

        //Declarant Information
        public string TinInputField { get; set; }
        /// <summary>
        /// The controlling declarant's country fields are declared out of slot order: One, then
        /// Three, then Two further down. Values are reached by property name, so their order in the
        /// file has no bearing on which slot they fill.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        /// <summary>
        /// This follows the same pattern as BankChoiceReason. The unsuffixed name is followed by
        /// BankControllingChoiceReason2 and BankControllingChoiceReason3, so name-building with a
        /// numeric suffix fails for the first one.
        /// </summary>
        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// This confirmation flag is a bool stored apart from the TIN strings. Setting it does not
        /// check that any TIN or unavailable option is filled.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }
        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string FirstControllingDeclarantTINTwo { get; set; }
        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankControllingChoiceReason2 { get; set; }


        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankControllingChoiceReason3 { get; set; }

        public string FirstControllingDeclarantTINThree { get; set; }

        //Second Declarant Information
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }
        /// <summary>
        /// The second controlling declarant keeps the triple layout but inserts
        /// BankSecondControllingChoiceReason after slot One. Its names carry Second both as a
        /// prefix and inside, as in BankSecondControllingChoiceReason2.
        /// </summary>
        public string SecondControllingDeclarantTINOne { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionOne { get; set; }

        public string BankSecondControllingChoiceReason { get; set; }

        public bool PolicyholderSecondControllingTINConfirmation { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryTwo { get; set; }
        public string SecondControllingDeclarantTINTwo { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionTwo { get; set; }
        public string BankSecondControllingChoiceReason2 { get; set; }
        public string SecondControllingDeclarantTaxResidenceCountryThree { get; set; }
        public string BankSecondControllingChoiceReason3 { get; set; }

        public string SecondControllingDeclarantTINThree { get; set; }
        public string SecondControllingDeclarantTINUnavailableOptionThree { get; set; }

        /// <summary>
        /// Nationality and tax nationality have only two slots each, unlike the three tax residence
        /// slots above. A third value has no field to go in.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }
        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }
        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// These are availability flags per contact channel, repeated for four groups. The first
        /// group has no ordinal, and the rest begin with Second, Third and Fourth. Every
        /// combination is representable, including all false.
        /// </summary>
        public bool IsPolicyholderTelephoneAvailable { get; set; }
        public bool IsMobileAvailable { get; set; }
        public bool IsEmailAvailable { get; set; }

        public bool SecondIsPolicyholderTelephoneAvailable { get; set; }
        public bool SecondIsMobileAvailable { get; set; }
        public bool SecondIsEmailAvailable { get; set; }

        public bool ThirdIsPolicyholderTelephoneAvailable { get; set; }
        public bool ThirdIsMobileAvailable { get; set; }
        public bool ThirdIsEmailAvailable { get; set; }

        public bool FourthIsPolicyholderTelephoneAvailable { get; set; }
        public bool FourthIsMobileAvailable { get; set; }
        public bool FourthIsEmailAvailable { get; set; }

        /// <summary>
        /// This string and FirstLifeInsuredUniqueIDNumberIdentityCardNumber are different
        /// properties. Writing one leaves the other unchanged, so readers must pick the name they
        /// intend.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string SecondLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }

        /// <summary>
        /// There are eight strings, two kinds over four ordinal slots. The fourth trustee entry is
        /// named PolicyholderLegalFormNominationTrusteeFourth, so building
        /// "PolicyholderLegalFormTrusteeRevocable" + "Fourth" names no property.
        /// </summary>
        public string PolicyholderLegalFormNominationRevocableFirst { get; set; }
        public string PolicyholderLegalFormNominationRevocableSecond { get; set; }
        public string PolicyholderLegalFormNominationRevocableThird { get; set; }
        public string PolicyholderLegalFormNominationRevocableFourth { get; set; }
        public string PolicyholderLegalFormTrusteeRevocableFirst { get; set; }
        public string PolicyholderLegalFormTrusteeRevocableSecond { get; set; }
        public string PolicyholderLegalFormTrusteeRevocableThird { get; set; }
        public string PolicyholderLegalFormNominationTrusteeFourth { get; set; }
        public string FirstCISumAssuredCurrencyOther { get; set; }

        public string FirstEISumAssuredCurrencyOneOther { get; set; }

        public string FirstEISumAssuredCurrencyTwoOther { get; set; }


        public string FirstEISumAssuredCurrencyFourOther { get; set; }

        /// <summary>
        /// This free-text string stands beside the other currency strings in this class. None of
        /// them is checked against a list of currencies, so any text, including empty, is accepted.
        /// </summary>
        public string AmountOfInitialPremiumCurrencyOther { get; set; }


        ////Life Insured/People Life Insured Form

        public bool IsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool IsPolicyholderPersonMobileAvailable { get; set; }
        public bool IsPolicyholderPersonEmailAvailable { get; set; }

        public bool SecondIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool SecondIsPolicyholderPersonMobileAvailable { get; set; }
        public bool SecondIsPolicyholderPersonEmailAvailable { get; set; }

        /// <summary>
        /// The third group's prefix is spelled Thirtd in all three flags here and in the identity
        /// fields below. Code that builds names from ordinals must use that exact spelling, because
        /// C# member names must match character for character.
        /// </summary>
        public bool ThirtdIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool ThirtdIsPolicyholderPersonMobileAvailable { get; set; }
        public bool ThirtdIsPolicyholderPersonEmailAvailable { get; set; }

        public bool FourthIsPolicyholderPersonTelephoneAvailable { get; set; }
        public bool FourthIsPolicyholderPersonMobileAvailable { get; set; }
        public bool FourthIsPolicyholderPersonEmailAvailable { get; set; }

        /// <summary>
        /// Card and passport numbers are separate strings for each of the four slots. One, both or
        /// neither may be filled for a given slot.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
        public string SecondLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
        public string ThirtdLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
        public string FourthLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }
        public string FirstLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
        public string SecondLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
        public string ThirtdLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }
        public string FourthLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }

        /// <summary>
        /// These legal-person flags place their parts in different orders.
        /// IsPolicyholderPersonLegalMobileAvailable gains Second after Policyholder, but the
        /// telephone flag gains it after Person
        /// (IsPolicyholderPersonSecondLegalTelephoneAvailable). Pairs must be matched by full name,
        /// not by inserting Second at one fixed position.
        /// </summary>
        public bool IsPolicyholderPersonEmailLegalLegalAvailable { get; set; }
        public bool IsPolicyholderPersonLegalMobileAvailable { get; set; }
        public bool IsPolicyholderPersonLegalTelephoneAvailable { get; set; }

        public bool IsPolicyholderPersonSecondLegalTelephoneAvailable { get; set; }
        public bool IsPolicyholderSecondPersonLegalMobileAvailable { get; set; }
        public bool IsPolicyholderSecondPersonEmailLegalLegalAvailable { get; set; }


        public string FirstLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
        public string FirstLifeInsuredUniqueIDNumberLegalPersonPassportNumber { get; set; }

        public string SecondLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }
        public string SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber { get; set; }

        /// <summary>
        /// These four authorised-person flags are independent bools. Setting one has no effect on
        /// the others, and all start false.
        /// </summary>
        public bool IsPolicyholderAuthorisedPersonTelephoneAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonMobileAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonEMailAvailable { get; set; }
        public bool IsPolicyholderAuthorisedPersonContactLegalNameAvailable { get; set; }

        public string AddAuthorisedRecepient { get; set; }

        /// <summary>
        /// There are fourteen independent text fields. The first two start with First and Second
        /// and the rest with cardinals Three through Fourteen, so "Third" +
        /// "MIHeartDisordersNameandAddresses" names no property. A fifteenth entry has no field.
        /// </summary>
        public string FirstMIHeartDisordersNameandAddresses { get; set; }
        public string SecondMIHeartDisordersNameandAddresses { get; set; }
        public string ThreeMIHeartDisordersNameandAddresses { get; set; }
        public string FourMIHeartDisordersNameandAddresses { get; set; }
        public string FiveMIHeartDisordersNameandAddresses { get; set; }
        public string SixMIHeartDisordersNameandAddresses { get; set; }
        public string SevenMIHeartDisordersNameandAddresses { get; set; }
        public string EightMIHeartDisordersNameandAddresses { get; set; }
        public string NineMIHeartDisordersNameandAddresses { get; set; }
        public string TenMIHeartDisordersNameandAddresses { get; set; }
        public string ElevenMIHeartDisordersNameandAddresses { get; set; }
        public string TwelveMIHeartDisordersNameandAddresses { get; set; }
        public string ThirteenMIHeartDisordersNameandAddresses { get; set; }
        public string FourteenMIHeartDisordersNameandAddresses { get; set; }

        public string PolicyholderUniqueIdentityDocument { get; set; }

        /// <summary>
        /// Beneficial-owner and premium-payer flags are kept per policyholder slot. Here the
        /// ordinal goes at the end (Second, Third, Fourth), unlike the contact flags above, which
        /// put it first.
        /// </summary>
        public bool IsPolicyholderBeneficialOwner { get; set; }
        public bool IsPolicyholderPremiumPayer { get; set; }

        public bool IsPolicyholderBeneficialOwnerSecond { get; set; }
        public bool IsPolicyholderPremiumPayerSecond { get; set; }

        public bool IsPolicyholderBeneficialOwnerThird { get; set; }
        public bool IsPolicyholderPremiumPayerThird { get; set; }

        public bool IsPolicyholderBeneficialOwnerFourth { get; set; }
        public bool IsPolicyholderPremiumPayerFourth { get; set; }

        /// <summary>
        /// Each insured-life slot has three role flags, and they are independent, so one slot may
        /// be policyholder, beneficial owner and premium payer at once. Nothing keeps them
        /// consistent with the IsPolicyholder role flags above.
        /// </summary>
        public bool IsInsuredLifePolicyholder { get; set; }
        public bool IsInsuredLifeBeneficialOwner { get; set; }
        public bool IsInsuredLifePremiumPayer { get; set; }

        public bool SecondIsInsuredLifePolicyholder { get; set; }
        public bool SecondIsInsuredLifeBeneficialOwner { get; set; }
        public bool SecondIsInsuredLifePremiumPayer { get; set; }

        public bool ThirdIsInsuredLifePolicyholder { get; set; }
        public bool ThirdIsInsuredLifeBeneficialOwner { get; set; }
        public bool ThirdIsInsuredLifePremiumPayer { get; set; }

        public bool FourthIsInsuredLifePolicyholder { get; set; }
        public bool FourthIsInsuredLifeBeneficialOwner { get; set; }
        public bool FourthIsInsuredLifePremiumPayer { get; set; }

        //Premium

        public string AccountAccountType { get; set; }
        /// <summary>
        /// The premium-section identity strings carry a KYC prefix and are separate from the
        /// life-insured identity fields above with similar names. Updating one set does not change
        /// the other.
        /// </summary>
        public string KYCFirstLifeInsuredUniqueID { get; set; }
        public string KYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string KYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        public string KYCFirstLifeInsuredUniqueIDOther { get; set; }
        public string KYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }


        /// <summary>
        /// This is a string, not a bool, so whether a second payer was added must be read from its
        /// text. The Second payer fields below keep their values when it changes, because nothing
        /// here clears them.
        /// </summary>
        public string AddSecondPremiumPayer { get; set; }
        public string SecondNameAndCountryOfBank { get; set; }
        public string SecondIBAN { get; set; }
        public string SecondAccountHolderType { get; set; }
        public string SecondPremiumPayerFamilyName { get; set; }
        public string SecondPremiumPayerAliases { get; set; }
        public string SecondPremiumPayerStreetNameAndNumber { get; set; }
        public string SecondPremiumPayerCountry { get; set; }
        public string SecondPremiumPayerNationality { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so a birth date that was never entered reads as
        /// default(DateTime), which is DateTime.MinValue. Callers must treat that value as not
        /// provided, because subtracting it from a real date gives a span of many centuries.
        /// </summary>
        public DateTime SecondPremiumPayerDateOfBirth { get; set; }
        public string SecondPremiumPayerPlaceOfBirth { get; set; }
        /// <summary>
        /// These fields sit among the second premium payer's details but keep FirstLifeInsured
        /// inside their names. Only the leading Second marks which payer slot they belong to.
        /// </summary>
        public string SecondKYCFirstLifeInsuredUniqueID { get; set; }
        public string SecondKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string SecondKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        public string SecondKYCFirstLifeInsuredUniqueIDOther { get; set; }
        public string SecondKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
        public string SecondPremiumPayerOccupation { get; set; }
        public string SecondPremiumPayerOccupationOther { get; set; }
        public string SecondPremiumPayerOccupationDescription { get; set; }
        public string SecondPremiumPayerCompanyName { get; set; }
        public string SecondPremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string SecondPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        public string SecondPremiumPayerOccupationCountry { get; set; }
        public string SecondPremiumPayerAnnualIncomeCurrency { get; set; }
        /// <summary>
        /// Income and asset amounts are strings, so no parsing, rounding or range check happens on
        /// storage. Before comparing or summing them, a caller must parse them under a chosen
        /// culture; "1,000.50" parses as one thousand and a half only where comma groups digits and
        /// dot marks decimals.
        /// </summary>
        public string SecondPremiumPayerAnnualIncomeAmount { get; set; }
        public string SecondPremiumPayerGender { get; set; }
        public string SecondPremiumPayerGivenName { get; set; }
        public string SecondPremiumPayerPostcodeAndTownOrCity { get; set; }
        public string SecondPremiumPayerRelationshipWithBeneficialOwner { get; set; }
        /// <summary>
        /// This non-nullable DateTime has the same default(DateTime) caveat as the birth date, so
        /// an unset occupation start is indistinguishable from DateTime.MinValue.
        /// </summary>
        public DateTime SecondPremiumPayerOccupationSince { get; set; }
        public string SecondPremiumPayerSectorOrActivity { get; set; }
        public string SecondPremiumPayerNetAssetsCurrency { get; set; }
        public string SecondPremiumPayerNetAssetsAmount { get; set; }
        public string SecondPremiumPayerSourceOfWealth { get; set; }


        public string SecondAccountAccountType { get; set; }
        /// <summary>
        /// The third payer group mirrors the second field for field under the Third prefix. A field
        /// added to one payer group must be added to all three, or slot-by-slot copying will miss
        /// it.
        /// </summary>
        public string AddThirdPremiumPayer { get; set; }
        public string ThirdNameAndCountryOfBank { get; set; }
        public string ThirdIBAN { get; set; }
        public string ThirdAccountHolderType { get; set; }
        public string ThirdPremiumPayerFamilyName { get; set; }
        public string ThirdPremiumPayerAliases { get; set; }
        public string ThirdPremiumPayerStreetNameAndNumber { get; set; }
        public string ThirdPremiumPayerCountry { get; set; }
        public string ThirdPremiumPayerNationality { get; set; }
        /// <summary>
        /// The third payer's birth date is also non-nullable and reads DateTime.MinValue until it
        /// is set.
        /// </summary>
        public DateTime ThirdPremiumPayerDateOfBirth { get; set; }
        public string ThirdPremiumPayerPlaceOfBirth { get; set; }
        public string ThirdKYCFirstLifeInsuredUniqueID { get; set; }
        public string ThirdKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string ThirdKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        public string ThirdKYCFirstLifeInsuredUniqueIDOther { get; set; }
        public string ThirdKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
        public string ThirdPremiumPayerOccupation { get; set; }
        public string ThirdPremiumPayerOccupationOther { get; set; }
        public string ThirdPremiumPayerOccupationDescription { get; set; }
        public string ThirdPremiumPayerCompanyName { get; set; }
        public string ThirdPremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string ThirdPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        public string ThirdPremiumPayerOccupationCountry { get; set; }
        public string ThirdPremiumPayerAnnualIncomeCurrency { get; set; }
        public string ThirdPremiumPayerAnnualIncomeAmount { get; set; }
        public string ThirdPremiumPayerGender { get; set; }
        public string ThirdPremiumPayerGivenName { get; set; }
        public string ThirdPremiumPayerPostcodeAndTownOrCity { get; set; }
        public string ThirdPremiumPayerRelationshipWithBeneficialOwner { get; set; }
        public DateTime ThirdPremiumPayerOccupationSince { get; set; }
        public string ThirdPremiumPayerSectorOrActivity { get; set; }
        public string ThirdPremiumPayerNetAssetsCurrency { get; set; }
        public string ThirdPremiumPayerNetAssetsAmount { get; set; }
        public string ThirdPremiumPayerSourceOfWealth { get; set; }
        public string ThirdAccountAccountType { get; set; }



        /// <summary>
        /// The fourth and last payer group follows the same layout, with its own Add flag stored as
        /// text.
        /// </summary>
        public string AddFourthPremiumPayer { get; set; }
        public string FourthNameAndCountryOfBank { get; set; }
        public string FourthIBAN { get; set; }
        public string FourthAccountHolderType { get; set; }
        public string FourthPremiumPayerFamilyName { get; set; }
        public string FourthPremiumPayerAliases { get; set; }
        public string FourthPremiumPayerStreetNameAndNumber { get; set; }
        public string FourthPremiumPayerCountry { get; set; }
        public string FourthPremiumPayerNationality { get; set; }
        /// <summary>
        /// This is the fourth payer's birth date, and DateTime.MinValue means it was never set.
        /// </summary>
        public DateTime FourthPremiumPayerDateOfBirth { get; set; }
        public string FourthPremiumPayerPlaceOfBirth { get; set; }
        public string FourthKYCFirstLifeInsuredUniqueID { get; set; }
        public string FourthKYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }
        public string FourthKYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }
        public string FourthKYCFirstLifeInsuredUniqueIDOther { get; set; }
        public string FourthKYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }
        public string FourthPremiumPayerOccupation { get; set; }
        public string FourthPremiumPayerOccupationOther { get; set; }
        public string FourthPremiumPayerOccupationDescription { get; set; }
        public string FourthPremiumPayerCompanyName { get; set; }
        public string FourthPremiumPayerOccupationStreetNameAndNumber { get; set; }
        public string FourthPremiumPayerOccupationPostcodeAndTownOrCity { get; set; }
        public string FourthPremiumPayerOccupationCountry { get; set; }
        public string FourthPremiumPayerAnnualIncomeCurrency { get; set; }
        public string FourthPremiumPayerAnnualIncomeAmount { get; set; }
        public string FourthPremiumPayerGender { get; set; }
        public string FourthPremiumPayerGivenName { get; set; }
        public string FourthPremiumPayerPostcodeAndTownOrCity { get; set; }
        public string FourthPremiumPayerRelationshipWithBeneficialOwner { get; set; }
        /// <summary>
        /// The fourth payer's occupation start reads DateTime.MinValue when it is empty, just like
        /// the other payer dates.
        /// </summary>
        public DateTime FourthPremiumPayerOccupationSince { get; set; }
        public string FourthPremiumPayerSectorOrActivity { get; set; }
        public string FourthPremiumPayerNetAssetsCurrency { get; set; }
        public string FourthPremiumPayerNetAssetsAmount { get; set; }
        public string FourthPremiumPayerSourceOfWealth { get; set; }
        public string FourthAccountAccountType { get; set; }

        //Insurance Information 2nd

        public string FirstConcurrentInsurance2nd { get; set; }
        public string FirstCINameOfInsuranceCompany2nd { get; set; }
        public string FirstCISumAssuredCurrency2nd { get; set; }
        public string FirstCISumAssuredAmount2nd { get; set; }
        public string FirstExistingInsurance2nd { get; set; }
        public string FirstEITypeOfInsuranceOne2nd { get; set; }
        public string FirstEIYearOfIssueOne2nd { get; set; }
        public string FirstEISumAssuredCurrencyOne2nd { get; set; }
        public string FirstEISumAssuredAmountOne2nd { get; set; }

        public string SecondEITypeOfInsuranceFourAnother { get; set; }
        /// <summary>
        /// The name has a lowercase fourth after Second. C# member names are case-sensitive, so
        /// SecondFourthExistingInsurance would be a different, undeclared name.
        /// </summary>
        public string SecondfourthExistingInsurance { get; set; }

        public string FirstEITypeOfInsuranceTwo2nd { get; set; }
        public string FirstEIYearOfIssueTwo2nd { get; set; }
        public string FirstEISumAssuredCurrencyTwo2nd { get; set; }
        public string FirstEISumAssuredAmountTwo2nd { get; set; }

        public string FirstEITypeOfInsuranceThree2nd { get; set; }
        public string FirstEIYearOfIssueThree2nd { get; set; }
        public string FirstEISumAssuredCurrencyThree2nd { get; set; }


        /// <summary>
        /// The slot-four entries end in FourAnother instead of the 2nd suffix used by slots One to
        /// Three in this set. Name-building with 2nd fails for this slot.
        /// </summary>
        public string FirstEITypeOfInsuranceFourAnother { get; set; }
        public string FirstEIYearOfIssueFourAnother { get; set; }
        public string FirstEISumAssuredCurrencyFourAnother { get; set; }
        public string FirstEISumAssuredAmountFourAnother { get; set; }

        //Tax
        public string CorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }
        public string CorrespondenceAddressReasonForTINInsured { get; set; }
        /// <summary>
        /// The base name already ends in 2, so the second slot becomes TaxIdentificationNumber2 +
        /// 02 + Insured, which gives TaxIdentificationNumber202Insured. Read 202 as that join, not
        /// as a number.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplainInsured { get; set; }
        public bool CorrespondenceAddressSoleTaxInsured { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN02Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }
        public string CorrespondenceAddressReasonForTINExplain02Insured { get; set; }


        /// <summary>
        /// In the third slot, the country, reason and TIN strings use the 03 suffix in the same
        /// position as 02 above.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }
        public string CorrespondenceAddressReasonForTIN03Insured { get; set; }
        public string CorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }


    }
}
