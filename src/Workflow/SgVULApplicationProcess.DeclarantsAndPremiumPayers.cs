/*
 * Stores, as plain auto-properties with no logic of their own, the values kept for tax declarants,
 * controlling persons, legal-person and legal-arrangement roles, contact availability, identity
 * numbers, MI heart-disorder entries, premium payers, existing insurance and the insured's
 * correspondence tax residence. These members add to the partial SgVULApplicationProcess class,
 * which derives from EntityBase and implements IWorkflowEntity, so they are read and written
 * wherever that one type is used. No member validates, converts or links to another, and none sets
 * a default, so strings start null, bools false and DateTime values at DateTime.MinValue. People
 * and slots are repeated as separate properties carrying ordinal words or suffixes rather than as
 * collections, so each group has a fixed capacity and growing it means declaring more properties.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class SgVULApplicationProcess : EntityBase, IWorkflowEntity
    {

        /// <summary>
        /// The first declarant's tax residence is kept in numbered slots, each made of a country, a
        /// TIN and an unavailable-option string. Nothing here requires that a slot holding a
        /// country also holds a TIN or an option, so any pairing between the three is left to the
        /// code that fills or reads them.
        /// </summary>
        public string FirstDeclarantTINUnavailableOptionOne { get; set; }

        public string FirstDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstDeclarantTINTwo { get; set; }

        public string FirstDeclarantTINUnavailableOptionTwo { get; set; }

        public string FirstDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstDeclarantTINThree { get; set; }

        public string FirstDeclarantTINUnavailableOptionThree { get; set; }

        /// <summary>
        /// The second declarant repeats the first declarant's slot shape with three slots (One,
        /// Two, Three), so a fourth tax residence for either declarant can only be stored by adding
        /// new properties.
        /// </summary>
        public string SecondDeclarantTaxResidenceCountryOne { get; set; }

        public string SecondDeclarantTINOne { get; set; }

        public string SecondDeclarantTINUnavailableOptionOne { get; set; }

        public string SecondDeclarantTaxResidenceCountryTwo { get; set; }

        public string SecondDeclarantTINTwo { get; set; }

        public string SecondDeclarantTINUnavailableOptionTwo { get; set; }

        public string SecondDeclarantTaxResidenceCountryThree { get; set; }

        public string SecondDeclarantTINThree { get; set; }

        public string SecondDeclarantTINUnavailableOptionThree { get; set; }

        /// <summary>
        /// BankChoiceReason, BankChoiceReason2 and BankChoiceReason3 are three independent strings,
        /// and nothing in this class ties any of them to a particular slot.
        /// </summary>
        public string BankChoiceReason { get; set; }

        /// <summary>
        /// A bool left unset reads as false, so for this flag and every other bool here an
        /// unanswered question cannot be told apart from an explicit "no".
        /// </summary>
        public bool IsNonParticpatingForeignFinancialInstitution { get; set; }

        /// <summary>
        /// The StatusOfDeclarant flags are independent bools, and nothing here stops several of
        /// them from being true at once. StatusOfDeclarantOther goes with the free-text
        /// StatusOfDeclarantOtherValue, but setting the flag to false does not clear that text.
        /// </summary>
        public bool StatusOfDeclarantPolicyholder { get; set; }

        public bool StatusOfDeclarantDonor { get; set; }

        public bool StatusOfDeclarantBeneficialOwner { get; set; }

        public bool StatusOfDeclarantMandateHolder { get; set; }

        public bool StatusOfDeclarantIrrevocableBeneficiary { get; set; }

        public bool StatusOfDeclarantAssigneeOrPledgee { get; set; }

        public bool StatusOfDeclarantOther { get; set; }

        public string StatusOfDeclarantOtherValue { get; set; }

        public string FirstDeclarantMobileNumber { get; set; }

        public string FirstDeclarantEmailAddress { get; set; }

        /// <summary>
        /// AnotherControllingPerson and IsDeclarantAUSPerson are strings rather than bools, so they
        /// accept any text, including null or empty, and readers have to compare against whatever
        /// values the writers use.
        /// </summary>
        public string AnotherControllingPerson { get; set; }

        public string IsDeclarantAUSPerson { get; set; }

        /// <summary>
        /// Confirmation, certification and commitment are three separate flags, and nothing here
        /// requires all of them to be true before the record is used.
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
        /// Each controlling person has separate Legal, Trust and Other flags rather than one
        /// choice, so the class keeps any combination of them, including none or all three.
        /// </summary>
        public bool IsFirstControllingPersonLegal { get; set; }

        public bool IsFirstControllingPersonTrust { get; set; }

        public bool IsFirstControllingPersonOther { get; set; }

        public bool IsSecondControllingPersonLegal { get; set; }

        public bool IsSecondControllingPersonTrust { get; set; }

        public bool IsSecondControllingPersonOther { get; set; }

        public bool SigningThisConfirms { get; set; }

        /// <summary>
        /// This unsuffixed set of thirteen legal-person and legal-arrangement flags is repeated
        /// with the suffixes 2nd, 3rd and 4th, giving four parallel sets of thirteen. A flag added
        /// to one set has to be added to the other three to keep them parallel.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }

        public bool IsLegalPersonOther { get; set; }

        public bool IsLegalPersonSeniorOfficial { get; set; }

        public bool IsLegalArrangementSettlor { get; set; }

        public bool IsLegalArrangementTrustee { get; set; }

        public bool IsLegalArrangementProtector { get; set; }

        public bool IsLegalArrangementBeneficiary { get; set; }

        public bool IsLegalArrangementOther { get; set; }

        /// <summary>
        /// Each Equivalent flag stands beside its base role flag (Settlor beside SettlorEquivalent,
        /// and so on), and both can be true at the same time.
        /// </summary>
        public bool IsLegalArrangementSettlorEquivalent { get; set; }

        public bool IsLegalArrangementTrusteeEquivalent { get; set; }

        public bool IsLegalArrangementProtectorEquivalent { get; set; }

        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }

        public bool IsLegalArrangementOtherEquivalent { get; set; }


        /// <summary>
        /// Second copy of the thirteen flags, in the same order as the unsuffixed set above, which
        /// plays the part of the first.
        /// </summary>
        public bool IsLegalPersonOwnership2nd { get; set; }

        public bool IsLegalPersonOther2nd { get; set; }

        public bool IsLegalPersonSeniorOfficial2nd { get; set; }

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


        /// <summary>
        /// Third copy of the same thirteen flags.
        /// </summary>
        public bool IsLegalPersonOwnership3rd { get; set; }

        public bool IsLegalPersonOther3rd { get; set; }

        public bool IsLegalPersonSeniorOfficial3rd { get; set; }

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

        /// <summary>
        /// Fourth and last copy of the thirteen flags; there is no set beyond the 4th suffix.
        /// </summary>
        public bool IsLegalPersonOwnership4th { get; set; }

        public bool IsLegalPersonOther4th { get; set; }

        public bool IsLegalPersonSeniorOfficial4th { get; set; }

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

        public bool IsPolicyHolder { get; set; }

        /// <summary>
        /// ActiveNfe and PassiveNfe are two separate strings rather than one choice, so both can
        /// hold values at the same time.
        /// </summary>
        public string ActiveNfe { get; set; }

        public string PassiveNfe { get; set; }

        public string ContactPersonName { get; set; }

        public string ContactPersonCapacity { get; set; }

        public string EstablishedSecurityMarket { get; set; }

        /// <summary>
        /// Like every bool here, this starts false, so a record whose flag was never written reads
        /// the same as one where it was explicitly set to false.
        /// </summary>
        public bool IsTaxationPageCheckedNew { get; set; }

        public string TinInputField { get; set; }


        /// <summary>
        /// The first controlling declarant uses the same country, TIN and unavailable-option slots
        /// as the declarants above. Its members are declared out of slot order, so group them by
        /// the One, Two and Three in their names, not by where they appear in this file.
        /// </summary>
        public string FirstControllingDeclarantTaxResidenceCountryOne { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryThree { get; set; }

        public string FirstControllingDeclarantTINOne { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionOne { get; set; }

        /// <summary>
        /// BankControllingChoiceReason and its 2 and 3 variants are independent strings, like the
        /// declarant-level BankChoiceReason fields.
        /// </summary>
        public string BankControllingChoiceReason { get; set; }

        /// <summary>
        /// One confirmation flag per controlling person: this one for the first, and
        /// PolicyholderSecondControllingTINConfirmation for the second.
        /// </summary>
        public bool PolicyholderControllingTINConfirmation { get; set; }

        public string FirstControllingDeclarantTaxResidenceCountryTwo { get; set; }

        public string FirstControllingDeclarantTINTwo { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionTwo { get; set; }

        public string BankControllingChoiceReason2 { get; set; }

        public string FirstControllingDeclarantTINUnavailableOptionThree { get; set; }

        public string BankControllingChoiceReason3 { get; set; }

        public string FirstControllingDeclarantTINThree { get; set; }

        /// <summary>
        /// The second controlling declarant has the same three-slot tax shape as the first, again
        /// declared out of slot order.
        /// </summary>
        public string SecondControllingDeclarantTaxResidenceCountryOne { get; set; }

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
        /// Nationality and tax nationality have two slots each, and only for the first controlling
        /// person.
        /// </summary>
        public string FirstControllingPersonNationalityOne { get; set; }

        public string FirstControllingPersonNationalityTwo { get; set; }

        public string FirstControllingPersonTaxNationalityOne { get; set; }

        public string FirstControllingPersonTaxNationalityTwo { get; set; }

        /// <summary>
        /// Contact-availability flags come in four groups of three (telephone, mobile, email): the
        /// unprefixed group, then Second, Third and Fourth.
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
        /// These identity strings sit apart from the similarly named ...IdentityCardNumber and
        /// ...PassportNumber properties further down. Nothing here keeps the two kinds in step.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }

        public string SecondLifeInsuredUniqueIDNumberIdentityCard { get; set; }

        public string FirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }


        /// <summary>
        /// Legal-form strings come in four Nomination slots and four Trustee slots. The fourth
        /// trustee slot is named PolicyholderLegalFormNominationTrusteeFourth, so a search that
        /// relies on one naming pattern will miss it.
        /// </summary>
        public string PolicyholderLegalFormNominationRevocableFirst { get; set; }

        public string PolicyholderLegalFormNominationRevocableSecond { get; set; }

        public string PolicyholderLegalFormNominationRevocableThird { get; set; }

        public string PolicyholderLegalFormNominationRevocableFourth { get; set; }

        public string PolicyholderLegalFormTrusteeRevocableFirst { get; set; }

        public string PolicyholderLegalFormTrusteeRevocableSecond { get; set; }

        public string PolicyholderLegalFormTrusteeRevocableThird { get; set; }

        public string PolicyholderLegalFormNominationTrusteeFourth { get; set; }

        /// <summary>
        /// These currency "Other" strings hold free text, and nothing here checks them against a
        /// currency list.
        /// </summary>
        public string FirstCISumAssuredCurrencyOther { get; set; }

        public string FirstEISumAssuredCurrencyOneOther { get; set; }

        public string FirstEISumAssuredCurrencyTwoOther { get; set; }

        public string FirstEISumAssuredCurrencyFourOther { get; set; }

        public string AmountOfInitialPremiumCurrencyOther { get; set; }


        /// <summary>
        /// A second family of availability flags: four groups of telephone, mobile and email. The
        /// third group's names begin with Thirtd, not Third, so any code that builds member names
        /// has to use that spelling.
        /// </summary>
        public bool IsPolicyholderPersonTelephoneAvailable { get; set; }

        public bool IsPolicyholderPersonMobileAvailable { get; set; }

        public bool IsPolicyholderPersonEmailAvailable { get; set; }

        public bool SecondIsPolicyholderPersonTelephoneAvailable { get; set; }

        public bool SecondIsPolicyholderPersonMobileAvailable { get; set; }

        public bool SecondIsPolicyholderPersonEmailAvailable { get; set; }

        public bool ThirtdIsPolicyholderPersonTelephoneAvailable { get; set; }

        public bool ThirtdIsPolicyholderPersonMobileAvailable { get; set; }

        public bool ThirtdIsPolicyholderPersonEmailAvailable { get; set; }

        public bool FourthIsPolicyholderPersonTelephoneAvailable { get; set; }

        public bool FourthIsPolicyholderPersonMobileAvailable { get; set; }

        public bool FourthIsPolicyholderPersonEmailAvailable { get; set; }



        /// <summary>
        /// Identity card numbers in four slots, with the third again spelled Thirtd.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }

        public string SecondLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }

        public string ThirtdLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }

        public string FourthLifeInsuredUniqueIDNumberIdentityCardNumber { get; set; }



        /// <summary>
        /// Passport numbers in four slots, following the same First, Second, Thirtd, Fourth naming.
        /// </summary>
        public string FirstLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }

        public string SecondLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }

        public string ThirtdLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }

        public string FourthLifeInsuredOtherUniqueIDNumberPassportNumber { get; set; }




        /// <summary>
        /// Six legal-contact flags whose names do not follow one pattern (the email names repeat
        /// "Legal", and the word order differs between first and second), so each has to be matched
        /// by its exact name.
        /// </summary>
        public bool IsPolicyholderPersonEmailLegalLegalAvailable { get; set; }

        public bool IsPolicyholderPersonLegalMobileAvailable { get; set; }

        public bool IsPolicyholderPersonLegalTelephoneAvailable { get; set; }

        public bool IsPolicyholderPersonSecondLegalTelephoneAvailable { get; set; }

        public bool IsPolicyholderSecondPersonLegalMobileAvailable { get; set; }

        public bool IsPolicyholderSecondPersonEmailLegalLegalAvailable { get; set; }



        /// <summary>
        /// Legal-person identity numbers. The fourth member is named
        /// SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber and holds a string just
        /// like the other three.
        /// </summary>
        public string FirstLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }

        public string FirstLifeInsuredUniqueIDNumberLegalPersonPassportNumber { get; set; }

        public string SecondLifeInsuredUniqueIDNumberLegalPersonIdentityCardNumber { get; set; }

        public string SecondLifeInsuredPassportLegalPersonNumberIdentityCardNumber { get; set; }



        /// <summary>
        /// Authorised-person availability flags, including one for the contact's legal name, each
        /// independent and false by default.
        /// </summary>
        public bool IsPolicyholderAuthorisedPersonTelephoneAvailable { get; set; }

        public bool IsPolicyholderAuthorisedPersonMobileAvailable { get; set; }

        public bool IsPolicyholderAuthorisedPersonEMailAvailable { get; set; }

        public bool IsPolicyholderAuthorisedPersonContactLegalNameAvailable { get; set; }

        /// <summary>
        /// AddAuthorisedRecepient is a string rather than a bool, so any value it holds is kept as
        /// text and is not interpreted here.
        /// </summary>
        public string AddAuthorisedRecepient { get; set; }

        /// <summary>
        /// Fourteen MI heart-disorder name-and-address strings, First through Fourteen. A fifteenth
        /// entry has nowhere to go without a new property.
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
        /// Beneficial-owner and premium-payer flags come in four pairs (unsuffixed, Second, Third,
        /// Fourth), and both flags in a pair may be true.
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
        /// Insured-life role flags come in four groups of three (policyholder, beneficial owner,
        /// premium payer), with no rule here limiting how many are true.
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

        /// <summary>
        /// These unprefixed account and KYC strings share their field names with the Second, Third
        /// and Fourth premium-payer blocks below.
        /// </summary>
        public string AccountAccountType { get; set; }

        public string KYCFirstLifeInsuredUniqueID { get; set; }

        public string KYCFirstLifeInsuredUniqueIDNumberIdentityCard { get; set; }

        public string KYCFirstLifeInsuredOtherUniqueIDNumberPassport { get; set; }

        public string KYCFirstLifeInsuredUniqueIDOther { get; set; }

        public string KYCFirstLifeInsuredOtherUniqueIDNumber { get; set; }


        /// <summary>
        /// AddSecondPremiumPayer is a string. The Second block that follows keeps whatever it holds
        /// regardless of this value, and nothing here clears the block when a payer is dropped.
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
        /// DateOfBirth is a non-nullable DateTime, so an unset value equals DateTime.MinValue and
        /// cannot be told apart from a real value of DateTime.MinValue.
        /// </summary>
        public DateTime SecondPremiumPayerDateOfBirth { get; set; }

        public string SecondPremiumPayerPlaceOfBirth { get; set; }

        /// <summary>
        /// Inside the Second block the KYC names keep "FirstLifeInsured" after the Second prefix,
        /// and the Third and Fourth blocks do the same. Use these names exactly as they are
        /// written.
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
        /// Amounts are stored as text and never parsed here. Any sum or comparison must parse them
        /// first, and the culture used matters: "1,000.50" reads as one thousand under an English
        /// culture but may fail or differ under one that uses commas as decimal separators.
        /// </summary>
        public string SecondPremiumPayerAnnualIncomeAmount { get; set; }

        public string SecondPremiumPayerGender { get; set; }

        public string SecondPremiumPayerGivenName { get; set; }

        public string SecondPremiumPayerPostcodeAndTownOrCity { get; set; }

        public string SecondPremiumPayerRelationshipWithBeneficialOwner { get; set; }

        /// <summary>
        /// OccupationSince follows the same DateTime.MinValue default as DateOfBirth.
        /// </summary>
        public DateTime SecondPremiumPayerOccupationSince { get; set; }

        public string SecondPremiumPayerSectorOrActivity { get; set; }

        public string SecondPremiumPayerNetAssetsCurrency { get; set; }

        public string SecondPremiumPayerNetAssetsAmount { get; set; }

        public string SecondPremiumPayerSourceOfWealth { get; set; }

        public string SecondAccountAccountType { get; set; }

        /// <summary>
        /// The Third premium-payer block repeats the Second block's thirty-five members field for
        /// field. A field added to one block has to be added to the Second, Third and Fourth blocks
        /// alike.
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
        /// The Fourth block is the last premium-payer block; there is no fifth.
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

        public DateTime FourthPremiumPayerOccupationSince { get; set; }

        public string FourthPremiumPayerSectorOrActivity { get; set; }

        public string FourthPremiumPayerNetAssetsCurrency { get; set; }

        public string FourthPremiumPayerNetAssetsAmount { get; set; }

        public string FourthPremiumPayerSourceOfWealth { get; set; }

        public string FourthAccountAccountType { get; set; }


        /// <summary>
        /// Existing-insurance slots for the second insured carry the 2nd suffix for slots One to
        /// Three, while slot four uses FourAnother. SecondEITypeOfInsuranceFourAnother and
        /// SecondfourthExistingInsurance are declared among them.
        /// </summary>
        public string FirstConcurrentInsurance2nd { get; set; }

        public string FirstCINameOfInsuranceCompany2nd { get; set; }

        public string FirstCISumAssuredCurrency2nd { get; set; }

        public string FirstCISumAssuredAmount2nd { get; set; }

        public string FirstExistingInsurance2nd { get; set; }

        public string FirstEITypeOfInsuranceOne2nd { get; set; }

        /// <summary>
        /// Years of issue are strings with no range or format check, so "1999" and "99" are stored
        /// exactly as given.
        /// </summary>
        public string FirstEIYearOfIssueOne2nd { get; set; }

        public string FirstEISumAssuredCurrencyOne2nd { get; set; }

        public string FirstEISumAssuredAmountOne2nd { get; set; }

        public string SecondEITypeOfInsuranceFourAnother { get; set; }

        public string SecondfourthExistingInsurance { get; set; }

        public string FirstEITypeOfInsuranceTwo2nd { get; set; }

        public string FirstEIYearOfIssueTwo2nd { get; set; }

        public string FirstEISumAssuredCurrencyTwo2nd { get; set; }

        public string FirstEISumAssuredAmountTwo2nd { get; set; }

        public string FirstEITypeOfInsuranceThree2nd { get; set; }

        public string FirstEIYearOfIssueThree2nd { get; set; }

        public string FirstEISumAssuredCurrencyThree2nd { get; set; }

        public string FirstEITypeOfInsuranceFourAnother { get; set; }

        public string FirstEIYearOfIssueFourAnother { get; set; }

        public string FirstEISumAssuredCurrencyFourAnother { get; set; }

        public string FirstEISumAssuredAmountFourAnother { get; set; }

        /// <summary>
        /// The insured's correspondence-address tax residence uses three slots: unsuffixed, 02 and
        /// 03. Each slot is a country, a reason, a TIN and sometimes an explanation.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidenceInsured { get; set; }

        public string CorrespondenceAddressReasonForTINInsured { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber2Insured { get; set; }

        public string CorrespondenceAddressReasonForTINExplainInsured { get; set; }

        /// <summary>
        /// The sole-tax flag exists only for the unsuffixed slot, and it starts false.
        /// </summary>
        public bool CorrespondenceAddressSoleTaxInsured { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence02Insured { get; set; }

        public string CorrespondenceAddressReasonForTIN02Insured { get; set; }

        public string CorrespondenceAddressTaxIdentificationNumber202Insured { get; set; }

        public string CorrespondenceAddressReasonForTINExplain02Insured { get; set; }

        public string CorrespondenceAddressCountryOfTaxResidence03Insured { get; set; }

        public string CorrespondenceAddressReasonForTIN03Insured { get; set; }

        /// <summary>
        /// Like every string here, this starts null, so readers that call string methods on it need
        /// a null check first.
        /// </summary>
        public string CorrespondenceAddressTaxIdentificationNumber203Insured { get; set; }

    }


}
