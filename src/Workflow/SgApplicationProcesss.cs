/*
 * Holds one application's answers as a single flat record. Every member is a public auto-property
 * of type bool, string or DateTime, with no initializer, logic, validation or cross-field rule, so
 * data enters and leaves only through plain get and set. Repeated groups are not held in lists.
 * Each extra copy is its own run of properties, told apart by a name suffix such as 2, 3, 4, 2nd,
 * 3rd, 4th, or a combined one like 22nd. A new instance has every bool false, every string null
 * and every DateTime equal to default(DateTime), which is DateTime.MinValue. No call order is
 * needed, and setting one property never changes another.
 */
using System;
using MongoDB.Bson;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Adds no constructor or method to what EntityBase and IWorkflowEntity bring. Its whole
    /// contract is the property list below. No attribute fixes a stored or serialized element name,
    /// so any name-based mapping uses each property name exactly as spelled, case and odd spellings
    /// included. Renaming, reordering into new suffixes or changing a type therefore alters the
    /// record's shape for every reader and writer. Adding a property is additive: old records
    /// simply leave it at its default.
    /// </summary>
    public class SgApplicationProcesss : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// A plain settable flag that starts false. Nothing in this class sets it from the other
        /// properties, so it stays false until a caller assigns it. It does not reflect how many
        /// fields are filled. Assigning true while fields are empty, or false after all are filled,
        /// is accepted without complaint.
        /// </summary>
        public bool Completed {get; set;}
        /// <summary>
        /// Opens a run of free-text strings, down to the e-mail address. Each one starts null and
        /// takes any text, including empty strings. Nothing checks telephone, mobile or e-mail
        /// format. Callers must treat null (never assigned) and empty (assigned blank) as different
        /// states if they need that distinction.
        /// </summary>
        public string SgLapAuthorisedLifeInsured {get; set;}
        public string SgLapAuthorisedFullName {get; set;}
        public string SgLapAuthorisedNameAtLegalEntity {get; set;}
        public string SgLapAuthorisedNameAndNumber {get; set;}
        public string SgLapAuthorisedPostcodeAndTown {get; set;}
        public string SgLapAuthorisedCountryOfResidenceRegisteredOffice {get; set;}
        /// <summary>
        /// The lower-case letters inside this name and the next one are part of the member name.
        /// Any name-based binding must match that exact casing.
        /// </summary>
        public string SgLapAuthorisedtelephoneNumber {get; set;}
        public string SgLapAuthorisedmobileNumberWithCode {get; set;}
        public string SgLapAuthorisedEmailAddress {get; set;}
        /// <summary>
        /// Independent bool confirmation. False covers both "not confirmed" and "never answered",
        /// since a bool cannot hold a third state.
        /// </summary>
        public bool SgLapAuthorisationPolicyholderConfirms {get; set;}
        /// <summary>
        /// Yes and No are stored as two separate bools rather than one value. Nothing here keeps
        /// them exclusive, so a record may hold both true, or both false when the question was
        /// never answered. Code that reads them must decide which one wins when both are set.
        /// </summary>
        public bool SgLapAuthorisationAttendingLifeInsuredYes {get; set;}
        public bool SgLapAuthorisationAttendingLifeInsuredNo {get; set;}
        /// <summary>
        /// These three next-of-kin strings are the first copy. Copies 2, 3 and 4 sit at the very
        /// end of the class, with the suffix added straight after the base name. For example, the
        /// second copy of this field is SgLapAuthorisationAttendingNameOfNextKin2.
        /// </summary>
        public string SgLapAuthorisationAttendingNameOfNextKin {get; set;}
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured {get; set;}
        public string SgLapAuthorisationAttendingAddressOfNextKin {get; set;}
        /// <summary>
        /// Another two-bool Yes/No answer with the same rule as the pair above. Both flags are
        /// stored independently and may contradict each other.
        /// </summary>
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredYes {get; set;}
        public bool SgLapAuthorisationAttendingAnotherLifeInsuredNo {get; set;}
        /// <summary>
        /// The name repeats its own prefix in lower case. Because it is a non-nullable DateTime, an
        /// unanswered value reads as DateTime.MinValue, not null. A reader should test against that
        /// value before formatting it or computing an age.
        /// </summary>
        public DateTime SgLapAuthorisationAttendingsgLapAuthorisationAttendingPhysiciansDateOfBirth {get; set;}
        /// <summary>
        /// Holds the signature as a string. This class neither creates, checks nor compares it;
        /// whatever text or encoded content the caller supplies is kept as is.
        /// </summary>
        public string SgLapAuthorisationAttendingSignatureOfPolicyhoder {get; set;}
        /// <summary>
        /// Independent bool. The spelling "Inforamtion" is part of the member name and must be
        /// matched exactly by any name-based binding.
        /// </summary>
        public bool SgLapAuthorisationInforamtionCheckLifeInsured {get; set;}
        /// <summary>
        /// Starts the first beneficial-owner block, which runs to the GenderField property. Its
        /// copies with suffixes 2nd, 3rd and 4th appear later in the class. The first field is a
        /// string, not a bool, so any yes/no meaning it carries is set by callers, not here.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured {get; set;}
        public string SgLapBeneficialOwnerFamilyName {get; set;}
        public string SgLapBeneficialOwnerGivenName {get; set;}
        public string SgLapBeneficialOwnerAliases {get; set;}
        /// <summary>
        /// Gender is held as a string here and again in the GenderField property further down the
        /// block. The two are not linked, so they can differ, and readers must choose which one to
        /// use.
        /// </summary>
        public string SgLapBeneficialOwnerGenderRadioBtn {get; set;}
        public string SgLapBeneficialOwnerNameAndNumber {get; set;}
        public string SgLapBeneficialOwnerPostcodeAndTown {get; set;}
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice {get; set;}
        public string SgLapBeneficialOwnerNationalityRegisteredOffice {get; set;}
        /// <summary>
        /// Date of birth exists twice for this party: as this DateTime and as the string property
        /// on the next line. Setting one does not update the other. An unset DateTime reads as
        /// DateTime.MinValue, while an unset string reads as null.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth {get; set;}
        public string SgLapBeneficialOwnerDateOfBirth {get; set;}
        /// <summary>
        /// Three bool plus text pairs follow: identity card, passport, and other. Each bool marks a
        /// document type and the string after it holds the number or description. Several flags may
        /// be true at once, and a text value may be present while its flag is false, because
        /// nothing links them.
        /// </summary>
        public bool SgLapBeneficialOwnerIdentityCardNo {get; set;}
        public string SgLapBeneficialOwnerIdCardNo {get; set;}
        public bool SgLapBeneficialOwnerPassportNo {get; set;}
        public string SgLapBeneficialOwnerPassportNoInput {get; set;}
        public bool SgLapBeneficialOwnerOtherSpecify {get; set;}
        public string SgLapBeneficialOwnerOtherSpecifyInput {get; set;}
        /// <summary>
        /// First of four tax-residence sets. Each set has a country, a tax number, a reason code
        /// for a missing number and a free-text explanation, all strings. Sets 2 to 4 repeat these
        /// fields with suffixes 2, 3 and 4. No rule here requires the number or the reason to be
        /// filled.
        /// </summary>
        public string SgLapBeneficialOwnerCountryOfTaxResidence {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN {get; set;}
        /// <summary>
        /// Independent bool placed between the first tax set and sets 2 to 4. It does not clear or
        /// hide the extra sets; any such effect must be applied by callers reading it.
        /// </summary>
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax {get; set;}
        /// <summary>
        /// Tax set 2 for the first beneficial owner. The plain numeric suffix here is distinct from
        /// the "2nd" suffix used later for the second owner. For example, the field after this one
        /// is TaxIdentificationNumber2, whose second-owner copy is TaxIdentificationNumber22nd.
        /// </summary>
        public string SgLapBeneficialOwnerCountryOfTaxResidence2 {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber2 {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason2 {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN2 {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence3 {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber3 {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason3 {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN3 {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence4 {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber4 {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason4 {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN4 {get; set;}
        /// <summary>
        /// Relationship is free text. The block's last field is a second gender string, independent
        /// of the GenderRadioBtn value above.
        /// </summary>
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder {get; set;}
        public string SgLapBeneficialOwnerGenderField {get; set;}
        /// <summary>
        /// Starts the first beneficiary block, which covers identity, contact, nationality, birth
        /// date, documents, relationship and legal form. Contact-person sub-blocks with suffixes 2,
        /// 22, 23 and 24 follow it. Copies of the whole block for beneficiaries 2nd, 3rd and 4th
        /// appear much later.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder {get; set;}
        public string SgLapBeneficiaryFamilyName {get; set;}
        public string SgLapBeneficiaryGivenName {get; set;}
        public string SgLapBeneficiaryAliases {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn {get; set;}
        public string SgLapBeneficiaryNameAndNumber {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice {get; set;}
        /// <summary>
        /// "Telephon" without the final e is the member name used in every beneficiary copy.
        /// Name-based code must use this spelling.
        /// </summary>
        public string SgLapBeneficiaryTelephonNumber {get; set;}
        public string SgLapBeneficiaryMobileNumber {get; set;}
        public string SgLapBeneficiaryEmailAddress {get; set;}
        /// <summary>
        /// The doubled prefix is part of this name and of its copies, for example
        /// SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice2nd. A search for the shorter
        /// form will not find them.
        /// </summary>
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice {get; set;}
        /// <summary>
        /// This beneficiary's date of birth is a non-nullable DateTime with no string twin. Unset
        /// means DateTime.MinValue.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth {get; set;}
        /// <summary>
        /// Same three document flag and text pairs as in the beneficial-owner block. Flags and text
        /// are independent, and more than one flag may be true.
        /// </summary>
        public bool SgLapBeneficiaryIdentityCardNo {get; set;}
        public string SgLapBeneficiaryIdCardNo {get; set;}
        public bool SgLapBeneficiaryPassportNo {get; set;}
        public string SgLapBeneficiaryPassportNoInput {get; set;}
        public bool SgLapBeneficiaryOtherSpecify {get; set;}
        public string SgLapBeneficiaryOtherSpecifyInput {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary {get; set;}
        /// <summary>
        /// Legal form is free text. No flag elsewhere in the class is derived from it, so callers
        /// must read the string itself to branch on person versus entity.
        /// </summary>
        public string SgLapBeneficiaryLegalFormBeneficiary {get; set;}
        /// <summary>
        /// Contact-person field set for the first beneficiary. The fields from the next line onward
        /// repeat the beneficiary identity fields with a trailing 2: FamilyName2, GivenName2 and so
        /// on. Where the base name already ends in a number the 2 goes before "Input", as in
        /// PassportNo2Input.
        /// </summary>
        public string SgLapBeneficiaryContactPerson {get; set;}
        public string SgLapBeneficiaryFamilyName2 {get; set;}
        public string SgLapBeneficiaryGivenName2 {get; set;}
        public string SgLapBeneficiaryAliases2 {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn2 {get; set;}
        public string SgLapBeneficiaryNameAndNumber2 {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown2 {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice2 {get; set;}
        public string SgLapBeneficiaryTelephonNumber2 {get; set;}
        public string SgLapBeneficiaryMobileNumber2 {get; set;}
        public string SgLapBeneficiaryEmailAddress2 {get; set;}
        /// <summary>
        /// Here the 2 sits inside the name, after Nationality, not at its end. This differs from
        /// the trailing-2 pattern of the neighbouring contact-person fields.
        /// </summary>
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice {get; set;}
        /// <summary>
        /// Contact person's birth date as a non-nullable DateTime. An unset value is
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2 {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo2 {get; set;}
        public string SgLapBeneficiaryIdCardNo2 {get; set;}
        public bool SgLapBeneficiaryPassportNo2 {get; set;}
        public string SgLapBeneficiaryPassportNo2Input {get; set;}
        public bool SgLapBeneficiaryOtherSpecify2 {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary2 {get; set;}
        /// <summary>
        /// These two strings hold rank and percentage as text. No numeric parsing happens here, and
        /// no check that shares across beneficiaries add up. For example, "50" and "50%" are both
        /// stored unchanged, so any totals must be computed and validated by the caller.
        /// </summary>
        public string SgLapBeneficiaryRankAndP {get; set;}
        public string SgLapBeneficiaryRAndPercentage {get; set;}
        /// <summary>
        /// Stored as strings rather than bools. Whatever values callers use to mean "add another"
        /// are kept as given, and this class does not create or clear any following block based on
        /// them.
        /// </summary>
        public string SgLapBeneficiaryAnotherContactPerson {get; set;}
        public string SgLapBeneficiaryAnotherBeneficiary {get; set;}
        /// <summary>
        /// Two independent bools. Nothing stops both, or neither, from being true.
        /// </summary>
        public bool SgLapBeneficiaryLifeInsured {get; set;}
        public bool SgLapBeneficiaryOtherPerson {get; set;}
        /// <summary>
        /// Signature kept as a plain string, with the "Irrvocable" spelling as part of the member
        /// name.
        /// </summary>
        public string SgLapBeneficiarySignatureOfIrrvocable {get; set;}
        /// <summary>
        /// Contract details are all strings, including law, currency and amounts. For example, an
        /// amount of "100000.00" and one of "100,000" are both accepted and stored as written.
        /// Conversion and currency checks are left to readers of these values.
        /// </summary>
        public string SgLapContractNatureWholeOfLife {get; set;}
        public string SgLapContractNatureNContractLaw {get; set;}
        public string SgLapContractNatureNCurrencyType {get; set;}
        public string SgLapContractNatureCurrency {get; set;}
        public string SgLapContractNatureAmount {get; set;}
        public string SgLapContractNatureAmountOfInitial {get; set;}
        /// <summary>
        /// Rank and percentage again as strings. They are independent of the beneficiary rank
        /// fields above, and nothing keeps the two in step.
        /// </summary>
        public string SgLapContractNatureBeneficiaryRank {get; set;}
        public string SgLapContractNatureBeneficiaryPercentage {get; set;}
        /// <summary>
        /// The underscore is part of the member name. The value is free text, so no date or flag is
        /// derived from it.
        /// </summary>
        public string SgLapContractNatureContact_Backdating {get; set;}
        /// <summary>
        /// Effective date as a non-nullable DateTime. An unset value reads as DateTime.MinValue,
        /// which a reader should exclude before comparing it with other dates.
        /// </summary>
        public DateTime SgLapContractNaturesgLapContractNatureEffectiveDate {get; set;}
        /// <summary>
        /// Four purpose flags that are not exclusive. Any combination, including all false, can be
        /// stored.
        /// </summary>
        public bool SgLapContractNatureProvisionRetirement {get; set;}
        public bool SgLapContractNatureLegacyPlanning {get; set;}
        public bool SgLapContractNatureAccumulation {get; set;}
        public bool SgLapContractNatureOtherSpecify {get; set;}
        /// <summary>
        /// Confirmation and payment flags, all independent bools. Each starts false and is changed
        /// only by an explicit set.
        /// </summary>
        public bool SgLapDeclarationPaymentMethodInternalTransfer {get; set;}
        public bool SgLapDeclarationPaymentMethodOther {get; set;}
        public bool SgLapDeclarationPolicyholderConfirms {get; set;}
        public bool SgLapPolicyholderConfirmsInvestment {get; set;}
        public bool SgLapGeneralPolicyholderPleaseSpecify {get; set;}
        /// <summary>
        /// Investment-manager details as plain strings: entity name, address and contact. The
        /// custodian block that follows mirrors these fields with an "OfCustodian" suffix, so each
        /// field here has one partner there.
        /// </summary>
        public string SgLapInvestmentManagementOfTheContract {get; set;}
        public string SgLapThirdPartyInvestmentManager {get; set;}
        public string SgLapFullNameOfLegalEntity {get; set;}
        public string SgLapStreetNameAndNumber {get; set;}
        public string SgLapPostcodeAndTownCity {get; set;}
        public string SgLapCountryOfLegalEntity {get; set;}
        public string SgLapFamilyNameOfContactPerson {get; set;}
        public string SgLapGivenNameOfContactPerson {get; set;}
        public string SgLapTelephoneNumberOfContactPerson {get; set;}
        public string SgLapFaxOfContactPerson {get; set;}
        public string SgLapEmailOfContactPerson {get; set;}
        /// <summary>
        /// Custodian fields mirror the manager fields above one to one. Changing the shape of one
        /// group without the other breaks that pairing for any code that treats them alike.
        /// </summary>
        public string SgLapFullNameOfLegalEntityOfCustodian {get; set;}
        public string SgLapStreetNameAndNumberOfCustodian {get; set;}
        public string SgLapPostcodeAndTownCityOfCustodian {get; set;}
        public string SgLapCountryOfLegalEntityOfCustodian {get; set;}
        public string SgLapFamilyNameOfContactPersonOfCustodian {get; set;}
        public string SgLapGivenNameOfContactPersonOfCustodian {get; set;}
        public string SgLapTelephoneNumberOfContactPersonOfCustodian {get; set;}
        public string SgLapFaxOfContactPersonOfCustodian {get; set;}
        public string SgLapEmailOfContactPersonOfCustodian {get; set;}
        /// <summary>
        /// Two independent bools that start false. Neither one enables or clears the KYC fields
        /// below; that depends on callers.
        /// </summary>
        public bool SgLapKYCInformationPolicyholder {get; set;}
        public bool SgLapKYCInformationBeneficialOwner {get; set;}
        /// <summary>
        /// First policyholder KYC block, running to source of wealth. Occupation, description,
        /// employer, sector, address and country are strings. Currency and amount are split into
        /// separate strings, once for income and once for net assets, so a reader must pair each
        /// currency with its amount.
        /// </summary>
        public string SgLapKYCPolicyholderOneOccupation {get; set;}
        public string SgLapKYCPolicyholderOneOccupationOther {get; set;}
        /// <summary>
        /// Non-nullable DateTime. An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime SgLapKYCPolicyholderOneIncorporationDateOfJoin {get; set;}
        public string SgLapKYCPolicyholderOneOccupationDescription {get; set;}
        public string SgLapKYCPolicyholderOneEmployeeOrCompanyName {get; set;}
        public string SgLapKYCPolicyholderOneCompanySectorOrActivity {get; set;}
        public string SgLapKYCPolicyholderOneCompanyStreetNameAndNumber {get; set;}
        public string SgLapKYCPolicyholderOneCompanyPostcodeAndTownOrCity {get; set;}
        /// <summary>
        /// The lower-case "country" inside this name also appears in its "Another" copies.
        /// Name-based lookups must match this casing.
        /// </summary>
        public string SgLapcountryOfEmployeeOfPolicyHolder {get; set;}
        public string SgLapKYCPolicyholderOneEmployeeOrCurrency {get; set;}
        public string SgLapKYCPolicyholderOneCompanyAmount {get; set;}
        public string SgLapKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset {get; set;}
        public string SgLapKYCPolicyholderOneCompanyAmountOfNetAsset {get; set;}
        public string SgLapKYCPolicyholderOneEmployeeSourceOfWealth {get; set;}
        /// <summary>
        /// The "add another" answer is a string. The following "Another" block is stored whatever
        /// this holds, so a reader must check it before treating that block as meaningful.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder {get; set;}
        /// <summary>
        /// Second policyholder KYC block, marked by the "Another" prefix. The copy on the next line
        /// uses Occupation1 where the first block used OccupationOther. Further copies with
        /// suffixes 2 and 3 appear later in the class.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupation1 {get; set;}
        /// <summary>
        /// Join or incorporation date for this KYC copy. It defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity {get; set;}
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth {get; set;}
        /// <summary>
        /// Premium-payer occupation block. Its date property carries the suffix 2 even though no
        /// other date of this group exists. It also has two currency and amount string pairs,
        /// numbered without and with 2.
        /// </summary>
        public string SgLapOccupationPayer {get; set;}
        public string SgLapOccupationOther_Specify {get; set;}
        /// <summary>
        /// Non-nullable DateTime. It is DateTime.MinValue until set.
        /// </summary>
        public DateTime SgLapOccupationDateOfBirth2 {get; set;}
        public string SgLapOccupationExactDescription {get; set;}
        public string SgLapOccupationEmployer {get; set;}
        public string SgLapOccupationSector {get; set;}
        public string SgLapOccupationNameAndNumber {get; set;}
        public string SgLapOccupationPostcodeAndTown {get; set;}
        public string SgLapOccupationCountryOfResidenceRegisteredOffice {get; set;}
        /// <summary>
        /// Currency and amount are kept apart as strings. For example, "EUR" and "12000" are two
        /// values with no combined or numeric form here.
        /// </summary>
        public string SgLapOccupationCurrency {get; set;}
        public string SgLapOccupationAmount {get; set;}
        public string SgLapOccupationCurrency2 {get; set;}
        public string SgLapOccupationAmount2 {get; set;}
        /// <summary>
        /// Three payment-method bools, on this line and further down, are independent. Several may
        /// be true at once, and none clears the bank fields.
        /// </summary>
        public bool IsKYCPaymentMethodBankTransfer {get; set;}
        public string KYCPaymentMethodBankName {get; set;}
        /// <summary>
        /// IBAN is stored as given. No format, length or checksum test runs in this class.
        /// </summary>
        public string PaymentMethodIBAN {get; set;}
        public string PaymentMethodAccountHolderType {get; set;}
        /// <summary>
        /// Account-holder identity fields follow the same shape as the beneficial-owner block,
        /// including a DateTime and a string date of birth and three document flag and text pairs.
        /// </summary>
        public string SgLapPaymentMethodFamilyName {get; set;}
        public string SgLapPaymentMethodGivenName {get; set;}
        public string SgLapPaymentMethodAliases {get; set;}
        public string SgLapPaymentMethodGenderRadioBtn {get; set;}
        public string SgLapPaymentMethodNameAndNumber {get; set;}
        public string SgLapPaymentMethodPostcodeAndTown {get; set;}
        public string SgLapPaymentMethodCountryOfResidenceRegisteredOffice {get; set;}
        public string SgLapPaymentMethodNationalityRegisteredOffice {get; set;}
        /// <summary>
        /// This name starts with a lower-case letter and a plural "Methods", unlike its neighbours.
        /// Bindings must use it as written. It is independent of the string date of birth on the
        /// next line.
        /// </summary>
        public DateTime sgLapPaymentMethodsDateOfBirth {get; set;}
        public string SgLapPaymentMethodDateOfBirth {get; set;}
        /// <summary>
        /// Document flags are independent of one another and of their text fields.
        /// </summary>
        public bool SgLapPaymentMethodIdentityCardNo {get; set;}
        public string SgLapPaymentMethodIdCardNo {get; set;}
        public bool SgLapPaymentMethodPassportNo {get; set;}
        public string SgLapPaymentMethodPassportNoInput {get; set;}
        public bool SgLapPaymentMethodOtherSpecify {get; set;}
        public string SgLapPaymentMethodOtherSpecifyInput {get; set;}
        public string SgLapPaymentMethodRelationshipToThePolicyholder {get; set;}
        public string SgLapPaymentMethodAccountType {get; set;}
        public bool IsKYCPaymentMethodInternalTransfer {get; set;}
        public bool IsKYCPaymentMethodOther {get; set;}
        /// <summary>
        /// First policyholder block, which runs to the status field. The copies for the 2nd, 3rd
        /// and 4th policyholders repeat it with the ordinal glued to the end of each name. For
        /// example, LegalFormPolicyHolder1 becomes LegalFormPolicyHolder12nd, and
        /// SgLapReasonForTIN01 becomes SgLapReasonForTIN012nd.
        /// </summary>
        public string SgLapApplicationNumber {get; set;}
        /// <summary>
        /// Two legal-form flags, with the chosen text in the string on the following line. None of
        /// the three is derived from the others.
        /// </summary>
        public bool LegalFormPolicyHolder1 {get; set;}
        public bool LegalFormPolicyHolder2 {get; set;}
        public string SgLapLegalFormPolicyHolder {get; set;}
        public string SgLapFamilyNameOrFullnameOfLegalEntity {get; set;}
        public string SgLapGivenName {get; set;}
        public string SgLapAlias {get; set;}
        public string SgLapGenderOfPolicyHolder {get; set;}
        public string SgLapPostCodeAndTown {get; set;}
        public string SgLapcountryOfResidenceOfPolicyHolder {get; set;}
        public string SgLapTelephoneNumber {get; set;}
        public string SgLapMobileNumber {get; set;}
        public string SgLapEmailAddress {get; set;}
        /// <summary>
        /// Correspondence answer and alternate address strings. The alternate address is kept even
        /// when the answer would not call for it, because nothing clears it.
        /// </summary>
        public string SgLapCorrespondenceAddress {get; set;}
        public string SgLapOtherStreetNameAndNumber {get; set;}
        public string SgLapOtherPostCodeAndTown {get; set;}
        public string SgLapcountryOfCorrespondenceAddress {get; set;}
        public string SgLapnationalCountryOfLegalEntity {get; set;}
        /// <summary>
        /// Birth or incorporation date as a non-nullable DateTime that defaults to
        /// DateTime.MinValue. The place is a separate string.
        /// </summary>
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity {get; set;}
        public string SgLapplaceOfBirthIncorporationOfLegalEntity {get; set;}
        /// <summary>
        /// Three numbered document flags, each followed by its text. Several may be true together.
        /// </summary>
        public bool SgLapUniqueIdentityDocument1 {get; set;}
        public string SgLapidentityCardNo {get; set;}
        public bool SgLapUniqueIdentityDocument2 {get; set;}
        public string SgLappassportNo {get; set;}
        public bool SgLapUniqueIdentityDocument3 {get; set;}
        public string SgLapotherSpecification {get; set;}
        /// <summary>
        /// Main tax set, then a sole-residence flag, then three more sets numbered 1 to 3. The
        /// reason fields in those sets are named with a leading zero, 01 to 03, while the explain
        /// fields use 1 to 3.
        /// </summary>
        public string SgLapCountryOfTaxResidence {get; set;}
        public string SgLaptaxIdentificationNumber {get; set;}
        public string SgLapReasonForTIN {get; set;}
        public string SgLapReasonForTINExplain {get; set;}
        /// <summary>
        /// Independent bool. The three further tax sets are stored and returned whatever its value.
        /// </summary>
        public bool SgLapSoleTaxResidence {get; set;}
        public string SgLapCountry1OfTaxResidence {get; set;}
        public string SgLaptaxIdentificationNumber1 {get; set;}
        public string SgLapReasonForTIN01 {get; set;}
        public string SgLapReasonForTINExplain1 {get; set;}
        public string SgLapCountry2OfTaxResidence {get; set;}
        public string SgLaptaxIdentificationNumber2 {get; set;}
        public string SgLapReasonForTIN02 {get; set;}
        public string SgLapReasonForTINExplain2 {get; set;}
        public string SgLapCountry3OfTaxResidence {get; set;}
        public string SgLaptaxIdentificationNumber3 {get; set;}
        public string SgLapReasonForTIN03 {get; set;}
        public string SgLapReasonForTINExplain3 {get; set;}
        /// <summary>
        /// Free-text status closing the first policyholder block.
        /// </summary>
        public string SgLapStatusOfThePolicyholder {get; set;}
        /// <summary>
        /// First life insured's health, recorded as a status string plus condition slots. Each slot
        /// holds a DateTime date, diagnosis, treatment, duration, doctor and doctor's address. The
        /// slots are numbered none and 1 here, then 2 and 3 further down after the fee fields.
        /// </summary>
        public string SgLapStatusOfHealthOfLifeInsured {get; set;}
        /// <summary>
        /// Condition date. It defaults to DateTime.MinValue, so a reader should skip empty slots by
        /// that value or by null text.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation {get; set;}
        public string SgLapDiagnosis {get; set;}
        public string SgLapTreatment {get; set;}
        public string SgLapDuration {get; set;}
        public string SgLapNameOfDoctor {get; set;}
        public string SgLapAddressOfDoctor {get; set;}
        /// <summary>
        /// Second condition slot for the same insured person, using a trailing 1 on each field.
        /// </summary>
        public string SgLapAnotherStatusOfHealthOfLifeInsured {get; set;}
        public DateTime SgLapDateOfMedicalInformation1 {get; set;}
        public string SgLapDiagnosis1 {get; set;}
        public string SgLapTreatment1 {get; set;}
        public string SgLapDuration1 {get; set;}
        public string SgLapNameOfDoctor1 {get; set;}
        public string SgLapAddressOfDoctor1 {get; set;}
        /// <summary>
        /// A separate health group under "ForAnotherLifeInsured" names, with its own second slot
        /// suffixed 1. It is independent of the ordinal 2nd to 4th health blocks later in the
        /// class.
        /// </summary>
        public string SgLapStatusOfHealthForAnotherLifeInsured {get; set;}
        public string SgLapStatusOfHealthOfAnotherLifeInsured {get; set;}
        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured {get; set;}
        public string SgLapDiagnosisForAnotherLifeInsured {get; set;}
        public string SgLapTreatmentForAnotherLifeInsured {get; set;}
        public string SgLapDurationForAnotherLifeInsured {get; set;}
        public string SgLapNameOfDoctorForAnotherLifeInsured {get; set;}
        public string SgLapAddressOfDoctorForAnotherLifeInsured {get; set;}
        public string SgLapAnotherStatusOfHealthOfLifeInsured1 {get; set;}
        public DateTime SgLapDateOfMedicalInformationForAnotherLifeInsured1 {get; set;}
        public string SgLapDiagnosisForAnotherLifeInsured1 {get; set;}
        public string SgLapTreatmentForAnotherLifeInsured1 {get; set;}
        public string SgLapDurationForAnotherLifeInsured1 {get; set;}
        public string SgLapNameOfDoctorForAnotherLifeInsured1 {get; set;}
        public string SgLapAddressOfDoctorForAnotherLifeInsured1 {get; set;}
        /// <summary>
        /// Contact-person details for a legal-entity policyholder. Copies for 2nd to 4th appear
        /// later. The date of birth here is DateTime only, and the three document pairs follow the
        /// usual flag and text shape.
        /// </summary>
        public string SgLapPolicyholderLegalEntityLifeInsured {get; set;}
        public string SgLapPolicyholderLegalEntityFamilyName {get; set;}
        public string SgLapPolicyholderLegalEntityGivenName {get; set;}
        public string SgLapPolicyholderLegalEntityAliases {get; set;}
        public string SgLapPolicyholderLegalEntityGenderField {get; set;}
        public string SgLapPolicyholderLegalEntityStreetNameNumber {get; set;}
        public string SgLapPolicyholderLegalEntityPostcodeAndCity {get; set;}
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice {get; set;}
        public string SgLapPolicyholderLegalEntityTelephoneNumber {get; set;}
        public string SgLapPolicyholderLegalEntityMobileNumber {get; set;}
        public string SgLapPolicyholderLegalEntityEmailAddress {get; set;}
        /// <summary>
        /// The doubled, upper-case "SGLap" inside this name is also used in its 2nd to 4th copies.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth {get; set;}
        public bool SgLapPolicyholderLegalEntityIdentityCardNo {get; set;}
        public string SgLapPolicyholderLegalEntityIdCardNo {get; set;}
        public bool SgLapPolicyholderLegalEntitypassportNo {get; set;}
        /// <summary>
        /// "Pssport" is the member spelling in this block and its copies. Name-based code must use
        /// it.
        /// </summary>
        public string SgLapPolicyholderLegalEntityPssportNoField {get; set;}
        public bool SgLapPolicyholderLegalEntityPleaseSpecify {get; set;}
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField {get; set;}
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder {get; set;}
        /// <summary>
        /// Yes and No for another contact person are two independent bools. Both may be true, or
        /// both false.
        /// </summary>
        public bool SgLapPolicyholderLegalEntitycontactPersonYes {get; set;}
        public bool SgLapPolicyholderLegalEntitycontactPersonNo {get; set;}
        /// <summary>
        /// First life insured block, held without the SgLap prefix. Home and correspondence
        /// addresses are separate strings, and a non-nullable birthday follows.
        /// </summary>
        public string FirstLifeInsuredFamilyName {get; set;}
        public string FirstLifeInsuredGivenName {get; set;}
        public string FirstLifeInsuredAliases {get; set;}
        public string FirstLifeInsuredGender {get; set;}
        public string FirstLifeInsuredStreetNameAndNumber {get; set;}
        public string FirstLifeInsuredPostcodeAndTownOrCity {get; set;}
        public string FirstLifeInsuredCountryOfResidence {get; set;}
        public string FirstLifeInsuredTelephoneNumber {get; set;}
        public string FirstLifeInsuredMobileNumber {get; set;}
        public string FirstLifeInsuredEmailAddress {get; set;}
        public string FirstLifeInsuredCorrespondenceAddress {get; set;}
        public string FirstLifeInsuredCorsAdrsStreetNameAndNumber {get; set;}
        public string FirstLifeInsuredCorsAdrsPostcodeAndTownOrCity {get; set;}
        public string FirstLifeInsuredCorsAdrsCountry {get; set;}
        public string FirstLifeInsuredNationality {get; set;}
        /// <summary>
        /// Birthday defaults to DateTime.MinValue. It is independent of the policyholder dates even
        /// when the same person is meant.
        /// </summary>
        public DateTime FirstLifeInsuredBirthDay {get; set;}
        public string FirstLifeInsuredBirthPlace {get; set;}
        /// <summary>
        /// Unique ID is a set of strings: a type, a number, a passport number and an "other" pair.
        /// Unlike most blocks here, the choice of document is not a bool.
        /// </summary>
        public string FirstLifeInsuredUniqueID {get; set;}
        public string FirstLifeInsuredUniqueIDNumber {get; set;}
        public string FirstLifeInsuredUniquePassportNumber {get; set;}
        public string FirstLifeInsuredUniqueIDOther {get; set;}
        public string FirstLifeInsuredOtherUniqueIDNumber {get; set;}
        public string FirstLifeInsuredStatus {get; set;}
        /// <summary>
        /// Both "add" answers are strings. The matching second-insured and 2nd-policyholder fields
        /// are stored regardless of them.
        /// </summary>
        public string AddSecondLifeInsured {get; set;}
        public string SgLapAddAnotherPolicyholder {get; set;}
        /// <summary>
        /// Second policyholder: the first policyholder block with "2nd" appended to every name,
        /// including names that already end in a digit, as in SgLaptaxIdentificationNumber12nd.
        /// </summary>
        public string SgLapApplicationNumber2nd {get; set;}
        public bool LegalFormPolicyHolder12nd {get; set;}
        public bool LegalFormPolicyHolder22nd {get; set;}
        public string SgLapLegalFormPolicyHolder2nd {get; set;}
        public string SgLapFamilyNameOrFullnameOfLegalEntity2nd {get; set;}
        public string SgLapGivenName2nd {get; set;}
        public string SgLapAlias2nd {get; set;}
        public string SgLapGenderOfPolicyHolder2nd {get; set;}
        public string SgLapPostCodeAndTown2nd {get; set;}
        public string SgLapcountryOfResidenceOfPolicyHolder2nd {get; set;}
        public string SgLapTelephoneNumber2nd {get; set;}
        public string SgLapMobileNumber2nd {get; set;}
        public string SgLapEmailAddress2nd {get; set;}
        public string SgLapCorrespondenceAddress2nd {get; set;}
        public string SgLapOtherStreetNameAndNumber2nd {get; set;}
        public string SgLapOtherPostCodeAndTown2nd {get; set;}
        public string SgLapcountryOfCorrespondenceAddress2nd {get; set;}
        public string SgLapnationalCountryOfLegalEntity2nd {get; set;}
        /// <summary>
        /// DateTime that defaults to DateTime.MinValue. The separate string date of birth for this
        /// policyholder is further down, and the two are not kept in step.
        /// </summary>
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity2nd {get; set;}
        public string SgLapplaceOfBirthIncorporationOfLegalEntity2nd {get; set;}
        public bool SgLapUniqueIdentityDocument12nd {get; set;}
        public string SgLapidentityCardNo2nd {get; set;}
        public bool SgLapUniqueIdentityDocument22nd {get; set;}
        public string SgLappassportNo2nd {get; set;}
        public bool SgLapUniqueIdentityDocument32nd {get; set;}
        public string SgLapotherSpecification2nd {get; set;}
        public string SgLapCountryOfTaxResidence2nd {get; set;}
        public string SgLaptaxIdentificationNumber2nd {get; set;}
        public string SgLapReasonForTIN2nd {get; set;}
        public string SgLapReasonForTINExplain2nd {get; set;}
        public bool SgLapSoleTaxResidence2nd {get; set;}
        public string SgLapCountry1OfTaxResidence2nd {get; set;}
        public string SgLaptaxIdentificationNumber12nd {get; set;}
        public string SgLapReasonForTIN012nd {get; set;}
        public string SgLapReasonForTINExplain12nd {get; set;}
        public string SgLapCountry2OfTaxResidence2nd {get; set;}
        public string SgLaptaxIdentificationNumber22nd {get; set;}
        public string SgLapReasonForTIN022nd {get; set;}
        public string SgLapReasonForTINExplain22nd {get; set;}
        public string SgLapCountry3OfTaxResidence2nd {get; set;}
        public string SgLaptaxIdentificationNumber32nd {get; set;}
        public string SgLapReasonForTIN032nd {get; set;}
        public string SgLapReasonForTINExplain32nd {get; set;}
        public string SgLapStatusOfThePolicyholder2nd {get; set;}
        /// <summary>
        /// Next "add" answer, followed by the 3rd policyholder copy with the "3rd" suffix.
        /// </summary>
        public string SgLapAddAnotherPolicyholder2nd {get; set;}
        /// <summary>
        /// Third policyholder: the same field set again with "3rd" appended.
        /// </summary>
        public string SgLapApplicationNumber3rd {get; set;}
        public bool LegalFormPolicyHolder13rd {get; set;}
        public bool LegalFormPolicyHolder23rd {get; set;}
        public string SgLapLegalFormPolicyHolder3rd {get; set;}
        public string SgLapFamilyNameOrFullnameOfLegalEntity3rd {get; set;}
        public string SgLapGivenName3rd {get; set;}
        public string SgLapAlias3rd {get; set;}
        public string SgLapGenderOfPolicyHolder3rd {get; set;}
        public string SgLapPostCodeAndTown3rd {get; set;}
        public string SgLapcountryOfResidenceOfPolicyHolder3rd {get; set;}
        public string SgLapTelephoneNumber3rd {get; set;}
        public string SgLapMobileNumber3rd {get; set;}
        public string SgLapEmailAddress3rd {get; set;}
        public string SgLapCorrespondenceAddress3rd {get; set;}
        public string SgLapOtherStreetNameAndNumber3rd {get; set;}
        public string SgLapOtherPostCodeAndTown3rd {get; set;}
        public string SgLapcountryOfCorrespondenceAddress3rd {get; set;}
        public string SgLapnationalCountryOfLegalEntity3rd {get; set;}
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity3rd {get; set;}
        public string SgLapplaceOfBirthIncorporationOfLegalEntity3rd {get; set;}
        public bool SgLapUniqueIdentityDocument13rd {get; set;}
        public string SgLapidentityCardNo3rd {get; set;}
        public bool SgLapUniqueIdentityDocument23rd {get; set;}
        public string SgLappassportNo3rd {get; set;}
        public bool SgLapUniqueIdentityDocument33rd {get; set;}
        public string SgLapotherSpecification3rd {get; set;}
        public string SgLapCountryOfTaxResidence3rd {get; set;}
        public string SgLaptaxIdentificationNumber3rd {get; set;}
        public string SgLapReasonForTIN3rd {get; set;}
        public string SgLapReasonForTINExplain3rd {get; set;}
        public bool SgLapSoleTaxResidence3rd {get; set;}
        public string SgLapCountry1OfTaxResidence3rd {get; set;}
        public string SgLaptaxIdentificationNumber13rd {get; set;}
        public string SgLapReasonForTIN013rd {get; set;}
        public string SgLapReasonForTINExplain13rd {get; set;}
        public string SgLapCountry2OfTaxResidence3rd {get; set;}
        public string SgLaptaxIdentificationNumber23rd {get; set;}
        public string SgLapReasonForTIN023rd {get; set;}
        public string SgLapReasonForTINExplain23rd {get; set;}
        public string SgLapCountry3OfTaxResidence3rd {get; set;}
        public string SgLaptaxIdentificationNumber33rd {get; set;}
        public string SgLapReasonForTIN033rd {get; set;}
        public string SgLapReasonForTINExplain33rd {get; set;}
        public string SgLapStatusOfThePolicyholder3rd {get; set;}
        /// <summary>
        /// Next "add" answer, followed by the 4th and last policyholder copy.
        /// </summary>
        public string SgLapAddAnotherPolicyholder3rd {get; set;}
        /// <summary>
        /// Fourth policyholder: the same field set with "4th" appended. The class has no fifth
        /// copy.
        /// </summary>
        public string SgLapApplicationNumber4th {get; set;}
        public bool LegalFormPolicyHolder14th {get; set;}
        public bool LegalFormPolicyHolder24th {get; set;}
        public string SgLapLegalFormPolicyHolder4th {get; set;}
        public string SgLapFamilyNameOrFullnameOfLegalEntity4th {get; set;}
        public string SgLapGivenName4th {get; set;}
        public string SgLapAlias4th {get; set;}
        public string SgLapGenderOfPolicyHolder4th {get; set;}
        public string SgLapPostCodeAndTown4th {get; set;}
        public string SgLapcountryOfResidenceOfPolicyHolder4th {get; set;}
        public string SgLapTelephoneNumber4th {get; set;}
        public string SgLapMobileNumber4th {get; set;}
        public string SgLapEmailAddress4th {get; set;}
        public string SgLapCorrespondenceAddress4th {get; set;}
        public string SgLapOtherStreetNameAndNumber4th {get; set;}
        public string SgLapOtherPostCodeAndTown4th {get; set;}
        public string SgLapcountryOfCorrespondenceAddress4th {get; set;}
        public string SgLapnationalCountryOfLegalEntity4th {get; set;}
        public DateTime SgLapDateOfBirthIncorporationOfLegalEntity4th {get; set;}
        public string SgLapplaceOfBirthIncorporationOfLegalEntity4th {get; set;}
        public bool SgLapUniqueIdentityDocument14th {get; set;}
        public string SgLapidentityCardNo4th {get; set;}
        public bool SgLapUniqueIdentityDocument24th {get; set;}
        public string SgLappassportNo4th {get; set;}
        public bool SgLapUniqueIdentityDocument34th {get; set;}
        public string SgLapotherSpecification4th {get; set;}
        public string SgLapCountryOfTaxResidence4th {get; set;}
        public string SgLaptaxIdentificationNumber4th {get; set;}
        public string SgLapReasonForTIN4th {get; set;}
        public string SgLapReasonForTINExplain4th {get; set;}
        public bool SgLapSoleTaxResidence4th {get; set;}
        public string SgLapCountry1OfTaxResidence4th {get; set;}
        public string SgLaptaxIdentificationNumber14th {get; set;}
        public string SgLapReasonForTIN014th {get; set;}
        public string SgLapReasonForTINExplain14th {get; set;}
        public string SgLapCountry2OfTaxResidence4th {get; set;}
        public string SgLaptaxIdentificationNumber24th {get; set;}
        public string SgLapReasonForTIN024th {get; set;}
        public string SgLapReasonForTINExplain24th {get; set;}
        public string SgLapCountry3OfTaxResidence4th {get; set;}
        public string SgLaptaxIdentificationNumber34th {get; set;}
        public string SgLapReasonForTIN034th {get; set;}
        public string SgLapReasonForTINExplain34th {get; set;}
        public string SgLapStatusOfThePolicyholder4th {get; set;}
        /// <summary>
        /// Fees are split into a mode string (percent or amount), a value string and a currency
        /// string. For example, "percent", "1.5" and an empty currency are accepted as stored, and
        /// so is an amount with no currency. Readers must apply the mode when they interpret the
        /// value.
        /// </summary>
        public string EstablishmentFeesInPercentOrAmount {get; set;}
        public string EstablishmentFees {get; set;}
        public string EstablishmentFeesCurrency {get; set;}
        /// <summary>
        /// The ongoing fee appears twice, for a first and a last policy year. Each has its own
        /// year, mode, value and currency strings, with no check that the first year comes before
        /// the last.
        /// </summary>
        public string OngoingAdministrationFeeFirstPolicyYear {get; set;}
        public string OngoingAdministrationFeeFirstInPercentOrAmount {get; set;}
        public string OngoingAdministrationFeeFirst {get; set;}
        public string OngoingAdministrationFeeFirstCurrency {get; set;}
        public string OngoingAdministrationFeeLastPolicyYear {get; set;}
        public string OngoingAdministrationFeeLastInPercentOrAmount {get; set;}
        public string OngoingAdministrationFeeLast {get; set;}
        public string OngoingAdministrationFeeLastCurrency {get; set;}
        /// <summary>
        /// Free-text comment on fees.
        /// </summary>
        public string ContractualFeesComments {get; set;}
        /// <summary>
        /// Condition slots 2 and 3 for the first life insured. Each begins with a string "add"
        /// answer, and the slot's date, diagnosis, treatment, duration and doctor fields are kept
        /// whether or not that answer is filled.
        /// </summary>
        public string AddThirdCondition {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue when the slot is unused.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation2 {get; set;}
        public string SgLapDiagnosis2 {get; set;}
        public string SgLapTreatment2 {get; set;}
        public string SgLapDuration2 {get; set;}
        public string SgLapNameOfDoctor2 {get; set;}
        public string SgLapAddressOfDoctor2 {get; set;}
        /// <summary>
        /// Fourth condition slot, using suffix 3 on each field.
        /// </summary>
        public string AddFourthCondition {get; set;}
        public DateTime SgLapDateOfMedicalInformation3 {get; set;}
        public string SgLapDiagnosis3 {get; set;}
        public string SgLapTreatment3 {get; set;}
        public string SgLapDuration3 {get; set;}
        public string SgLapNameOfDoctor3 {get; set;}
        public string SgLapAddressOfDoctor3 {get; set;}
        /// <summary>
        /// Health blocks for the 2nd, 3rd and 4th life insured follow. Each has an "add" string, a
        /// status and four condition slots. Slot fields carry the ordinal alone, then 1, 2 or 3
        /// before it, as in SgLapDiagnosis12nd for slot two of the second insured.
        /// </summary>
        public string SgLapStatusOfHealthAddSecondLifeInsured {get; set;}
        public string SgLapStatusOfHealthOfLifeInsured2nd {get; set;}
        /// <summary>
        /// Condition dates in these blocks are non-nullable and read as DateTime.MinValue when
        /// unused.
        /// </summary>
        public DateTime SgLapDateOfMedicalInformation2nd {get; set;}
        public string SgLapDiagnosis2nd {get; set;}
        public string SgLapTreatment2nd {get; set;}
        public string SgLapDuration2nd {get; set;}
        public string SgLapNameOfDoctor2nd {get; set;}
        public string SgLapAddressOfDoctor2nd {get; set;}
        /// <summary>
        /// Second slot of the 2nd insured; the slot number 1 comes before the ordinal.
        /// </summary>
        public string AddSecondCondition2nd {get; set;}
        public DateTime SgLapDateOfMedicalInformation12nd {get; set;}
        public string SgLapDiagnosis12nd {get; set;}
        public string SgLapTreatment12nd {get; set;}
        public string SgLapDuration12nd {get; set;}
        public string SgLapNameOfDoctor12nd {get; set;}
        public string SgLapAddressOfDoctor12nd {get; set;}
        public string AddThirdCondition2nd {get; set;}
        public DateTime SgLapDateOfMedicalInformation22nd {get; set;}
        public string SgLapDiagnosis22nd {get; set;}
        public string SgLapTreatment22nd {get; set;}
        public string SgLapDuration22nd {get; set;}
        public string SgLapNameOfDoctor22nd {get; set;}
        public string SgLapAddressOfDoctor22nd {get; set;}
        public string AddFourthCondition2nd {get; set;}
        public DateTime SgLapDateOfMedicalInformation32nd {get; set;}
        public string SgLapDiagnosis32nd {get; set;}
        public string SgLapTreatment32nd {get; set;}
        public string SgLapDuration32nd {get; set;}
        public string SgLapNameOfDoctor32nd {get; set;}
        public string SgLapAddressOfDoctor32nd {get; set;}
        /// <summary>
        /// Third insured's health block, with the same layout and the "3rd" ordinal.
        /// </summary>
        public string SgLapStatusOfHealthAddThirdLifeInsured {get; set;}
        public string SgLapStatusOfHealthOfLifeInsured3rd {get; set;}
        public DateTime SgLapDateOfMedicalInformation3rd {get; set;}
        public string SgLapDiagnosis3rd {get; set;}
        public string SgLapTreatment3rd {get; set;}
        public string SgLapDuration3rd {get; set;}
        public string SgLapNameOfDoctor3rd {get; set;}
        public string SgLapAddressOfDoctor3rd {get; set;}
        public string AddSecondCondition3rd {get; set;}
        public DateTime SgLapDateOfMedicalInformation13rd {get; set;}
        public string SgLapDiagnosis13rd {get; set;}
        public string SgLapTreatment13rd {get; set;}
        public string SgLapDuration13rd {get; set;}
        public string SgLapNameOfDoctor13rd {get; set;}
        public string SgLapAddressOfDoctor13rd {get; set;}
        public string AddThirdCondition3rd {get; set;}
        public DateTime SgLapDateOfMedicalInformation23rd {get; set;}
        public string SgLapDiagnosis23rd {get; set;}
        public string SgLapTreatment23rd {get; set;}
        public string SgLapDuration23rd {get; set;}
        public string SgLapNameOfDoctor23rd {get; set;}
        public string SgLapAddressOfDoctor23rd {get; set;}
        public string AddFourthCondition3rd {get; set;}
        public DateTime SgLapDateOfMedicalInformation33rd {get; set;}
        public string SgLapDiagnosis33rd {get; set;}
        public string SgLapTreatment33rd {get; set;}
        public string SgLapDuration33rd {get; set;}
        public string SgLapNameOfDoctor33rd {get; set;}
        public string SgLapAddressOfDoctor33rd {get; set;}
        /// <summary>
        /// Fourth insured's health block, the last one. There is no fifth.
        /// </summary>
        public string SgLapStatusOfHealthAddFourthLifeInsured {get; set;}
        public string SgLapStatusOfHealthOfLifeInsured4th {get; set;}
        public DateTime SgLapDateOfMedicalInformation4th {get; set;}
        public string SgLapDiagnosis4th {get; set;}
        public string SgLapTreatment4th {get; set;}
        public string SgLapDuration4th {get; set;}
        public string SgLapNameOfDoctor4th {get; set;}
        public string SgLapAddressOfDoctor4th {get; set;}
        public string AddSecondCondition4th {get; set;}
        public DateTime SgLapDateOfMedicalInformation14th {get; set;}
        public string SgLapDiagnosis14th {get; set;}
        public string SgLapTreatment14th {get; set;}
        public string SgLapDuration14th {get; set;}
        public string SgLapNameOfDoctor14th {get; set;}
        public string SgLapAddressOfDoctor14th {get; set;}
        public string AddThirdCondition4th {get; set;}
        public DateTime SgLapDateOfMedicalInformation24th {get; set;}
        public string SgLapDiagnosis24th {get; set;}
        public string SgLapTreatment24th {get; set;}
        public string SgLapDuration24th {get; set;}
        public string SgLapNameOfDoctor24th {get; set;}
        public string SgLapAddressOfDoctor24th {get; set;}
        public string AddFourthCondition4th {get; set;}
        public DateTime SgLapDateOfMedicalInformation34th {get; set;}
        public string SgLapDiagnosis34th {get; set;}
        public string SgLapTreatment34th {get; set;}
        public string SgLapDuration34th {get; set;}
        public string SgLapNameOfDoctor34th {get; set;}
        public string SgLapAddressOfDoctor34th {get; set;}
        /// <summary>
        /// The "add" string, then the legal-entity contact-person block repeated for 2nd, 3rd and
        /// 4th with the ordinal appended, "Pssport" spelling kept.
        /// </summary>
        public string SgLapAddAnotherContactPerson {get; set;}
        public string SgLapPolicyholderLegalEntityLifeInsured2nd {get; set;}
        public string SgLapPolicyholderLegalEntityFamilyName2nd {get; set;}
        public string SgLapPolicyholderLegalEntityGivenName2nd {get; set;}
        public string SgLapPolicyholderLegalEntityAliases2nd {get; set;}
        public string SgLapPolicyholderLegalEntityGenderField2nd {get; set;}
        public string SgLapPolicyholderLegalEntityStreetNameNumber2nd {get; set;}
        public string SgLapPolicyholderLegalEntityPostcodeAndCity2nd {get; set;}
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice2nd {get; set;}
        public string SgLapPolicyholderLegalEntityTelephoneNumber2nd {get; set;}
        public string SgLapPolicyholderLegalEntityMobileNumber2nd {get; set;}
        public string SgLapPolicyholderLegalEntityEmailAddress2nd {get; set;}
        /// <summary>
        /// DateTime that defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth2nd {get; set;}
        public bool SgLapPolicyholderLegalEntityIdentityCardNo2nd {get; set;}
        public string SgLapPolicyholderLegalEntityIdCardNo2nd {get; set;}
        public bool SgLapPolicyholderLegalEntitypassportNo2nd {get; set;}
        public string SgLapPolicyholderLegalEntityPssportNoField2nd {get; set;}
        public bool SgLapPolicyholderLegalEntityPleaseSpecify2nd {get; set;}
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField2nd {get; set;}
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder2nd {get; set;}
        /// <summary>
        /// Next "add" answer, followed by the 3rd copy.
        /// </summary>
        public string SgLapAddAnotherContactPerson2nd {get; set;}
        public string SgLapPolicyholderLegalEntityLifeInsured3rd {get; set;}
        public string SgLapPolicyholderLegalEntityFamilyName3rd {get; set;}
        public string SgLapPolicyholderLegalEntityGivenName3rd {get; set;}
        public string SgLapPolicyholderLegalEntityAliases3rd {get; set;}
        public string SgLapPolicyholderLegalEntityGenderField3rd {get; set;}
        public string SgLapPolicyholderLegalEntityStreetNameNumber3rd {get; set;}
        public string SgLapPolicyholderLegalEntityPostcodeAndCity3rd {get; set;}
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice3rd {get; set;}
        public string SgLapPolicyholderLegalEntityTelephoneNumber3rd {get; set;}
        public string SgLapPolicyholderLegalEntityMobileNumber3rd {get; set;}
        public string SgLapPolicyholderLegalEntityEmailAddress3rd {get; set;}
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth3rd {get; set;}
        public bool SgLapPolicyholderLegalEntityIdentityCardNo3rd {get; set;}
        public string SgLapPolicyholderLegalEntityIdCardNo3rd {get; set;}
        public bool SgLapPolicyholderLegalEntitypassportNo3rd {get; set;}
        public string SgLapPolicyholderLegalEntityPssportNoField3rd {get; set;}
        public bool SgLapPolicyholderLegalEntityPleaseSpecify3rd {get; set;}
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField3rd {get; set;}
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder3rd {get; set;}
        /// <summary>
        /// Next "add" answer, followed by the 4th copy.
        /// </summary>
        public string SgLapAddAnotherContactPerson3rd {get; set;}
        public string SgLapPolicyholderLegalEntityLifeInsured4th {get; set;}
        public string SgLapPolicyholderLegalEntityFamilyName4th {get; set;}
        public string SgLapPolicyholderLegalEntityGivenName4th {get; set;}
        public string SgLapPolicyholderLegalEntityAliases4th {get; set;}
        public string SgLapPolicyholderLegalEntityGenderField4th {get; set;}
        public string SgLapPolicyholderLegalEntityStreetNameNumber4th {get; set;}
        public string SgLapPolicyholderLegalEntityPostcodeAndCity4th {get; set;}
        public string SgLapPolicyholderLegalEntityCountryOfResidenceRegisteredOffice4th {get; set;}
        public string SgLapPolicyholderLegalEntityTelephoneNumber4th {get; set;}
        public string SgLapPolicyholderLegalEntityMobileNumber4th {get; set;}
        public string SgLapPolicyholderLegalEntityEmailAddress4th {get; set;}
        public DateTime SgLapPolicyholderLegalEntitySGLapPolicyholderDateOfBirth4th {get; set;}
        public bool SgLapPolicyholderLegalEntityIdentityCardNo4th {get; set;}
        public string SgLapPolicyholderLegalEntityIdCardNo4th {get; set;}
        public bool SgLapPolicyholderLegalEntitypassportNo4th {get; set;}
        public string SgLapPolicyholderLegalEntityPssportNoField4th {get; set;}
        public bool SgLapPolicyholderLegalEntityPleaseSpecify4th {get; set;}
        public string SgLapPolicyholderLegalEntityPleaseSpecifyField4th {get; set;}
        public string SgLapPolicyholderLegalEntityRelationshipPolicyholder4th {get; set;}
        /// <summary>
        /// String dates of birth and countries for policyholders 2nd to 4th. They sit apart from
        /// those blocks and are independent of their DateTime dates, so the two can disagree.
        /// </summary>
        public string SgLapPolicyholderDateOfBirth2nd {get; set;}
        public string SgLapPolicyholderDateOfBirth3rd {get; set;}
        public string SgLapPolicyholderDateOfBirth4th {get; set;}
        public string SgLapPolicyholderCountryOfResidence2nd {get; set;}
        public string SgLapPolicyholderCountryOfResidence3rd {get; set;}
        public string SgLapPolicyholderCountryOfResidence4th {get; set;}
        /// <summary>
        /// Entity-classification answers as strings. The Giin-named strings here share names with
        /// the bool Coa fields near the end of the class, but each set is stored on its own and
        /// nothing keeps the two in step.
        /// </summary>
        public string FATCAEntityClassification {get; set;}
        public string FATCAFinancialInstitutions {get; set;}
        public string CompanyActivityGiinReporting {get; set;}
        public string CompanyActivityGiinParticipating {get; set;}
        public string CompanyActivityGiinRegistered {get; set;}
        public string CompanyActivityGiinSponsored {get; set;}
        public string FATCANonFinancialEntity {get; set;}
        public string CompanyActivityGiinExempt {get; set;}
        public string CRSAEOIStandardsEntity {get; set;}
        public string CrcAeolTaxCrsFinancial {get; set;}
        public string CrcAeolNonFinancialEntityType {get; set;}
        /// <summary>
        /// First controlling person: names, a first-name-applies flag, a DateTime birth date, a
        /// place and a split address. Three bool "Visible" plus text pairs follow.
        /// </summary>
        public string CrcAeolCp1FamilyName {get; set;}
        public string CrcAeolCp1FirstName {get; set;}
        /// <summary>
        /// Independent bool that starts false. The first-name string is kept whatever it holds.
        /// </summary>
        public bool CrcAeolIsFirstNameApplicable {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolDateOfBirth {get; set;}
        public string CrcAeolCp1PlaceOfBirth {get; set;}
        public string CrcAeolCp1Address {get; set;}
        public string CrcAeolCp1CityTown {get; set;}
        public string CrcAeolCp1PostalCode {get; set;}
        public string CrcAeolCp1Country {get; set;}
        /// <summary>
        /// Each "Visible" bool is stored next to its text and does not clear it. Hidden text may
        /// therefore still be present and must be ignored by readers if the flag is false.
        /// </summary>
        public bool CrcAeolLegalPersonVisible {get; set;}
        public string CrcAeolLegalPerson {get; set;}
        public bool CrcAeolLegalArrangementTrustVisible {get; set;}
        public string CrcAeoLegalArrangementTrust {get; set;}
        public bool CrcAeolLegalArrangementOtherVisible {get; set;}
        public string CrcAeoLegalArrangementOther {get; set;}
        /// <summary>
        /// "Add" string, then the second controlling person. Its names mix Cp1 with a C2 suffix and
        /// one Cp2 field, as written, and name-based code must match each exactly.
        /// </summary>
        public string CrcAeolAddAnotherControllingPerson {get; set;}
        public string CrcAeolCp1FamilyNameC2 {get; set;}
        public string CrcAeolCp1FirstNameC2 {get; set;}
        public bool CrcAeolIsFirstNameApplicable2nd {get; set;}
        public DateTime CrcAeolDateOfBirthC2 {get; set;}
        public string CrcAeolCp2PlaceOfBirth {get; set;}
        public string CrcAeolCp1AddressC2 {get; set;}
        public string CrcAeolCp1CityTownC2 {get; set;}
        public string CrcAeolCp1PostalCodeC2 {get; set;}
        public string CrcAeolCp1CountryC2 {get; set;}
        public bool CrcAeolLegalPersonC2Visible {get; set;}
        public string CrcAeolLegalPersonC2 {get; set;}
        /// <summary>
        /// This flag uses "CrcAeo" without the l. That prefix applies only to some fields of this
        /// group.
        /// </summary>
        public bool CrcAeoLegalArrangementTrustC2Visible {get; set;}
        public string CrcAeoLegalArrangementTrustC2 {get; set;}
        public bool CrcAeolLegalArrangementOtherC2Visible {get; set;}
        public string CrcAeoLegalArrangementOtherC2 {get; set;}
        /// <summary>
        /// Third controlling person, named with CP3 in capitals.
        /// </summary>
        public string CrcAeolAddThirdControllingPerson {get; set;}
        public string CrcAeolCP3FamilyName {get; set;}
        public string CrcAeolCP3FirstName {get; set;}
        public bool CrcAeolIsFirstNameApplicable3rd {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue.
        /// </summary>
        public DateTime CrcAeolCP3DateOfBirth {get; set;}
        public string CrcAeolCP3PlaceOfBirth {get; set;}
        public string CrcAeolCP3Address {get; set;}
        public string CrcAeolCP3CityTown {get; set;}
        public string CrcAeolCP3PostalCode {get; set;}
        public string CrcAeolCP3Country {get; set;}
        public bool CrcAeolCP3LegalPersonVisible {get; set;}
        public string CrcAeolCP3LegalPerson {get; set;}
        public bool CrcAeolCP3LegalArrangementTrustVisible {get; set;}
        public string CrcAeolCP3LegalArrangementTrust {get; set;}
        public bool CrcAeolCP3LegalArrangementOtherVisible {get; set;}
        public string CrcAeolCP3LegalArrangementOther {get; set;}
        /// <summary>
        /// Fourth and last controlling person, named with CP4.
        /// </summary>
        public string CrcAeolAddFourthControllingPerson {get; set;}
        public string CrcAeolCP4FamilyName {get; set;}
        public string CrcAeolCP4FirstName {get; set;}
        public bool CrcAeolIsFirstNameApplicable4th {get; set;}
        public DateTime CrcAeolCP4DateOfBirth {get; set;}
        public string CrcAeolCP4PlaceOfBirth {get; set;}
        public string CrcAeolCP4Address {get; set;}
        public string CrcAeolCP4CityTown {get; set;}
        public string CrcAeolCP4PostalCode {get; set;}
        public string CrcAeolCP4Country {get; set;}
        public bool CrcAeolCP4LegalPersonVisible {get; set;}
        public string CrcAeolCP4LegalPerson {get; set;}
        public bool CrcAeolCP4LegalArrangementTrustVisible {get; set;}
        public string CrcAeolCP4LegalArrangementTrust {get; set;}
        public bool CrcAeolCP4LegalArrangementOtherVisible {get; set;}
        public string CrcAeolCP4LegalArrangementOther {get; set;}
        /// <summary>
        /// Independent bool that starts false.
        /// </summary>
        public bool CrcAeolProvisionsRegardingJointPolicyholders {get; set;}
        /// <summary>
        /// Both of these are strings rather than bools, so any yes/no meaning comes from callers.
        /// </summary>
        public string IsFirstLifeInsuredFirstPolicyholder {get; set;}
        public string FirstInsuredPersonStateOfHealth {get; set;}
        /// <summary>
        /// Two extra tax sets named by "CorrespondenceAddress". They are declared with 04 before
        /// 03, and the tax-number fields also carry a 2 before those digits. Declaration order has
        /// no effect on their values.
        /// </summary>
        public string CorrespondenceAddressCountryOfTaxResidence04 {get; set;}
        public string CorrespondenceAddressTaxIdentificationNumber204 {get; set;}
        public string CorrespondenceAddressReasonForTIN04 {get; set;}
        public string CorrespondenceAddressReasonForTINExplain04 {get; set;}
        public string CorrespondenceAddressCountryOfTaxResidence03 {get; set;}
        public string CorrespondenceAddressTaxIdentificationNumber203 {get; set;}
        public string CorrespondenceAddressReasonForTIN03 {get; set;}
        public string CorrespondenceAddressReasonForTINExplain03 {get; set;}
        /// <summary>
        /// The "no" flag and the per-role flags below are all independent bools. A record may mark
        /// none and also one or more roles. Nothing here resolves that, so readers must decide.
        /// </summary>
        public bool KYCNoPEP {get; set;}
        public bool KYCPEPIsPolicyholder {get; set;}
        /// <summary>
        /// Each role flag is followed by an ApplicableSpecify string, numbered First to Fifth, and
        /// then its duration, country and organisation strings.
        /// </summary>
        public string ApplicableSpecifyFirst {get; set;}
        public string KYCPEPPolicyholderDuration {get; set;}
        public string KYCPEPPolicyholderCountry {get; set;}
        public string KYCPEPPolicyholderOrganisation {get; set;}
        public bool KYCPEPIsBeneficialOwner {get; set;}
        public string ApplicableSpecifySecond {get; set;}
        public string KYCPEPBeneficialOwnerDuration {get; set;}
        public string KYCPEPBeneficialOwnerCountry {get; set;}
        public string KYCPEPBeneficialOwnerOrganisation {get; set;}
        public bool KYCPEPIsLifeInsured {get; set;}
        public string ApplicableSpecifyThird {get; set;}
        public string KYCPEPLifeInsuredDuration {get; set;}
        public string KYCPEPLifeInsuredCountry {get; set;}
        public string KYCPEPLifeInsuredOrganisation {get; set;}
        public bool KYCPEPIsPremiumPayer {get; set;}
        public string ApplicableSpecifyFourth {get; set;}
        public string KYCPEPPremiumPayerDuration {get; set;}
        public string KYCPEPPremiumPayerCountry {get; set;}
        public string KYCPEPPremiumPayerOrganisation {get; set;}
        /// <summary>
        /// The fifth role has extra person fields: a first name, a DateTime birth date, a
        /// nationality and a relationship.
        /// </summary>
        public bool KYCPEPIsRelative {get; set;}
        public string ApplicableSpecifyFifth {get; set;}
        public string KYCPoliticallyExposedPersonDuration {get; set;}
        public string KYCPoliticallyExposedPersonCountry {get; set;}
        public string KYCPoliticallyExposedPersonOrganisation {get; set;}
        public string KYCPoliticallyExposedPersonFirstName {get; set;}
        /// <summary>
        /// Lower-case "dateOfBirth" is part of this name. The value defaults to DateTime.MinValue.
        /// </summary>
        public DateTime KYCPoliticallyExposedPersondateOfBirth {get; set;}
        public string KYCPoliticallyExposedPersonNationality {get; set;}
        public string KYCPoliticallyExposedPersonRelationship {get; set;}
        /// <summary>
        /// First of four SLL-prefixed insured blocks, each with identity, contact, nationality,
        /// DateTime birth date, occupation, three document pairs, relationship and status. Each of
        /// the first three also has an "add" string.
        /// </summary>
        public string SLLInsured {get; set;}
        public string SLLInsuredFamilyName {get; set;}
        public string SLLInsuredGivenName {get; set;}
        public string SLLInsuredAliases {get; set;}
        public string SLLInsuredGender {get; set;}
        public string SLLInsuredStreetName {get; set;}
        public string SLLInsuredPostcodeTown {get; set;}
        public string SLLInsuredCountryOfResidenceOption {get; set;}
        public string SLLInsuredTELNumber {get; set;}
        public string SLLInsuredMobileNumber {get; set;}
        public string SLLInsuredEmail {get; set;}
        public string SLLInsuredNationality {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SLLInsuredDateOfBirth {get; set;}
        public string SLLInsuredPlaceOfBirth {get; set;}
        public string SLLInsuredOccupation {get; set;}
        public string SLLInsuredIndustry {get; set;}
        public bool SLLInsuredIdentityCardNo {get; set;}
        public string SLLInsuredIdCardNo {get; set;}
        /// <summary>
        /// "pPssport" is the member spelling here and in the 2nd to 4th copies.
        /// </summary>
        public bool SLLInsuredpPssportNo {get; set;}
        public string SLLInsuredPssportNoField {get; set;}
        public bool SLLInsuredPleaseSpecify {get; set;}
        public string SLLInsuredPleaseSpecifyField {get; set;}
        public string SLLInsuredRelationshipPolicyhoder {get; set;}
        public string SLLInsuredStatusOfLife {get; set;}
        /// <summary>
        /// An "add" string ends this block. The 2nd copy follows with "2nd" appended to each name.
        /// </summary>
        public string SLLInsuredAddLifeInsured {get; set;}
        public string SLLInsuredFamilyName2nd {get; set;}
        public string SLLInsuredGivenName2nd {get; set;}
        public string SLLInsuredAliases2nd {get; set;}
        public string SLLInsuredGender2nd {get; set;}
        public string SLLInsuredStreetName2nd {get; set;}
        public string SLLInsuredPostcodeTown2nd {get; set;}
        public string SLLInsuredCountryOfResidenceOption2nd {get; set;}
        public string SLLInsuredTELNumber2nd {get; set;}
        public string SLLInsuredMobileNumber2nd {get; set;}
        public string SLLInsuredEmail2nd {get; set;}
        public string SLLInsuredNationality2nd {get; set;}
        public DateTime SLLInsuredDateOfBirth2nd {get; set;}
        public string SLLInsuredPlaceOfBirth2nd {get; set;}
        public string SLLInsuredOccupation2nd {get; set;}
        public string SLLInsuredIndustry2nd {get; set;}
        public bool SLLInsuredIdentityCardNo2nd {get; set;}
        public string SLLInsuredIdCardNo2nd {get; set;}
        public bool SLLInsuredpPssportNo2nd {get; set;}
        public string SLLInsuredPssportNoField2nd {get; set;}
        public bool SLLInsuredPleaseSpecify2nd {get; set;}
        public string SLLInsuredPleaseSpecifyField2nd {get; set;}
        public string SLLInsuredRelationshipPolicyhoder2nd {get; set;}
        public string SLLInsuredStatusOfLife2nd {get; set;}
        /// <summary>
        /// The next "add" string, followed by the 3rd copy.
        /// </summary>
        public string SLLInsuredAddLifeInsured2nd {get; set;}
        public string SLLInsuredFamilyName3rd {get; set;}
        public string SLLInsuredGivenName3rd {get; set;}
        public string SLLInsuredAliases3rd {get; set;}
        public string SLLInsuredGender3rd {get; set;}
        public string SLLInsuredStreetName3rd {get; set;}
        public string SLLInsuredPostcodeTown3rd {get; set;}
        public string SLLInsuredCountryOfResidenceOption3rd {get; set;}
        public string SLLInsuredTELNumber3rd {get; set;}
        public string SLLInsuredMobileNumber3rd {get; set;}
        public string SLLInsuredEmail3rd {get; set;}
        public string SLLInsuredNationality3rd {get; set;}
        public DateTime SLLInsuredDateOfBirth3rd {get; set;}
        public string SLLInsuredPlaceOfBirth3rd {get; set;}
        public string SLLInsuredOccupation3rd {get; set;}
        public string SLLInsuredIndustry3rd {get; set;}
        public bool SLLInsuredIdentityCardNo3rd {get; set;}
        public string SLLInsuredIdCardNo3rd {get; set;}
        public bool SLLInsuredpPssportNo3rd {get; set;}
        public string SLLInsuredPssportNoField3rd {get; set;}
        public bool SLLInsuredPleaseSpecify3rd {get; set;}
        public string SLLInsuredPleaseSpecifyField3rd {get; set;}
        public string SLLInsuredRelationshipPolicyhoder3rd {get; set;}
        public string SLLInsuredStatusOfLife3rd {get; set;}
        /// <summary>
        /// The next "add" string, followed by the 4th and last copy.
        /// </summary>
        public string SLLInsuredAddLifeInsured3rd {get; set;}
        public string SLLInsuredFamilyName4th {get; set;}
        public string SLLInsuredGivenName4th {get; set;}
        public string SLLInsuredAliases4th {get; set;}
        public string SLLInsuredGender4th {get; set;}
        public string SLLInsuredStreetName4th {get; set;}
        public string SLLInsuredPostcodeTown4th {get; set;}
        public string SLLInsuredCountryOfResidenceOption4th {get; set;}
        public string SLLInsuredTELNumber4th {get; set;}
        public string SLLInsuredMobileNumber4th {get; set;}
        public string SLLInsuredEmail4th {get; set;}
        public string SLLInsuredNationality4th {get; set;}
        public DateTime SLLInsuredDateOfBirth4th {get; set;}
        public string SLLInsuredPlaceOfBirth4th {get; set;}
        public string SLLInsuredOccupation4th {get; set;}
        public string SLLInsuredIndustry4th {get; set;}
        public bool SLLInsuredIdentityCardNo4th {get; set;}
        public string SLLInsuredIdCardNo4th {get; set;}
        public bool SLLInsuredpPssportNo4th {get; set;}
        public string SLLInsuredPssportNoField4th {get; set;}
        public bool SLLInsuredPleaseSpecify4th {get; set;}
        public string SLLInsuredPleaseSpecifyField4th {get; set;}
        public string SLLInsuredRelationshipPolicyhoder4th {get; set;}
        public string SLLInsuredStatusOfLife4th {get; set;}
        /// <summary>
        /// Beneficial owners 2nd to 4th repeat the first owner's block with the ordinal appended
        /// after any numeral. For example, tax set 3 of the second owner is
        /// CountryOfTaxResidence32nd.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured2nd {get; set;}
        public string SgLapBeneficialOwnerFamilyName2nd {get; set;}
        public string SgLapBeneficialOwnerGivenName2nd {get; set;}
        public string SgLapBeneficialOwnerAliases2nd {get; set;}
        public string SgLapBeneficialOwnerGenderRadioBtn2nd {get; set;}
        public string SgLapBeneficialOwnerNameAndNumber2nd {get; set;}
        public string SgLapBeneficialOwnerPostcodeAndTown2nd {get; set;}
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice2nd {get; set;}
        public string SgLapBeneficialOwnerNationalityRegisteredOffice2nd {get; set;}
        /// <summary>
        /// DateTime and string dates of birth for this owner are independent, as in the first
        /// block.
        /// </summary>
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth2nd {get; set;}
        public string SgLapBeneficialOwnerDateOfBirth2nd {get; set;}
        public bool SgLapBeneficialOwnerIdentityCardNo2nd {get; set;}
        public string SgLapBeneficialOwnerIdCardNo2nd {get; set;}
        public bool SgLapBeneficialOwnerPassportNo2nd {get; set;}
        public string SgLapBeneficialOwnerPassportNoInput2nd {get; set;}
        public bool SgLapBeneficialOwnerOtherSpecify2nd {get; set;}
        public string SgLapBeneficialOwnerOtherSpecifyInput2nd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence2nd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber2nd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason2nd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN2nd {get; set;}
        /// <summary>
        /// Independent bool. The extra tax sets stay stored whatever it holds.
        /// </summary>
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax2nd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence22nd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber22nd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason22nd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN22nd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence32nd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber32nd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason32nd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN32nd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence42nd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber42nd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason42nd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN42nd {get; set;}
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder2nd {get; set;}
        public string SgLapBeneficialOwnerGenderField2nd {get; set;}
        /// <summary>
        /// Third beneficial owner, with "3rd" appended.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured3rd {get; set;}
        public string SgLapBeneficialOwnerFamilyName3rd {get; set;}
        public string SgLapBeneficialOwnerGivenName3rd {get; set;}
        public string SgLapBeneficialOwnerAliases3rd {get; set;}
        public string SgLapBeneficialOwnerGenderRadioBtn3rd {get; set;}
        public string SgLapBeneficialOwnerNameAndNumber3rd {get; set;}
        public string SgLapBeneficialOwnerPostcodeAndTown3rd {get; set;}
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice3rd {get; set;}
        public string SgLapBeneficialOwnerNationalityRegisteredOffice3rd {get; set;}
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth3rd {get; set;}
        public string SgLapBeneficialOwnerDateOfBirth3rd {get; set;}
        public bool SgLapBeneficialOwnerIdentityCardNo3rd {get; set;}
        public string SgLapBeneficialOwnerIdCardNo3rd {get; set;}
        public bool SgLapBeneficialOwnerPassportNo3rd {get; set;}
        public string SgLapBeneficialOwnerPassportNoInput3rd {get; set;}
        public bool SgLapBeneficialOwnerOtherSpecify3rd {get; set;}
        public string SgLapBeneficialOwnerOtherSpecifyInput3rd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence3rd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber3rd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason3rd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN3rd {get; set;}
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax3rd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence23rd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber23rd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason23rd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN23rd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence33rd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber33rd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason33rd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN33rd {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence43rd {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber43rd {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason43rd {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN43rd {get; set;}
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder3rd {get; set;}
        public string SgLapBeneficialOwnerGenderField3rd {get; set;}
        /// <summary>
        /// Fourth beneficial owner, with "4th" appended.
        /// </summary>
        public string SgLapBeneficialOwnerLifeInsured4th {get; set;}
        public string SgLapBeneficialOwnerFamilyName4th {get; set;}
        public string SgLapBeneficialOwnerGivenName4th {get; set;}
        public string SgLapBeneficialOwnerAliases4th {get; set;}
        public string SgLapBeneficialOwnerGenderRadioBtn4th {get; set;}
        public string SgLapBeneficialOwnerNameAndNumber4th {get; set;}
        public string SgLapBeneficialOwnerPostcodeAndTown4th {get; set;}
        public string SgLapBeneficialOwnerCountryOfResidenceRegisteredOffice4th {get; set;}
        public string SgLapBeneficialOwnerNationalityRegisteredOffice4th {get; set;}
        public DateTime SgLapBeneficialOwnersgLapBeneficialOwnerContractDateOfBirth4th {get; set;}
        public string SgLapBeneficialOwnerDateOfBirth4th {get; set;}
        public bool SgLapBeneficialOwnerIdentityCardNo4th {get; set;}
        public string SgLapBeneficialOwnerIdCardNo4th {get; set;}
        public bool SgLapBeneficialOwnerPassportNo4th {get; set;}
        public string SgLapBeneficialOwnerPassportNoInput4th {get; set;}
        public bool SgLapBeneficialOwnerOtherSpecify4th {get; set;}
        public string SgLapBeneficialOwnerOtherSpecifyInput4th {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence4th {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber4th {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason4th {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN4th {get; set;}
        public bool SgLapBeneficialOwnerCorrespondenceAddressSoleTax4th {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence24th {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber24th {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason24th {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN24th {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence34th {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber34th {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason34th {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN34th {get; set;}
        public string SgLapBeneficialOwnerCountryOfTaxResidence44th {get; set;}
        public string SgLapBeneficialOwnerTaxIdentificationNumber44th {get; set;}
        public string SgLapBeneficialOwnerIfNoTINAvailableEnterReason44th {get; set;}
        public string SgLapBeneficialOwnerExplainWhyUnableTIN44th {get; set;}
        public string SgLapBeneficialOwnerRelationshipToThePolicyholder4th {get; set;}
        /// <summary>
        /// Contact persons 2 to 4 for the first beneficiary. Most fields carry 22, 23 or 24, but
        /// the first and last field of each group and the nationality field end in a bare 2, 3 or
        /// 4. Match each name exactly.
        /// </summary>
        public string SgLapBeneficiaryContactPerson2 {get; set;}
        public string SgLapBeneficiaryFamilyName22 {get; set;}
        public string SgLapBeneficiaryGivenName22 {get; set;}
        public string SgLapBeneficiaryAliases22 {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn22 {get; set;}
        public string SgLapBeneficiaryNameAndNumber22 {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown22 {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice22 {get; set;}
        public string SgLapBeneficiaryTelephonNumber22 {get; set;}
        public string SgLapBeneficiaryMobileNumber22 {get; set;}
        public string SgLapBeneficiaryEmailAddress22 {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2 {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22 {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo22 {get; set;}
        public string SgLapBeneficiaryIdCardNo22 {get; set;}
        public bool SgLapBeneficiaryPassportNo22 {get; set;}
        public string SgLapBeneficiaryPassportNo2Input2 {get; set;}
        public bool SgLapBeneficiaryOtherSpecify22 {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input2 {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary22 {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson2 {get; set;}
        /// <summary>
        /// Third contact person of the first beneficiary, mostly with suffix 23.
        /// </summary>
        public string SgLapBeneficiaryContactPerson3 {get; set;}
        public string SgLapBeneficiaryFamilyName23 {get; set;}
        public string SgLapBeneficiaryGivenName23 {get; set;}
        public string SgLapBeneficiaryAliases23 {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn23 {get; set;}
        public string SgLapBeneficiaryNameAndNumber23 {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown23 {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice23 {get; set;}
        public string SgLapBeneficiaryTelephonNumber23 {get; set;}
        public string SgLapBeneficiaryMobileNumber23 {get; set;}
        public string SgLapBeneficiaryEmailAddress23 {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3 {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23 {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo23 {get; set;}
        public string SgLapBeneficiaryIdCardNo23 {get; set;}
        public bool SgLapBeneficiaryPassportNo23 {get; set;}
        public string SgLapBeneficiaryPassportNo2Input3 {get; set;}
        public bool SgLapBeneficiaryOtherSpecify23 {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input3 {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary23 {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson3 {get; set;}
        /// <summary>
        /// Fourth contact person of the first beneficiary, mostly with suffix 24.
        /// </summary>
        public string SgLapBeneficiaryContactPerson4 {get; set;}
        public string SgLapBeneficiaryFamilyName24 {get; set;}
        public string SgLapBeneficiaryGivenName24 {get; set;}
        public string SgLapBeneficiaryAliases24 {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn24 {get; set;}
        public string SgLapBeneficiaryNameAndNumber24 {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown24 {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice24 {get; set;}
        public string SgLapBeneficiaryTelephonNumber24 {get; set;}
        public string SgLapBeneficiaryMobileNumber24 {get; set;}
        public string SgLapBeneficiaryEmailAddress24 {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4 {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth24 {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo24 {get; set;}
        public string SgLapBeneficiaryIdCardNo24 {get; set;}
        public bool SgLapBeneficiaryPassportNo24 {get; set;}
        public string SgLapBeneficiaryPassportNo2Input4 {get; set;}
        public bool SgLapBeneficiaryOtherSpecify24 {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input4 {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary24 {get; set;}
        /// <summary>
        /// Second beneficiary: the first beneficiary block plus its contact persons, with "2nd"
        /// appended to each name. For example, FamilyName24 becomes FamilyName242nd.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder2nd {get; set;}
        public string SgLapBeneficiaryFamilyName2nd {get; set;}
        public string SgLapBeneficiaryGivenName2nd {get; set;}
        public string SgLapBeneficiaryAliases2nd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn2nd {get; set;}
        public string SgLapBeneficiaryNameAndNumber2nd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown2nd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice2nd {get; set;}
        public string SgLapBeneficiaryTelephonNumber2nd {get; set;}
        public string SgLapBeneficiaryMobileNumber2nd {get; set;}
        public string SgLapBeneficiaryEmailAddress2nd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice2nd {get; set;}
        /// <summary>
        /// Non-nullable DateTime that defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth2nd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo2nd {get; set;}
        public string SgLapBeneficiaryIdCardNo2nd {get; set;}
        public bool SgLapBeneficiaryPassportNo2nd {get; set;}
        public string SgLapBeneficiaryPassportNoInput2nd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify2nd {get; set;}
        public string SgLapBeneficiaryOtherSpecifyInput2nd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary2nd {get; set;}
        public string SgLapBeneficiaryLegalFormBeneficiary2nd {get; set;}
        public string SgLapBeneficiaryContactPerson2nd {get; set;}
        public string SgLapBeneficiaryFamilyName22nd {get; set;}
        public string SgLapBeneficiaryGivenName22nd {get; set;}
        public string SgLapBeneficiaryAliases22nd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn22nd {get; set;}
        public string SgLapBeneficiaryNameAndNumber22nd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown22nd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice22nd {get; set;}
        public string SgLapBeneficiaryTelephonNumber22nd {get; set;}
        public string SgLapBeneficiaryMobileNumber22nd {get; set;}
        public string SgLapBeneficiaryEmailAddress22nd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice2nd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth22nd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo22nd {get; set;}
        public string SgLapBeneficiaryIdCardNo22nd {get; set;}
        public bool SgLapBeneficiaryPassportNo22nd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input2nd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify22nd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input2nd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary22nd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson2nd {get; set;}
        /// <summary>
        /// From here the second beneficiary's contact-person copies follow, with the contact number
        /// placed before "2nd".
        /// </summary>
        public string SgLapBeneficiaryContactPerson22nd {get; set;}
        public string SgLapBeneficiaryFamilyName222nd {get; set;}
        public string SgLapBeneficiaryGivenName222nd {get; set;}
        public string SgLapBeneficiaryAliases222nd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn222nd {get; set;}
        public string SgLapBeneficiaryNameAndNumber222nd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown222nd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice222nd {get; set;}
        public string SgLapBeneficiaryTelephonNumber222nd {get; set;}
        public string SgLapBeneficiaryMobileNumber222nd {get; set;}
        public string SgLapBeneficiaryEmailAddress222nd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice22nd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth222nd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo222nd {get; set;}
        public string SgLapBeneficiaryIdCardNo222nd {get; set;}
        public bool SgLapBeneficiaryPassportNo222nd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input22nd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify222nd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input22nd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary222nd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson22nd {get; set;}
        public string SgLapBeneficiaryContactPerson32nd {get; set;}
        public string SgLapBeneficiaryFamilyName232nd {get; set;}
        public string SgLapBeneficiaryGivenName232nd {get; set;}
        public string SgLapBeneficiaryAliases232nd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn232nd {get; set;}
        public string SgLapBeneficiaryNameAndNumber232nd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown232nd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice232nd {get; set;}
        public string SgLapBeneficiaryTelephonNumber232nd {get; set;}
        public string SgLapBeneficiaryMobileNumber232nd {get; set;}
        public string SgLapBeneficiaryEmailAddress232nd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice32nd {get; set;}
        /// <summary>
        /// The date fields in these copies number differently from their neighbours. This one ends
        /// 32nd while the family name ends 232nd, so every name must be copied exactly.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth32nd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo232nd {get; set;}
        public string SgLapBeneficiaryIdCardNo232nd {get; set;}
        public bool SgLapBeneficiaryPassportNo232nd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input32nd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify232nd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input32nd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary232nd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson32nd {get; set;}
        public string SgLapBeneficiaryContactPerson42nd {get; set;}
        public string SgLapBeneficiaryFamilyName242nd {get; set;}
        public string SgLapBeneficiaryGivenName242nd {get; set;}
        public string SgLapBeneficiaryAliases242nd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn242nd {get; set;}
        public string SgLapBeneficiaryNameAndNumber242nd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown242nd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice242nd {get; set;}
        public string SgLapBeneficiaryTelephonNumber242nd {get; set;}
        public string SgLapBeneficiaryMobileNumber242nd {get; set;}
        public string SgLapBeneficiaryEmailAddress242nd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice42nd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth42nd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo242nd {get; set;}
        public string SgLapBeneficiaryIdCardNo242nd {get; set;}
        public bool SgLapBeneficiaryPassportNo242nd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input42nd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify242nd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input42nd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary242nd {get; set;}
        /// <summary>
        /// Rank, percentage and "add" for the second beneficiary are text, as in the first, with no
        /// total checked across beneficiaries.
        /// </summary>
        public string SgLapBeneficiaryRankAndP2nd {get; set;}
        public string SgLapBeneficiaryRAndPercentage2nd {get; set;}
        public string SgLapBeneficiaryAnotherBeneficiary2nd {get; set;}
        /// <summary>
        /// Third beneficiary block with "3rd" appended, built the same way as the second.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder3rd {get; set;}
        public string SgLapBeneficiaryFamilyName3rd {get; set;}
        public string SgLapBeneficiaryGivenName3rd {get; set;}
        public string SgLapBeneficiaryAliases3rd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn3rd {get; set;}
        public string SgLapBeneficiaryNameAndNumber3rd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown3rd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice3rd {get; set;}
        public string SgLapBeneficiaryTelephonNumber3rd {get; set;}
        public string SgLapBeneficiaryMobileNumber3rd {get; set;}
        public string SgLapBeneficiaryEmailAddress3rd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice3rd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth3rd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo3rd {get; set;}
        public string SgLapBeneficiaryIdCardNo3rd {get; set;}
        public bool SgLapBeneficiaryPassportNo3rd {get; set;}
        public string SgLapBeneficiaryPassportNoInput3rd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify3rd {get; set;}
        public string SgLapBeneficiaryOtherSpecifyInput3rd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary3rd {get; set;}
        public string SgLapBeneficiaryLegalFormBeneficiary3rd {get; set;}
        public string SgLapBeneficiaryContactPerson3rd {get; set;}
        public string SgLapBeneficiaryFamilyName23rd {get; set;}
        public string SgLapBeneficiaryGivenName23rd {get; set;}
        public string SgLapBeneficiaryAliases23rd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn23rd {get; set;}
        public string SgLapBeneficiaryNameAndNumber23rd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown23rd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice23rd {get; set;}
        public string SgLapBeneficiaryTelephonNumber23rd {get; set;}
        public string SgLapBeneficiaryMobileNumber23rd {get; set;}
        public string SgLapBeneficiaryEmailAddress23rd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice3rd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth23rd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo23rd {get; set;}
        public string SgLapBeneficiaryIdCardNo23rd {get; set;}
        public bool SgLapBeneficiaryPassportNo23rd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input3rd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify23rd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input3rd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary23rd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson3rd {get; set;}
        public string SgLapBeneficiaryContactPerson23rd {get; set;}
        public string SgLapBeneficiaryFamilyName223rd {get; set;}
        public string SgLapBeneficiaryGivenName223rd {get; set;}
        public string SgLapBeneficiaryAliases223rd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn223rd {get; set;}
        public string SgLapBeneficiaryNameAndNumber223rd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown223rd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice223rd {get; set;}
        public string SgLapBeneficiaryTelephonNumber223rd {get; set;}
        public string SgLapBeneficiaryMobileNumber223rd {get; set;}
        public string SgLapBeneficiaryEmailAddress223rd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice23rd {get; set;}
        /// <summary>
        /// Date names in this block also differ from their neighbours, for example 233rd here next
        /// to 223rd. They must be used exactly as written.
        /// </summary>
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth233rd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo223rd {get; set;}
        public string SgLapBeneficiaryIdCardNo223rd {get; set;}
        public bool SgLapBeneficiaryPassportNo223rd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input23rd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify223rd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input23rd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary223rd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson23rd {get; set;}
        public string SgLapBeneficiaryContactPerson33rd {get; set;}
        public string SgLapBeneficiaryFamilyName233rd {get; set;}
        public string SgLapBeneficiaryGivenName233rd {get; set;}
        public string SgLapBeneficiaryAliases233rd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn233rd {get; set;}
        public string SgLapBeneficiaryNameAndNumber233rd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown233rd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice233rd {get; set;}
        public string SgLapBeneficiaryTelephonNumber233rd {get; set;}
        public string SgLapBeneficiaryMobileNumber233rd {get; set;}
        public string SgLapBeneficiaryEmailAddress233rd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice33rd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth333rd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo233rd {get; set;}
        public string SgLapBeneficiaryIdCardNo233rd {get; set;}
        public bool SgLapBeneficiaryPassportNo233rd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input33rd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify233rd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input33rd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary233rd {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson33rd {get; set;}
        public string SgLapBeneficiaryContactPerson43rd {get; set;}
        public string SgLapBeneficiaryFamilyName243rd {get; set;}
        public string SgLapBeneficiaryGivenName243rd {get; set;}
        public string SgLapBeneficiaryAliases243rd {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn243rd {get; set;}
        public string SgLapBeneficiaryNameAndNumber243rd {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown243rd {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice243rd {get; set;}
        public string SgLapBeneficiaryTelephonNumber243rd {get; set;}
        public string SgLapBeneficiaryMobileNumber243rd {get; set;}
        public string SgLapBeneficiaryEmailAddress243rd {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice43rd {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth243rd {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo243rd {get; set;}
        public string SgLapBeneficiaryIdCardNo243rd {get; set;}
        public bool SgLapBeneficiaryPassportNo243rd {get; set;}
        public string SgLapBeneficiaryPassportNo2Input43rd {get; set;}
        public bool SgLapBeneficiaryOtherSpecify243rd {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input43rd {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary243rd {get; set;}
        public string SgLapBeneficiaryRankAndP3rd {get; set;}
        public string SgLapBeneficiaryRAndPercentage3rd {get; set;}
        public string SgLapBeneficiaryAnotherBeneficiary3rd {get; set;}
        /// <summary>
        /// Fourth and last beneficiary block, with "4th" appended.
        /// </summary>
        public string SgLapBeneficiaryBeneficialPolicyhoder4th {get; set;}
        public string SgLapBeneficiaryFamilyName4th {get; set;}
        public string SgLapBeneficiaryGivenName4th {get; set;}
        public string SgLapBeneficiaryAliases4th {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn4th {get; set;}
        public string SgLapBeneficiaryNameAndNumber4th {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown4th {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice4th {get; set;}
        public string SgLapBeneficiaryTelephonNumber4th {get; set;}
        public string SgLapBeneficiaryMobileNumber4th {get; set;}
        public string SgLapBeneficiaryEmailAddress4th {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationalityRegisteredOffice4th {get; set;}
        /// <summary>
        /// This date property starts with a lower-case letter and lacks the doubled prefix of its
        /// siblings. Name-based code must use it exactly as written.
        /// </summary>
        public DateTime sgLapBeneficiaryDateOfBirth4th {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo4th {get; set;}
        public string SgLapBeneficiaryIdCardNo4th {get; set;}
        public bool SgLapBeneficiaryPassportNo4th {get; set;}
        public string SgLapBeneficiaryPassportNoInput4th {get; set;}
        public bool SgLapBeneficiaryOtherSpecify4th {get; set;}
        public string SgLapBeneficiaryOtherSpecifyInput4th {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary4th {get; set;}
        public string SgLapBeneficiaryLegalFormBeneficiary4th {get; set;}
        public string SgLapBeneficiaryContactPerson4th {get; set;}
        public string SgLapBeneficiaryFamilyName24th {get; set;}
        public string SgLapBeneficiaryGivenName24th {get; set;}
        public string SgLapBeneficiaryAliases24th {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn24th {get; set;}
        public string SgLapBeneficiaryNameAndNumber24th {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown24th {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice24th {get; set;}
        public string SgLapBeneficiaryTelephonNumber24th {get; set;}
        public string SgLapBeneficiaryMobileNumber24th {get; set;}
        public string SgLapBeneficiaryEmailAddress24th {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice4th {get; set;}
        /// <summary>
        /// This DateTime's name lacks the SgLap prefix, begins "ateOfBirth" and ends "24th4th". It
        /// is a separate property that defaults to DateTime.MinValue.
        /// </summary>
        public DateTime ateOfBirth24th4th {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo24th {get; set;}
        public string SgLapBeneficiaryIdCardNo24th {get; set;}
        public bool SgLapBeneficiaryPassportNo24th {get; set;}
        public string SgLapBeneficiaryPassportNo2Input4th {get; set;}
        public bool SgLapBeneficiaryOtherSpecify24th {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input4th {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary24th {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson4th {get; set;}
        public string SgLapBeneficiaryContactPerson24th {get; set;}
        public string SgLapBeneficiaryFamilyName224th {get; set;}
        public string SgLapBeneficiaryGivenName224th {get; set;}
        public string SgLapBeneficiaryAliases224th {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn224th {get; set;}
        public string SgLapBeneficiaryNameAndNumber224th {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown224th {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice224th {get; set;}
        public string SgLapBeneficiaryTelephonNumber224th {get; set;}
        public string SgLapBeneficiaryMobileNumber224th {get; set;}
        public string SgLapBeneficiaryEmailAddress224th {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice24th {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth224th {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo224th {get; set;}
        public string SgLapBeneficiaryIdCardNo224th {get; set;}
        public bool SgLapBeneficiaryPassportNo224th {get; set;}
        public string SgLapBeneficiaryPassportNo2Input24th {get; set;}
        public bool SgLapBeneficiaryOtherSpecify224th {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input24th {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary224th {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson24th {get; set;}
        public string SgLapBeneficiaryContactPerson34th {get; set;}
        public string SgLapBeneficiaryFamilyName234th {get; set;}
        public string SgLapBeneficiaryGivenName234th {get; set;}
        public string SgLapBeneficiaryAliases234th {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn234th {get; set;}
        public string SgLapBeneficiaryNameAndNumber234th {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown234th {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice234th {get; set;}
        public string SgLapBeneficiaryTelephonNumber234th {get; set;}
        public string SgLapBeneficiaryMobileNumber234th {get; set;}
        public string SgLapBeneficiaryEmailAddress234th {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice34th {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth234th {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo234th {get; set;}
        public string SgLapBeneficiaryIdCardNo234th {get; set;}
        public bool SgLapBeneficiaryPassportNo234th {get; set;}
        public string SgLapBeneficiaryPassportNo2Input34th {get; set;}
        public bool SgLapBeneficiaryOtherSpecify234th {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input34th {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary234th {get; set;}
        public string SgLapBeneficiaryAnotherContactPerson34th {get; set;}
        public string SgLapBeneficiaryContactPerson44th {get; set;}
        public string SgLapBeneficiaryFamilyName244th {get; set;}
        public string SgLapBeneficiaryGivenName244th {get; set;}
        public string SgLapBeneficiaryAliases244th {get; set;}
        public string SgLapBeneficiaryGenderRadioBtn244th {get; set;}
        public string SgLapBeneficiaryNameAndNumber244th {get; set;}
        public string SgLapBeneficiaryPostcodeAndTown244th {get; set;}
        public string SgLapBeneficiaryCountryOfResidenceRegisteredOffice244th {get; set;}
        public string SgLapBeneficiaryTelephonNumber244th {get; set;}
        public string SgLapBeneficiaryMobileNumber244th {get; set;}
        public string SgLapBeneficiaryEmailAddress244th {get; set;}
        public string SgLapBeneficiarySgLapBeneficiaryNationality2RegisteredOffice44th {get; set;}
        public DateTime SgLapBeneficiarysgLapBeneficiaryDateOfBirth244th {get; set;}
        public bool SgLapBeneficiaryIdentityCardNo244th {get; set;}
        public string SgLapBeneficiaryIdCardNo244th {get; set;}
        public bool SgLapBeneficiaryPassportNo244th {get; set;}
        public string SgLapBeneficiaryPassportNo2Input44th {get; set;}
        public bool SgLapBeneficiaryOtherSpecify244th {get; set;}
        public string SgLapBeneficiaryOtherSpecify2Input44th {get; set;}
        public string SgLapBeneficiaryRelationshipBeneficiary244th {get; set;}
        /// <summary>
        /// Rank and percentage text for the fourth beneficiary. There is no "add another
        /// beneficiary" string for this one.
        /// </summary>
        public string SgLapBeneficiaryRankAndP4th {get; set;}
        public string SgLapBeneficiaryRAndPercentage4th {get; set;}
        /// <summary>
        /// These two stand outside the ordinal blocks. They are a string and a DateTime that
        /// default to null and DateTime.MinValue, and nothing links them to any beneficiary above.
        /// </summary>
        public string SgLapBeneficiarysgLapBeneficiary {get; set;}
        public DateTime SgLapBeneficiaryDateOfBirth24th {get; set;}
        /// <summary>
        /// "Add" answers for more policyholder KYC copies. The copies themselves use suffixes 2 and
        /// 3 on the "Another" names, not 3rd or 4th.
        /// </summary>
        public string SgLapAddKycInfoForAnotherPolicyholder3rd {get; set;}
        public string SgLapAddKycInfoForAnotherPolicyholder4th {get; set;}
        /// <summary>
        /// Third policyholder KYC copy, numbered 2. It has the same string and DateTime layout as
        /// the earlier "Another" block.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupation12 {get; set;}
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity2 {get; set;}
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset2 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth2 {get; set;}
        /// <summary>
        /// Fourth policyholder KYC copy, numbered 3.
        /// </summary>
        public string SgLapAnotherKYCPolicyholderOneOccupation3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupation13 {get; set;}
        public DateTime SgLapAnotherKYCPolicyholderOneIncorporationDateOfJoin3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneOccupationDescription3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCompanyName3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanySectorOrActivity3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyStreetNameAndNumber3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyPostcodeAndTownOrCity3 {get; set;}
        public string SgLapAnothercountryOfEmployeeOfPolicyHolder3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrency3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmount3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeOrCurrencyOfNetAsset3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneCompanyAmountOfNetAsset3 {get; set;}
        public string SgLapAnotherKYCPolicyholderOneEmployeeSourceOfWealth3 {get; set;}
        /// <summary>
        /// "Add" answers for beneficial-owner KYC, with "Benificial" spelled as in the member names
        /// below.
        /// </summary>
        public string SgLapAddKycInfoForAnotherBenificial {get; set;}
        public string SgLapAddKycInfoForAnotherBenificial3rd {get; set;}
        public string SgLapAddKycInfoForAnotherBenificial4th {get; set;}
        /// <summary>
        /// First beneficial-owner KYC block, laid out like the policyholder KYC block, with split
        /// currency and amount strings.
        /// </summary>
        public string SgLapKYCBenificialOneOccupation {get; set;}
        public string SgLapKYCBenificialOneOccupationOther {get; set;}
        /// <summary>
        /// Defaults to DateTime.MinValue.
        /// </summary>
        public DateTime SgLapKYCBenificialOneIncorporationDateOfJoin {get; set;}
        public string SgLapKYCBenificialOneOccupationDescription {get; set;}
        public string SgLapKYCBenificialOneEmployeeOrCompanyName {get; set;}
        public string SgLapKYCBenificialOneCompanySectorOrActivity {get; set;}
        public string SgLapKYCBenificialOneCompanyStreetNameAndNumber {get; set;}
        public string SgLapKYCBenificialOneCompanyPostcodeAndTownOrCity {get; set;}
        public string SgLapcountryOfEmployeeOfBenificial {get; set;}
        public string SgLapKYCBenificialOneEmployeeOrCurrency {get; set;}
        public string SgLapKYCBenificialOneCompanyAmount {get; set;}
        public string SgLapKYCBenificialOneEmployeeOrCurrencyOfNetAsset {get; set;}
        public string SgLapKYCBenificialOneCompanyAmountOfNetAsset {get; set;}
        public string SgLapKYCBenificialOneEmployeeSourceOfWealth {get; set;}
        /// <summary>
        /// Further beneficial-owner KYC copies: first "Another" with no number, then numbered 2 and
        /// 3, matching the policyholder pattern.
        /// </summary>
        public string SgLapAnotherKYCBenificialOneOccupation {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupation1 {get; set;}
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupationDescription {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity {get; set;}
        public string SgLapAnothercountryOfEmployeeOfBenificial {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmount {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupation2 {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupation12 {get; set;}
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin2 {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupationDescription2 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName2 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity2 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber2 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity2 {get; set;}
        public string SgLapAnothercountryOfEmployeeOfBenificial2 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency2 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmount2 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset2 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset2 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth2 {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupation3 {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupation13 {get; set;}
        public DateTime SgLapAnotherKYCBenificialOneIncorporationDateOfJoin3 {get; set;}
        public string SgLapAnotherKYCBenificialOneOccupationDescription3 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCompanyName3 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanySectorOrActivity3 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyStreetNameAndNumber3 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyPostcodeAndTownOrCity3 {get; set;}
        public string SgLapAnothercountryOfEmployeeOfBenificial3 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrency3 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmount3 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeOrCurrencyOfNetAsset3 {get; set;}
        public string SgLapAnotherKYCBenificialOneCompanyAmountOfNetAsset3 {get; set;}
        public string SgLapAnotherKYCBenificialOneEmployeeSourceOfWealth3 {get; set;}
        /// <summary>
        /// Free-text field standing on its own.
        /// </summary>
        public string SgLapOtherPleaseSpecify {get; set;}
        /// <summary>
        /// Status and GIIN answers as bools, arranged in pairs. Each is set on its own, so a status
        /// flag may be false while its GIIN flag is true. The similarly named strings earlier in
        /// the class are not updated from these.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus {get; set;}
        public bool CoACompanyActivityGiinReporting {get; set;}
        public bool CoaParticipatingForeignFinancialInstitutionStatus {get; set;}
        public bool CoaCompanyActivityGiinParticipating {get; set;}
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus {get; set;}
        public bool CoACompanyActivityGiinRegistered {get; set;}
        public bool CoASponsoredInvestmentEntityStatus {get; set;}
        public bool CoaCompanyActivityGiinSponsored {get; set;}
        public bool CoaNonReportingForeignFinancialInstitutionStatus {get; set;}
        public bool CoaIsNonParticpatingForeignFinancialInstitution {get; set;}
        public bool CoaExemptBeneficialOwnerStatus {get; set;}
        public bool CoaCompanyActivityGiinExempt {get; set;}
        /// <summary>
        /// Non-financial-entity status and its passive variant are two independent bools.
        /// </summary>
        public bool CoaNonFinancialForeignEntityStatus {get; set;}
        public bool IsPassiveCoaNonFinancialForeignEntityStatus {get; set;}
        /// <summary>
        /// Role flags for the first controlling person: three legal-person roles, then five
        /// legal-arrangement roles and their five "Equivalent" variants. Any number may be true,
        /// and they are not derived from the "Visible" flags or texts.
        /// </summary>
        public bool IsLegalPersonOwnership {get; set;}
        public bool IsLegalPersonOther {get; set;}
        public bool IsLegalPersonSeniorOfficial {get; set;}
        public bool IsLegalArrangementSettlor {get; set;}
        public bool IsLegalArrangementTrustee {get; set;}
        public bool IsLegalArrangementProtector {get; set;}
        public bool IsLegalArrangementBeneficiary {get; set;}
        public bool IsLegalArrangementOther {get; set;}
        public bool IsLegalArrangementSettlorEquivalent {get; set;}
        public bool IsLegalArrangementTrusteeEquivalent {get; set;}
        public bool IsLegalArrangementProtectorEquivalent {get; set;}
        public bool IsLegalArrangementBeneficiaryEquivalent {get; set;}
        public bool IsLegalArrangementOtherEquivalent {get; set;}
        /// <summary>
        /// The same thirteen role flags for the second controlling person, with "2nd" appended.
        /// </summary>
        public bool IsLegalPersonOwnership2nd {get; set;}
        public bool IsLegalPersonOther2nd {get; set;}
        public bool IsLegalPersonSeniorOfficial2nd {get; set;}
        public bool IsLegalArrangementSettlor2nd {get; set;}
        public bool IsLegalArrangementTrustee2nd {get; set;}
        public bool IsLegalArrangementProtector2nd {get; set;}
        public bool IsLegalArrangementBeneficiary2nd {get; set;}
        public bool IsLegalArrangementOther2nd {get; set;}
        public bool IsLegalArrangementSettlorEquivalent2nd {get; set;}
        public bool IsLegalArrangementTrusteeEquivalent2nd {get; set;}
        public bool IsLegalArrangementProtectorEquivalent2nd {get; set;}
        public bool IsLegalArrangementBeneficiaryEquivalent2nd {get; set;}
        public bool IsLegalArrangementOtherEquivalent2nd {get; set;}
        /// <summary>
        /// Role flags for the third controlling person.
        /// </summary>
        public bool IsLegalPersonOwnership3rd {get; set;}
        public bool IsLegalPersonOther3rd {get; set;}
        public bool IsLegalPersonSeniorOfficial3rd {get; set;}
        public bool IsLegalArrangementSettlor3rd {get; set;}
        public bool IsLegalArrangementTrustee3rd {get; set;}
        public bool IsLegalArrangementProtector3rd {get; set;}
        public bool IsLegalArrangementBeneficiary3rd {get; set;}
        public bool IsLegalArrangementOther3rd {get; set;}
        public bool IsLegalArrangementSettlorEquivalent3rd {get; set;}
        public bool IsLegalArrangementTrusteeEquivalent3rd {get; set;}
        public bool IsLegalArrangementProtectorEquivalent3rd {get; set;}
        public bool IsLegalArrangementBeneficiaryEquivalent3rd {get; set;}
        public bool IsLegalArrangementOtherEquivalent3rd {get; set;}
        /// <summary>
        /// Role flags for the fourth controlling person.
        /// </summary>
        public bool IsLegalPersonOwnership4th {get; set;}
        public bool IsLegalPersonOther4th {get; set;}
        public bool IsLegalPersonSeniorOfficial4th {get; set;}
        public bool IsLegalArrangementSettlor4th {get; set;}
        public bool IsLegalArrangementTrustee4th {get; set;}
        public bool IsLegalArrangementProtector4th {get; set;}
        public bool IsLegalArrangementBeneficiary4th {get; set;}
        public bool IsLegalArrangementOther4th {get; set;}
        public bool IsLegalArrangementSettlorEquivalent4th {get; set;}
        public bool IsLegalArrangementTrusteeEquivalent4th {get; set;}
        public bool IsLegalArrangementProtectorEquivalent4th {get; set;}
        public bool IsLegalArrangementBeneficiaryEquivalent4th {get; set;}
        public bool IsLegalArrangementOtherEquivalent4th {get; set;}
        /// <summary>
        /// Held as a string, not a bool, so any yes/no meaning and its exact values are set by
        /// callers.
        /// </summary>
        public string IsHeAnUSPerson {get; set;}
        public string AddAnotherLifeInsure {get; set;}
        /// <summary>
        /// Age-related answers are strings, one unnumbered and one for each of four copies numbered
        /// 1 (none) to 4. No number is parsed or compared here.
        /// </summary>
        public string IsHeTwentyOne {get; set;}
        public string HeTwentyOne {get; set;}
        public string HeTwentyOne2 {get; set;}
        public string HeTwentyOne3 {get; set;}
        public string HeTwentyOne4 {get; set;}
        /// <summary>
        /// More "add" answers as strings. They create or clear nothing by themselves.
        /// </summary>
        public string AddAnotherLifeInsure2 {get; set;}
        public string AddAnotherLifeInsure3 {get; set;}
        /// <summary>
        /// Next-of-kin copies 2 to 4 for the fields near the top of the class. They are grouped by
        /// field, not by person, so copy 3 of a person is read from three lines: NameOfNextKin3,
        /// RelationshipToLifeInsured3 and AddressOfNextKin3.
        /// </summary>
        public string SgLapAuthorisationAttendingNameOfNextKin2 {get; set;}
        public string SgLapAuthorisationAttendingNameOfNextKin3 {get; set;}
        public string SgLapAuthorisationAttendingNameOfNextKin4 {get; set;}
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured2 {get; set;}
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured3 {get; set;}
        public string SgLapAuthorisationAttendingRelationshipToLifeInsured4 {get; set;}
        public string SgLapAuthorisationAttendingAddressOfNextKin2 {get; set;}
        public string SgLapAuthorisationAttendingAddressOfNextKin3 {get; set;}
        public string SgLapAuthorisationAttendingAddressOfNextKin4 {get; set;}
    }
}
