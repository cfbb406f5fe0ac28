/*
 * Holds part of the state of the AssignmentDonationAndPledgeOfTheContract workflow entity as plain
 * auto-implemented properties with no logic. The groups are fund flags with text values, counts,
 * policyholder and declarant identity text, beneficiary and table text, classification flags, a
 * large repeated block of role flags, and minimum and maximum percentage strings. Because the
 * class is partial, derives from EntityBase and implements IWorkflowEntity, these members join
 * those of the other parts in one object, so each name must be unique across all parts. No member
 * reads or writes another, so no call order is needed. Each setter stores exactly what it is
 * given.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public partial class AssignmentDonationAndPledgeOfTheContract : EntityBase, IWorkflowEntity
    {
        /// <summary>
        /// Fund members come in pairs: a bool flag and a string value declared next to it. Nothing
        /// in the class keeps a pair consistent. A value can be set while its flag is false, and a
        /// flag can be true while its value is null. Any rule linking the two must be enforced by
        /// the code that fills the object.
        /// </summary>
        public string EquitiesPacificFundValue1 { get; set; }
        /// <summary>
        /// The number in each fund name is part of the member name, not an index into a collection.
        /// Adding a fund means declaring a new flag and value pair by hand, and code that looks
        /// funds up must name each property explicitly.
        /// </summary>
        public bool EquitiesPacificFund2 { get; set; }
        public string EquitiesPacificFundValue2 { get; set; }
        /// <summary>
        /// Until assigned, bool flags read false and string values read null. A freshly created
        /// object therefore reports every fund as unselected with no value, and it cannot tell
        /// apart a flag never set from one deliberately cleared.
        /// </summary>
        public bool EquitiesPacificFund5 { get; set; }
        public string EquitiesPacificFundValue5 { get; set; }
        public bool EquitiesPacificFund6 { get; set; }
        public string EquitiesPacificFundValue6 { get; set; }
        public bool EquitiesPacificFund7 { get; set; }
        public string EquitiesPacificFundValue7 { get; set; }
        /// <summary>
        /// The Russia fund pairs follow the same flag and value pattern as the Pacific pairs above.
        /// Each is stored on its own, and setting one pair leaves all others unchanged.
        /// </summary>
        public bool EquitiesRussiaFund1 { get; set; }
        public string EquitiesRussiaFundValue1 { get; set; }
        public bool EquitiesRussiaFund2 { get; set; }
        public string EquitiesRussiaFundValue2 { get; set; }
        /// <summary>
        /// The Technology group is the largest fund group here, with eleven flag and value pairs.
        /// Their suffixes are names only, so the gaps between numbers carry no meaning to this
        /// class and iterating over them needs explicit code.
        /// </summary>
        public bool EquitiesTechnologyFund1 { get; set; }
        public string EquitiesTechnologyFundValue1 { get; set; }
        public bool EquitiesTechnologyFund2 { get; set; }
        public string EquitiesTechnologyFundValue2 { get; set; }
        public bool EquitiesTechnologyFund3 { get; set; }
        public string EquitiesTechnologyFundValue3 { get; set; }
        public bool EquitiesTechnologyFund4 { get; set; }
        public string EquitiesTechnologyFundValue4 { get; set; }
        public bool EquitiesTechnologyFund5 { get; set; }
        public string EquitiesTechnologyFundValue5 { get; set; }
        public bool EquitiesTechnologyFund6 { get; set; }
        public string EquitiesTechnologyFundValue6 { get; set; }
        public bool EquitiesTechnologyFund7 { get; set; }
        public string EquitiesTechnologyFundValue7 { get; set; }
        public bool EquitiesTechnologyFund8 { get; set; }
        public string EquitiesTechnologyFundValue8 { get; set; }
        public bool EquitiesTechnologyFund11 { get; set; }
        public string EquitiesTechnologyFundValue11 { get; set; }
        public bool EquitiesTechnologyFund13 { get; set; }
        public string EquitiesTechnologyFundValue13 { get; set; }
        public bool EquitiesTechnologyFund14 { get; set; }
        public string EquitiesTechnologyFundValue14 { get; set; }
        /// <summary>
        /// The Commodities group uses the same pairing layout, with each flag declared directly
        /// before the string it sits beside.
        /// </summary>
        public bool EquitiesCommoditiesFund1 { get; set; }
        public string EquitiesCommoditiesFundValue1 { get; set; }
        /// <summary>
        /// The flag EquitiesCommoditiesFund12 is declared next to EquitiesCommoditiesFundValue2,
        /// and their names carry different numbers. Code that derives a value's name from a flag's
        /// number will not reach this value from this flag, so any such pairing must be written out
        /// explicitly.
        /// </summary>
        public bool EquitiesCommoditiesFund12 { get; set; }
        public string EquitiesCommoditiesFundValue2 { get; set; }
        public bool EquitiesCommoditiesFund3 { get; set; }
        public string EquitiesCommoditiesFundValue3 { get; set; }
        /// <summary>
        /// PropertyFund2 is a single flag and value pair, stored like the equity fund pairs and
        /// with the same independence between flag and text.
        /// </summary>
        public bool PropertyFund2 { get; set; }
        public string PropertyFundValue2 { get; set; }
        /// <summary>
        /// Both counts are plain ints starting at zero. The setters accept negative numbers and any
        /// value up to int.MaxValue. Nothing here compares a count with how many fund flags are
        /// true, so the count and the flags can disagree.
        /// </summary>
        public int SDOSNumberOfFunds { get; set; }
        public int SRISNumberOfFunds { get; set; }
        /// <summary>
        /// Each fax flag is independent and defaults to false, so an unassigned object reads as a
        /// fax being available for the third and fourth persons.
        /// </summary>
        public bool ThirdPersonFaxNotAvailable { get; set; }
        public bool FourthPersonFaxNotAvailable { get; set; }
        /// <summary>
        /// ADPSwitchFundsContact is free text with no format applied here. Null, empty and
        /// whitespace strings are all accepted and stored as given.
        /// </summary>
        public string ADPSwitchFundsContact { get; set; }
        /// <summary>
        /// IsDeclarentUSPerson is a string, not a bool, despite the Is prefix. It can hold any
        /// text, and null and an empty string are distinct stored states. Callers must compare the
        /// exact text the rest of the program writes, and a bool test will not compile against it.
        /// </summary>
        public string IsDeclarentUSPerson { get; set; }
        /// <summary>
        /// Both confirmation members are real bools. An object that has never been assigned reads
        /// them as false, that is, not confirmed. Because they default silently, a missing answer
        /// looks the same as a negative one.
        /// </summary>
        public bool AdpPolicyholderConfirms { get; set; }
        public bool IsPolicyholderConfirmsDeclaration { get; set; }
        /// <summary>
        /// AdpPepRelativeState, AdpPepRelativeDuration, AdpPepRelativeCountry and
        /// AdpPepRelativeOrganisation are four independent text fields. Duration is kept as a
        /// string, so no numeric or date parsing happens here, and any text, including text that is
        /// not a number, is stored unchanged.
        /// </summary>
        public string AdpPepRelativeState { get; set; }
        public string AdpPepRelativeDuration { get; set; }
        public string AdpPepRelativeCountry { get; set; }
        public string AdpPepRelativeOrganisation { get; set; }
        /// <summary>
        /// Each of the second, third and fourth policyholders has the same five text fields:
        /// salutation, name or corporate name, first name, TIN and tax residence country. Keep the
        /// three blocks in step when adding a field, since code that handles one policyholder by
        /// ordinal relies on matching names.
        /// </summary>
        public string SecondPolicyHolderSalutation { get; set; }
        public string SecondPolicyHolderNameOrCorporateName { get; set; }
        public string SecondPolicyHolderFirstName { get; set; }
        public string SecondPolicyHolderTIN { get; set; }
        public string SecondPolicyHolderTaxResidenceCountry { get; set; }
        /// <summary>
        /// AdditionalPremiumAddAnotherPolicyholder_2nd is a string and not a bool, so whatever
        /// answer it records is compared as text. It defaults to null like the other strings.
        /// </summary>
        public string AdditionalPremiumAddAnotherPolicyholder_2nd { get; set; }
        /// <summary>
        /// The third policyholder block mirrors the second field for field. Its answer string,
        /// AdditionalPremiumAddAnotherPolicyholder_3rd, follows it in the same way.
        /// </summary>
        public string ThirdPolicyHolderSalutation { get; set; }
        public string ThirdPolicyHolderNameOrCorporateName { get; set; }
        public string ThirdPolicyHolderFirstName { get; set; }
        public string ThirdPolicyHolderTIN { get; set; }
        public string ThirdPolicyHolderTaxResidenceCountry { get; set; }
        public string AdditionalPremiumAddAnotherPolicyholder_3rd { get; set; }
        /// <summary>
        /// The fourth policyholder block has the same five identity fields as the second and third
        /// blocks.
        /// </summary>
        public string FourthPolicyHolderSalutation { get; set; }
        public string FourthPolicyHolderNameOrCorporateName { get; set; }
        public string FourthPolicyHolderFirstName { get; set; }
        public string FourthPolicyHolderTIN { get; set; }
        public string FourthPolicyHolderTaxResidenceCountry { get; set; }
        /// <summary>
        /// There are four beneficiary text fields: the unsuffixed one for the first and the 2nd,
        /// 3rd and 4th ones for the others. Each is stored separately, so clearing one leaves the
        /// rest unchanged.
        /// </summary>
        public string ADPNewBeneficiarySubsidiaryBeneficiary { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary2nd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary3rd { get; set; }
        public string ADPNewBeneficiarySubsidiaryBeneficiary4th { get; set; }
        public string ADPTAXIdentityAssigneeConfirms { get; set; }
        /// <summary>
        /// These declarant fields carry the word Four as a suffix rather than an ordinal like 4th.
        /// Match names exactly when binding or mapping them. BankChoiceReason4 uses a digit
        /// instead.
        /// </summary>
        public string FirstDeclarantTaxResidenceCountryFour { get; set; }
        public string FirstDeclarantTINFour { get; set; }
        public string FirstDeclarantTINUnavailableOptionFour { get; set; }
        public string BankChoiceReason4 { get; set; }
        /// <summary>
        /// The ADPTI fields repeat the three declarant fields above under their own names. They are
        /// separate storage, so writing FirstDeclarantTINFour does not change
        /// ADPTIFirstDeclarantTINFour, and a caller that needs both set must assign both.
        /// </summary>
        public string ADPTIFirstDeclarantTaxResidenceCountryFour { get; set; }
        public string ADPTIFirstDeclarantTINFour { get; set; }
        public string ADPTIFirstDeclarantTINUnavailableOptionFour { get; set; }
        /// <summary>
        /// Each table member is a single string, one per policyholder ordinal. Whatever structure
        /// the text encodes is not parsed or checked here, so malformed or empty content is stored
        /// as is.
        /// </summary>
        public string PhTable { get; set; }
        public string PhTable2nd { get; set; }
        public string PhTable3rd { get; set; }
        public string PhTable4th { get; set; }
        /// <summary>
        /// The FAS tables form a second set of four strings parallel to the tables above, with the
        /// same ordinal suffixes and no link between the two sets.
        /// </summary>
        public string FASPhTable { get; set; }
        public string FASPhTable2nd { get; set; }
        public string FASPhTable3rd { get; set; }
        public string FASPhTable4th { get; set; }
        /// <summary>
        /// Classification flags come in seven adjacent pairs: a status flag followed by a companion
        /// flag. All fourteen are independent bools, so several statuses can be true at once and a
        /// companion can be true while its status is false; nothing here makes them exclusive.
        /// </summary>
        public bool CoAReportingFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinReporting { get; set; }
        public bool CoaParticipatingForeignFinancialInstitutionStatus { get; set; }
        public bool CoaCompanyActivityGiinParticipating { get; set; }
        public bool CoaRegisteredDeemedForeignFinancialInstitutionStatus { get; set; }
        public bool CoACompanyActivityGiinRegistered { get; set; }
        public bool CoASponsoredInvestmentEntityStatus { get; set; }
        public bool CoaCompanyActivityGiinSponsored { get; set; }
        public bool CoaNonReportingForeignFinancialInstitutionStatus { get; set; }
        /// <summary>
        /// The companion of this status is named CoaIsNonParticpatingForeignFinancialInstitution,
        /// spelled as shown. It has no GIIN naming like the other companions, so code that builds
        /// companion names from a pattern will miss it.
        /// </summary>
        public bool CoaIsNonParticpatingForeignFinancialInstitution { get; set; }
        public bool CoaExemptBeneficialOwnerStatus { get; set; }
        public bool CoaCompanyActivityGiinExempt { get; set; }
        public bool CoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// The last pair ends with IsPassiveCoaNonFinancialForeignEntityStatus as its companion.
        /// Like the others it defaults to false and is not tied to its status flag.
        /// </summary>
        public bool IsPassiveCoaNonFinancialForeignEntityStatus { get; set; }
        /// <summary>
        /// Each role block has thirteen bools in a fixed order. Three are legal person flags:
        /// Ownership, Other and SeniorOfficial. Five are legal arrangement flags: Settlor, Trustee,
        /// Protector, Beneficiary and Other. Five more are the Equivalent form of each arrangement
        /// flag. This unsuffixed block is the first of sixteen blocks with the same layout, 208
        /// flags in all.
        /// </summary>
        public bool IsLegalPersonOwnership { get; set; }
        public bool IsLegalPersonOther { get; set; }
        public bool IsLegalPersonSeniorOfficial { get; set; }
        /// <summary>
        /// The arrangement flags and their Equivalent counterparts are separate members. Setting
        /// Settlor does not set SettlorEquivalent, so a caller that means both must write both.
        /// </summary>
        public bool IsLegalArrangementSettlor { get; set; }
        public bool IsLegalArrangementTrustee { get; set; }
        public bool IsLegalArrangementProtector { get; set; }
        public bool IsLegalArrangementBeneficiary { get; set; }
        public bool IsLegalArrangementOther { get; set; }
        public bool IsLegalArrangementSettlorEquivalent { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent { get; set; }
        public bool IsLegalArrangementProtectorEquivalent { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent { get; set; }
        public bool IsLegalArrangementOtherEquivalent { get; set; }
        /// <summary>
        /// The 2nd, 3rd and 4th blocks repeat the thirteen flags of the unsuffixed block with a
        /// single ordinal appended, in the same order.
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
        /// <summary>
        /// From here, each block name carries two ordinals, first 1st2nd through 4th2nd, then the
        /// 3rd and 4th series. Keep the thirteen names and their order the same in every block,
        /// since any per-block code must list them explicitly.
        /// </summary>
        public bool IsLegalPersonOwnership1st2nd { get; set; }
        public bool IsLegalPersonOther1st2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial1st2nd { get; set; }
        public bool IsLegalArrangementSettlor1st2nd { get; set; }
        public bool IsLegalArrangementTrustee1st2nd { get; set; }
        public bool IsLegalArrangementProtector1st2nd { get; set; }
        public bool IsLegalArrangementBeneficiary1st2nd { get; set; }
        public bool IsLegalArrangementOther1st2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent1st2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent1st2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent1st2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent1st2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent1st2nd { get; set; }
        public bool IsLegalPersonOwnership2nd2nd { get; set; }
        public bool IsLegalPersonOther2nd2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd2nd { get; set; }
        public bool IsLegalArrangementSettlor2nd2nd { get; set; }
        public bool IsLegalArrangementTrustee2nd2nd { get; set; }
        public bool IsLegalArrangementProtector2nd2nd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd2nd { get; set; }
        public bool IsLegalArrangementOther2nd2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd2nd { get; set; }
        public bool IsLegalPersonOwnership3rd2nd { get; set; }
        public bool IsLegalPersonOther3rd2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd2nd { get; set; }
        public bool IsLegalArrangementSettlor3rd2nd { get; set; }
        public bool IsLegalArrangementTrustee3rd2nd { get; set; }
        public bool IsLegalArrangementProtector3rd2nd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd2nd { get; set; }
        public bool IsLegalArrangementOther3rd2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd2nd { get; set; }
        public bool IsLegalPersonOwnership4th2nd { get; set; }
        public bool IsLegalPersonOther4th2nd { get; set; }
        public bool IsLegalPersonSeniorOfficial4th2nd { get; set; }
        public bool IsLegalArrangementSettlor4th2nd { get; set; }
        public bool IsLegalArrangementTrustee4th2nd { get; set; }
        public bool IsLegalArrangementProtector4th2nd { get; set; }
        public bool IsLegalArrangementBeneficiary4th2nd { get; set; }
        public bool IsLegalArrangementOther4th2nd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th2nd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th2nd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th2nd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th2nd { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th2nd { get; set; }
        /// <summary>
        /// The 3rd series runs 1st3rd, 2nd3rd, 3rd3rd and 4th3rd. Each block again has thirteen
        /// independent bools that default to false.
        /// </summary>
        public bool IsLegalPersonOwnership1st3rd { get; set; }
        public bool IsLegalPersonOther1st3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial1st3rd { get; set; }
        public bool IsLegalArrangementSettlor1st3rd { get; set; }
        public bool IsLegalArrangementTrustee1st3rd { get; set; }
        public bool IsLegalArrangementProtector1st3rd { get; set; }
        public bool IsLegalArrangementBeneficiary1st3rd { get; set; }
        public bool IsLegalArrangementOther1st3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent1st3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent1st3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent1st3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent1st3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent1st3rd { get; set; }
        public bool IsLegalPersonOwnership2nd3rd { get; set; }
        public bool IsLegalPersonOther2nd3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd3rd { get; set; }
        public bool IsLegalArrangementSettlor2nd3rd { get; set; }
        public bool IsLegalArrangementTrustee2nd3rd { get; set; }
        public bool IsLegalArrangementProtector2nd3rd { get; set; }
        public bool IsLegalArrangementBeneficiary2nd3rd { get; set; }
        public bool IsLegalArrangementOther2nd3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd3rd { get; set; }
        public bool IsLegalPersonOwnership3rd3rd { get; set; }
        public bool IsLegalPersonOther3rd3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd3rd { get; set; }
        public bool IsLegalArrangementSettlor3rd3rd { get; set; }
        public bool IsLegalArrangementTrustee3rd3rd { get; set; }
        public bool IsLegalArrangementProtector3rd3rd { get; set; }
        public bool IsLegalArrangementBeneficiary3rd3rd { get; set; }
        public bool IsLegalArrangementOther3rd3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd3rd { get; set; }
        public bool IsLegalPersonOwnership4th3rd { get; set; }
        public bool IsLegalPersonOther4th3rd { get; set; }
        public bool IsLegalPersonSeniorOfficial4th3rd { get; set; }
        public bool IsLegalArrangementSettlor4th3rd { get; set; }
        public bool IsLegalArrangementTrustee4th3rd { get; set; }
        public bool IsLegalArrangementProtector4th3rd { get; set; }
        public bool IsLegalArrangementBeneficiary4th3rd { get; set; }
        public bool IsLegalArrangementOther4th3rd { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th3rd { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th3rd { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th3rd { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th3rd { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th3rd { get; set; }
        /// <summary>
        /// The final 4th series, 1st4th through 4th4th, completes the sixteen blocks. Adding a role
        /// means adding it to all sixteen blocks to keep them parallel.
        /// </summary>
        public bool IsLegalPersonOwnership1st4th { get; set; }
        public bool IsLegalPersonOther1st4th { get; set; }
        public bool IsLegalPersonSeniorOfficial1st4th { get; set; }
        public bool IsLegalArrangementSettlor1st4th { get; set; }
        public bool IsLegalArrangementTrustee1st4th { get; set; }
        public bool IsLegalArrangementProtector1st4th { get; set; }
        public bool IsLegalArrangementBeneficiary1st4th { get; set; }
        public bool IsLegalArrangementOther1st4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent1st4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent1st4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent1st4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent1st4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent1st4th { get; set; }
        public bool IsLegalPersonOwnership2nd4th { get; set; }
        public bool IsLegalPersonOther2nd4th { get; set; }
        public bool IsLegalPersonSeniorOfficial2nd4th { get; set; }
        public bool IsLegalArrangementSettlor2nd4th { get; set; }
        public bool IsLegalArrangementTrustee2nd4th { get; set; }
        public bool IsLegalArrangementProtector2nd4th { get; set; }
        public bool IsLegalArrangementBeneficiary2nd4th { get; set; }
        public bool IsLegalArrangementOther2nd4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent2nd4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent2nd4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent2nd4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent2nd4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent2nd4th { get; set; }
        public bool IsLegalPersonOwnership3rd4th { get; set; }
        public bool IsLegalPersonOther3rd4th { get; set; }
        public bool IsLegalPersonSeniorOfficial3rd4th { get; set; }
        public bool IsLegalArrangementSettlor3rd4th { get; set; }
        public bool IsLegalArrangementTrustee3rd4th { get; set; }
        public bool IsLegalArrangementProtector3rd4th { get; set; }
        public bool IsLegalArrangementBeneficiary3rd4th { get; set; }
        public bool IsLegalArrangementOther3rd4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent3rd4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent3rd4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent3rd4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent3rd4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent3rd4th { get; set; }
        public bool IsLegalPersonOwnership4th4th { get; set; }
        public bool IsLegalPersonOther4th4th { get; set; }
        public bool IsLegalPersonSeniorOfficial4th4th { get; set; }
        public bool IsLegalArrangementSettlor4th4th { get; set; }
        public bool IsLegalArrangementTrustee4th4th { get; set; }
        public bool IsLegalArrangementProtector4th4th { get; set; }
        public bool IsLegalArrangementBeneficiary4th4th { get; set; }
        public bool IsLegalArrangementOther4th4th { get; set; }
        public bool IsLegalArrangementSettlorEquivalent4th4th { get; set; }
        public bool IsLegalArrangementTrusteeEquivalent4th4th { get; set; }
        public bool IsLegalArrangementProtectorEquivalent4th4th { get; set; }
        public bool IsLegalArrangementBeneficiaryEquivalent4th4th { get; set; }
        public bool IsLegalArrangementOtherEquivalent4th4th { get; set; }
        /// <summary>
        /// FundsDistributionChangedState is text, not an enum or bool, so any string, including
        /// null, is accepted. Callers must use the same exact text the rest of the program writes.
        /// </summary>
        public string FundsDistributionChangedState { get; set; }
        /// <summary>
        /// Percentage limits are strings in min and max pairs across ten categories: Bond,
        /// Equities, BondsFund, EquityFund, MoneyMarketFund, HedgeFund, CommodityFund,
        /// PrivateEquityFund, RealStateFund and Cash. Nothing here parses them, checks a range, or
        /// checks that min is not above max. For example, "80" as min and "20" as max are both
        /// stored unchanged.
        /// </summary>
        public string PCBondMinPercentageSpecialised { get; set; }
        public string PCBondMaxPercentageSpecialised { get; set; }
        public string PCEquitiesMinPercentageSpecialised { get; set; }
        public string PCEquitiesMaxPercentageSpecialised { get; set; }
        public string PCBondsFundMinPercentageSpecialised { get; set; }
        public string PCBondsFundMaxPercentageSpecialised { get; set; }
        public string PCEquityFundMinPercentageSpecialised { get; set; }
        public string PCEquityFundMaxPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised { get; set; }
        public string PCHedgeFundMinPercentageSpecialised { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised { get; set; }
        public string PCCommodityFundMinPercentageSpecialised { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// The RealState spelling is part of the member names in every percentage block. Any code
        /// that maps these properties by name must use it exactly.
        /// </summary>
        public string PCRealStateFundMinPercentageSpecialised { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised { get; set; }
        public string PCCashMinPercentageSpecialised { get; set; }
        public string PCCashMaxPercentageSpecialised { get; set; }
        /// <summary>
        /// The 2nd block repeats the twenty unsuffixed percentage members with the suffix 2nd, in
        /// the same category order, and stores its values independently.
        /// </summary>
        public string PCBondMinPercentageSpecialised2nd { get; set; }
        public string PCBondMaxPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMinPercentageSpecialised2nd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMinPercentageSpecialised2nd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised2nd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised2nd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised2nd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised2nd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised2nd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised2nd { get; set; }
        public string PCCashMinPercentageSpecialised2nd { get; set; }
        public string PCCashMaxPercentageSpecialised2nd { get; set; }
        /// <summary>
        /// The 3rd block follows the same category order with the suffix 3rd.
        /// </summary>
        public string PCBondMinPercentageSpecialised3rd { get; set; }
        public string PCBondMaxPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMinPercentageSpecialised3rd { get; set; }
        public string PCEquitiesMaxPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMinPercentageSpecialised3rd { get; set; }
        public string PCBondsFundMaxPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMinPercentageSpecialised3rd { get; set; }
        public string PCMoneyMarketFundMaxPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMinPercentageSpecialised3rd { get; set; }
        public string PCHedgeFundMaxPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMinPercentageSpecialised3rd { get; set; }
        public string PCCommodityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMinPercentageSpecialised3rd { get; set; }
        public string PCPrivateEquityFundMaxPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMinPercentageSpecialised3rd { get; set; }
        public string PCRealStateFundMaxPercentageSpecialised3rd { get; set; }
        /// <summary>
        /// PCCashMinPercentageSpecialised3rd is the last member in this part. Like the other
        /// percentage strings, it defaults to null until assigned and holds any text it is given.
        /// </summary>
        public string PCCashMinPercentageSpecialised3rd { get; set; }
    }
}
