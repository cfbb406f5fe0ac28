/*
 * Holds one application record as a flat set of public auto-properties that the MongoDB driver
 * maps to and from a single BSON document; the class declares no methods, constructor or
 * validation of its own. Values go in and out only through the property setters and getters, so
 * the code that fills or reads an instance decides which fields matter, which text they may hold
 * and in what order sections are completed. Related answers are grouped by name prefix (AnnexI,
 * AnnexII, AU, CPLE, DD, FQ, HEFI, INS, LI, PHD, PHI) and by the beneficial owner, nominee,
 * trustee and witness blocks. Repeated people or slots are told apart only by ordinal words or
 * numeric suffixes in the names, and no collection types are used. Under the driver's default
 * conventions each property name, exactly as spelled and cased, is also the stored element name,
 * so renaming one moves its data out of reach of documents already saved.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
  /// <summary>
  /// Makes the driver skip stored BSON elements that match no property here when it deserializes,
  /// where it would otherwise throw. A saved document that still carries a field since renamed or
  /// removed in this class therefore still loads, but that field's value is silently dropped from
  /// the object. If the object is then written back as a whole replacement document, the value is
  /// gone from storage as well. Adding a new property needs no migration: older documents lack the
  /// element, so the property keeps its default on load.
  /// </summary>
  [BsonIgnoreExtraElements
(true)]
  public class ApplicationForm : EntityBase, IWorkflowEntity
  {
      
      /// <summary>
      /// Opens the AnnexI fields. Like most properties here, this string stays null on a new
      /// instance, and nothing in this class trims it, limits its length or makes it required.
      /// Null, an empty string and whitespace are therefore three distinct stored states that
      /// readers must treat alike or apart on purpose. Under the driver's default class map a null
      /// string is still written, as a BSON null element, rather than left out of the document.
      /// </summary>
      public string AnnexIpolicyNumber { get; set; }
      
      public string AnnexIfullName { get; set; }
      
      /// <summary>
      /// Held as text, so an identifier with leading zeros keeps them (for example "00123" stays
      /// five characters). Nothing here checks that the value is unique across records or that it
      /// matches any other identifier held in the class.
      /// </summary>
      public string AnnexIuniqueIdentifier { get; set; }
      
      /// <summary>
      /// The class does not tie this choice to the two properties after it. A record can hold
      /// values in AnnexIselfManagedBy and AnnexIthirdPartyAssetManager at the same time, and
      /// changing this option does not clear either one, so code that reads them has to consult
      /// this field itself.
      /// </summary>
      public string AnnexIassetManagementOption { get; set; }
      
      public string AnnexIselfManagedBy { get; set; }
      
      public string AnnexIthirdPartyAssetManager { get; set; }
      
      /// <summary>
      /// Starts a block whose address is split into separate Address, Street, Postcode and Country
      /// strings, followed by contact fields. The AnnexIcustodian block below repeats the same
      /// suffixes in the same order, so code that copies or compares the two can map one property
      /// to the other by swapping the middle word.
      /// </summary>
      public string AnnexIcorporationFullName { get; set; }
      
      public string AnnexIcorporationContactPerson { get; set; }
      
      public string AnnexIcorporationAddress { get; set; }
      
      public string AnnexIcorporationStreet { get; set; }
      
      public string AnnexIcorporationPostcode { get; set; }
      
      public string AnnexIcorporationCountry { get; set; }
      
      /// <summary>
      /// Phone and fax are single free-text strings with no separate country-code property, unlike
      /// the INS person fields further down, where the country code is kept apart from the number.
      /// </summary>
      public string AnnexIcorporationPhone { get; set; }
      
      public string AnnexIcorporationFax { get; set; }
      
      public string AnnexIcorporationEmail { get; set; }
      
      /// <summary>
      /// Custodian counterpart of the corporation block above, with the same suffix sequence from
      /// FullName to Email. The two blocks are independent, so filling one never fills or clears
      /// the other.
      /// </summary>
      public string AnnexIcustodianFullName { get; set; }
      
      public string AnnexIcustodianContactPerson { get; set; }
      
      public string AnnexIcustodianAddress { get; set; }
      
      public string AnnexIcustodianStreet { get; set; }
      
      public string AnnexIcustodianPostcode { get; set; }
      
      public string AnnexIcustodianCountry { get; set; }
      
      public string AnnexIcustodianPhone { get; set; }
      
      public string AnnexIcustodianFax { get; set; }
      
      public string AnnexIcustodianEmail { get; set; }
      
      /// <summary>
      /// The first and second intermediaries share the suffixes Reg, No, Name and Agent, attached
      /// to the bare AnnexIIfirstIntermediary and AnnexIIsecondIntermediary fields. Because the
      /// suffix set is identical, code that handles one intermediary can build the other's property
      /// names by swapping first for second.
      /// </summary>
      public string AnnexIIfirstIntermediary { get; set; }
      
      public string AnnexIIfirstIntermediaryReg { get; set; }
      
      public string AnnexIIfirstIntermediaryNo { get; set; }
      
      public string AnnexIIfirstIntermediaryName { get; set; }
      
      public string AnnexIIfirstIntermediaryAgent { get; set; }
      
      /// <summary>
      /// Set or left null independently of the first intermediary. The class keeps no count of
      /// intermediaries, so a reader can tell whether a second one exists only by inspecting these
      /// values.
      /// </summary>
      public string AnnexIIsecondIntermediary { get; set; }
      
      public string AnnexIIsecondIntermediaryReg { get; set; }
      
      public string AnnexIIsecondIntermediaryNo { get; set; }
      
      public string AnnexIIsecondIntermediaryName { get; set; }
      
      public string AnnexIIsecondIntermediaryAgent { get; set; }
      
      /// <summary>
      /// Starts the AnnexIIinsuredPerson block, which the AnnexIIpolicyholder block mirrors further
      /// down. Short answers (Proposal, Crime, Entrusted and others) sit next to AnnexIItextarea
      /// fields that hold longer free text on the same subject.
      /// </summary>
      public string AnnexIIinsuredPersonNameOfInsured { get; set; }
      
      public string AnnexIIinsuredPersonHowLong { get; set; }
      
      public string AnnexIIinsuredPersonRelation { get; set; }
      
      public string AnnexIIinsuredPersonRelationship { get; set; }
      
      public string AnnexIIinsuredPersonName { get; set; }
      
      public string AnnexIIinsuredPersonEstimated { get; set; }
      
      /// <summary>
      /// The Father, Mother and HouseWife fields appear only in the insured-person block; the
      /// policyholder block has no counterparts. Code that walks both blocks by a shared suffix
      /// list has to allow for these extra properties.
      /// </summary>
      public string AnnexIIinsuredPersonFather { get; set; }
      
      public string AnnexIIinsuredPersonMother { get; set; }
      
      public string AnnexIIinsuredPersonHouseWife { get; set; }
      
      /// <summary>
      /// The amount and the annual figure are stored as text, exactly as entered. A value such as
      /// "12,000" is not parsed or range-checked here, so any arithmetic on it needs a parse step
      /// in the calling code.
      /// </summary>
      public string AnnexIIinsuredPersonHouseWifeAmount { get; set; }
      
      public string AnnexIIinsuredPersonHouseWifeAnnual { get; set; }
      
      /// <summary>
      /// Forms a pair with AnnexIItextareaInsuredPersonProposal on the next property. The two are
      /// stored independently: setting or clearing the short answer never changes the detail text,
      /// so a reader that shows the detail only for one particular answer must check the answer
      /// itself.
      /// </summary>
      public string AnnexIIinsuredPersonProposal { get; set; }
      
      public string AnnexIItextareaInsuredPersonProposal { get; set; }
      
      public string AnnexIIinsuredPersonCrime { get; set; }
      
      public string AnnexIItextareaInsuredPersonCrime { get; set; }
      
      public string AnnexIIinsuredPersonEntrusted { get; set; }
      
      /// <summary>
      /// From here to AnnexIItextareaInsuredPersonAdditional the fields are free text only, with no
      /// short answer beside them. Each is a separate string, so the class sets no length limit or
      /// ordering among them.
      /// </summary>
      public string AnnexIItextareaInsuredPersonFamily { get; set; }
      
      public string AnnexIItextareaInsuredPersonCareer { get; set; }
      
      public string AnnexIItextareaInsuredPersonDetailsOf { get; set; }
      
      public string AnnexIItextareaInsuredPersonInheritance { get; set; }
      
      public string AnnexIItextareaInsuredPersonBank { get; set; }
      
      public string AnnexIItextareaInsuredPersonProperties { get; set; }
      
      public string AnnexIItextareaInsuredPersonInvestments { get; set; }
      
      /// <summary>
      /// A sum assured given here is prose, not a number. It is unrelated to
      /// PHDpolicyDetailsDeathBenefitAmount, and nothing keeps the two consistent.
      /// </summary>
      public string AnnexIItextareaInsuredPersonSumAssured { get; set; }
      
      public string AnnexIItextareaInsuredPersonreason { get; set; }
      
      public string AnnexIItextareaInsuredPersonAdditional { get; set; }
      
      /// <summary>
      /// Policyholder counterpart of the AnnexIIinsuredPerson block, with the same suffixes from
      /// NameOfInsured to Additional, apart from the insured-only Father, Mother and HouseWife
      /// fields. Its textarea properties spell policyholder in lower case right after textarea,
      /// while the insured ones use InsuredPerson.
      /// </summary>
      public string AnnexIIpolicyholderNameOfInsured { get; set; }
      
      public string AnnexIIpolicyholderHowLong { get; set; }
      
      public string AnnexIIpolicyholderRelation { get; set; }
      
      public string AnnexIIpolicyholderRelationship { get; set; }
      
      public string AnnexIIpolicyholderName { get; set; }
      
      public string AnnexIIpolicyholderEstimated { get; set; }
      
      public string AnnexIIpolicyholderProposal { get; set; }
      
      /// <summary>
      /// Under default mapping, element names are matched case-sensitively. A query or projection
      /// that names this field as AnnexIItextareaPolicyholderProposal, with a capital P, finds no
      /// data, so string field names must copy the exact casing declared here.
      /// </summary>
      public string AnnexIItextareapolicyholderProposal { get; set; }
      
      public string AnnexIIpolicyholderCrime { get; set; }
      
      public string AnnexIItextareapolicyholderCrime { get; set; }
      
      public string AnnexIIpolicyholderEntrusted { get; set; }
      
      public string AnnexIItextareapolicyholderFamily { get; set; }
      
      public string AnnexIItextareapolicyholderCareer { get; set; }
      
      public string AnnexIItextareapolicyholderDetailsOf { get; set; }
      
      public string AnnexIItextareapolicyholderInheritance { get; set; }
      
      public string AnnexIItextareapolicyholderBank { get; set; }
      
      public string AnnexIItextareapolicyholderProperties { get; set; }
      
      public string AnnexIItextareapolicyholderInvestments { get; set; }
      
      public string AnnexIItextareapolicyholderSumAssured { get; set; }
      
      public string AnnexIItextareapolicyholderreason { get; set; }
      
      public string AnnexIItextareapolicyholderAdditional { get; set; }
      
      /// <summary>
      /// Starts the AU fields. The person type is free text, and the recipient fields that follow
      /// are not cleared or required according to its value by anything in this class.
      /// </summary>
      public string AUAuthorisedPersonType { get; set; }
      
      /// <summary>
      /// The recipient's address is split into Address, Street, Postcode and Country strings, with
      /// Phone, Mobile and Email as separate strings. These properties are distinct from the
      /// AuthorisedRecipient properties declared later, which have no AU prefix, and nothing here
      /// copies values between the two sets.
      /// </summary>
      public string AUauthorisedRecepientFullName { get; set; }
      
      public string AUauthorisedRecepientForthe { get; set; }
      
      public string AUauthorisedRecepientAddress { get; set; }
      
      public string AUauthorisedRecepientAddressStreet { get; set; }
      
      public string AUauthorisedRecepientAddressPostcode { get; set; }
      
      public string AUauthorisedRecepientAddressCountry { get; set; }
      
      public string AUauthorisedRecepientPhone { get; set; }
      
      public string AUauthorisedRecepientMobile { get; set; }
      
      public string AUauthorisedRecepientEmail { get; set; }
      
      /// <summary>
      /// Stored as text, so the delivery choice has no fixed set of values in this class; whatever
      /// set of options the writing code uses becomes the stored data.
      /// </summary>
      public string AUAuthorisedPersonContractDelivery { get; set; }
      
      /// <summary>
      /// Starts the first CPLE contact person. The CPLEfirstContactPerson…2nd properties further
      /// down repeat most of these names with 2nd appended, for a second contact.
      /// </summary>
      public string CPLEfirstContactPersonType { get; set; }
      
      public string CPLEfirstContactPersonFamilyName { get; set; }
      
      public string CPLEfirstContactPersonGivenName { get; set; }
      
      public string CPLEfirstContactPersonAliases { get; set; }
      
      public string CPLEfirstContactPersonGender { get; set; }
      
      /// <summary>
      /// Identity documents are held as type and number strings in up to three slots: UniqueDoc
      /// with UniqueDocNo, UniqueDoc2 with UniqueDocNo2, and UniqueDoc3 with UniqueDocOther and
      /// UniqueDocNo3. A number is stored whether or not its type slot is filled.
      /// </summary>
      public string CPLEfirstContactPersonUniqueDoc { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo { get; set; }
      
      public string CPLEfirstContactPersonUniqueDoc2 { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo2 { get; set; }
      
      public string CPLEfirstContactPersonUniqueDoc3 { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocOther { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo3 { get; set; }
      
      public string CPLEfirstContactPersonNationality { get; set; }
      
      /// <summary>
      /// A non-nullable DateTime, so a new instance holds DateTime.MinValue, and under the default
      /// class map that value is written rather than omitted; a reader can only infer "not entered"
      /// from MinValue. The driver's default DateTime serializer stores UTC milliseconds, converts
      /// Local values to UTC and returns Kind Utc on read. A local midnight at UTC+2 is therefore
      /// stored as 22:00 UTC of the previous day, and ticks below a millisecond are lost, so
      /// 0.1234567 s reads back as 0.123 s. The other DateTime properties in the class follow the
      /// same rules.
      /// </summary>
      public DateTime CPLEfirstContactPersonDateofBirth { get; set; }
      
      public string CPLEfirstContactPersonAddress { get; set; }
      
      public string CPLEfirstContactPersonAddressStreet { get; set; }
      
      public string CPLEfirstContactPersonAddressPostcode { get; set; }
      
      public string CPLEfirstContactPersonCountry { get; set; }
      
      public string CPLEfirstContactPersonPhone { get; set; }
      
      public string CPLEfirstContactPersonMobile { get; set; }
      
      /// <summary>
      /// CPLEfirstContactPersonEmail and CPLEfirstContactPersonEmail2 are unrelated strings. The
      /// class neither checks their format nor stops the same address from being stored in both.
      /// </summary>
      public string CPLEfirstContactPersonEmail { get; set; }
      
      public string CPLEfirstContactPersonEmail2 { get; set; }
      
      /// <summary>
      /// The only JD property, a single string. Whatever extra declarations it stands for are kept
      /// as text, not as a list.
      /// </summary>
      public string JDalphaPlusJointDeclarationAddMore { get; set; }
      
      /// <summary>
      /// The five Beneficial flags are independent bools that start false. On a record they cannot
      /// tell "answered no" from "never answered", and any combination, including all five set, can
      /// be stored.
      /// </summary>
      public bool DDalphaPlusJointDueDiligenceBeneficialFirstInsured { get; set; }
      
      public bool DDalphaPlusJointDueDiligenceBeneficialSecondInsured { get; set; }
      
      public bool DDalphaPlusJointDueDiligenceBeneficialFirstPolicyholder { get; set; }
      
      public bool DDalphaPlusJointDueDiligenceBeneficialSecondPolicyholder { get; set; }
      
      public bool DDalphaPlusJointDueDiligenceBeneficialOther { get; set; }
      
      /// <summary>
      /// The Politically flags include Neither alongside the others, but they are separate bools.
      /// Neither can be true together with any of the others, so any exclusivity the answers need
      /// must be checked by the code that sets them.
      /// </summary>
      public bool DDalphaPlusJointDueDiligencePoliticallyNeither { get; set; }
      
      public bool DDalphaPlusJointDueDiligencePoliticallyBeneficialOwner { get; set; }
      
      public bool DDalphaPlusJointDueDiligencePoliticallyInsuredPerson { get; set; }
      
      public bool DDalphaPlusJointDueDiligencePoliticallyPolicyholder { get; set; }
      
      public string DDalphaPlusJointDueDiligenceProvdeMore { get; set; }
      
      /// <summary>
      /// This declaration is a string, not a bool, so its stored values are whatever text the
      /// writing code supplies rather than true or false.
      /// </summary>
      public string DDalphaPlusJointDueDiligenceDeclarationUSPerson { get; set; }
      
      public string DDalphaPlusJointDueDiligenceProvdeMore2 { get; set; }
      
      public string DDalphaPlusJointDueDiligenceProvdeMore3 { get; set; }
      
      public string DDalphaPlusJointDueDiligenceProvdeMore4 { get; set; }
      
      public string DDalphaPlusJointDueDiligenceOwnsControls { get; set; }
      
      /// <summary>
      /// Starts the first FQ block, where every amount, total and percentage is a string. Calling
      /// code that computes with them must parse them, and the parse culture matters: "1,000"
      /// parsed as a decimal under a culture that uses the comma as decimal separator gives 1, not
      /// 1000.
      /// </summary>
      public string FQfinancialQuesFirstInsuranceApplications { get; set; }
      
      public string FQfinancialQuesFirstFamilyName { get; set; }
      
      public string FQfinancialQuesFirstFamilyName2 { get; set; }
      
      /// <summary>
      /// The currency lives apart from the amount on the next property. Converting or comparing
      /// amounts needs both values read together, because the amount string itself carries no
      /// currency.
      /// </summary>
      public string FQfinancialQuesCurrency { get; set; }
      
      public string FQfinancialQuesFirstAmount { get; set; }
      
      /// <summary>
      /// Existing insurance entries take up to four slots with the suffixes One, Two, Two2 and
      /// Two3. Each slot has Company, Type and Year. For example, the year of the fourth entry is
      /// FQfinancialQuesFirstExistingInsuranceYearTwo3.
      /// </summary>
      public string FQfinancialQuesFirstExistingInsurance { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceCompanyOne { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceTypeOne { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceYearOne { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceCompanyTwo { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceTypeTwo { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceYearTwo { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceCompanyTwo2 { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceTypeTwo2 { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceYearTwo2 { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceCompanyTwo3 { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceTypeTwo3 { get; set; }
      
      public string FQfinancialQuesFirstExistingInsuranceYearTwo3 { get; set; }
      
      /// <summary>
      /// Income history uses three periods named CurrentYear, secondYear and thirdYear. Each has
      /// the same five suffixes: CompanyName, NatureofBus, Occupation, BasicIncomeAmount and
      /// AdditionalIncomeAmount.
      /// </summary>
      public string FQfinancialQuesFirstCurrentYearCompanyName { get; set; }
      
      public string FQfinancialQuesFirstCurrentYearNatureofBus { get; set; }
      
      public string FQfinancialQuesFirstCurrentYearOccupation { get; set; }
      
      public string FQfinancialQuesFirstCurrentYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstCurrentYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstsecondYearCompanyName { get; set; }
      
      public string FQfinancialQuesFirstsecondYearNatureofBus { get; set; }
      
      public string FQfinancialQuesFirstsecondYearOccupation { get; set; }
      
      public string FQfinancialQuesFirstsecondYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstsecondYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstthirdYearCompanyName { get; set; }
      
      public string FQfinancialQuesFirstthirdYearNatureofBus { get; set; }
      
      public string FQfinancialQuesFirstthirdYearOccupation { get; set; }
      
      public string FQfinancialQuesFirstthirdYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstthirdYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstUnearnedIncomeAmount { get; set; }
      
      public string FQfinancialQuesFirstSourceAmount { get; set; }
      
      /// <summary>
      /// TotalAssets, TotalLiabilities and NetWorth are three independent strings; net worth is not
      /// computed from the other two here. With assets "500" and liabilities "200", NetWorth holds
      /// whatever was set, whether "300" or anything else, so code that relies on the relation has
      /// to compute or check it.
      /// </summary>
      public string FQfinancialQuesFirstTotalAssets { get; set; }
      
      public string FQfinancialQuesFirstTotalLiabilities { get; set; }
      
      public string FQfinancialQuesFirstNetWorth { get; set; }
      
      public string FQtextareafinancialQuesFirstInfoOn { get; set; }
      
      /// <summary>
      /// Business holding fields. The percentage is text, so a value such as "40%" keeps its sign
      /// and nothing limits it to the range 0 to 100.
      /// </summary>
      public string FQfinancialQuesFirstBusCompanyName { get; set; }
      
      public string FQfinancialQuesFirstBusNatureOf { get; set; }
      
      public string FQfinancialQuesFirstBusPercentage { get; set; }
      
      public string FQfinancialQuesFirstBusTotalAssets { get; set; }
      
      public string FQfinancialQuesFirstBusTotalLiabilities { get; set; }
      
      public string FQfinancialQuesFirstBusNetWorth { get; set; }
      
      /// <summary>
      /// Starts the second FQ block, which copies the first block's suffixes with Second in place
      /// of First. The currency is the exception: its name here is FQfinancialQuesSecondCurrency,
      /// while the first block's is FQfinancialQuesCurrency, without the word First, so a simple
      /// First-to-Second swap does not find it.
      /// </summary>
      public string FQfinancialQuesSecondInsuranceApplications { get; set; }
      
      public string FQfinancialQuesSecondFamilyName { get; set; }
      
      public string FQfinancialQuesSecondFamilyName2 { get; set; }
      
      public string FQfinancialQuesSecondCurrency { get; set; }
      
      public string FQfinancialQuesSecondAmount { get; set; }
      
      public string FQfinancialQuesSecondExistingInsurance { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceCompanyOne { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceTypeOne { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceYearOne { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceCompanyTwo { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceTypeTwo { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceYearTwo { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceCompanyTwo2 { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceTypeTwo2 { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceYearTwo2 { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceCompanyTwo3 { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceTypeTwo3 { get; set; }
      
      public string FQfinancialQuesSecondExistingInsuranceYearTwo3 { get; set; }
      
      public string FQfinancialQuesSecondCurrentYearCompanyName { get; set; }
      
      public string FQfinancialQuesSecondCurrentYearNatureofBus { get; set; }
      
      public string FQfinancialQuesSecondCurrentYearOccupation { get; set; }
      
      public string FQfinancialQuesSecondCurrentYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondCurrentYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondsecondYearCompanyName { get; set; }
      
      public string FQfinancialQuesSecondsecondYearNatureofBus { get; set; }
      
      public string FQfinancialQuesSecondsecondYearOccupation { get; set; }
      
      public string FQfinancialQuesSecondsecondYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondsecondYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondthirdYearCompanyName { get; set; }
      
      public string FQfinancialQuesSecondthirdYearNatureofBus { get; set; }
      
      public string FQfinancialQuesSecondthirdYearOccupation { get; set; }
      
      public string FQfinancialQuesSecondthirdYearBasicIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondthirdYearAdditionalIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondUnearnedIncomeAmount { get; set; }
      
      public string FQfinancialQuesSecondSourceAmount { get; set; }
      
      public string FQfinancialQuesSecondTotalAssets { get; set; }
      
      public string FQfinancialQuesSecondTotalLiabilities { get; set; }
      
      public string FQfinancialQuesSecondNetWorth { get; set; }
      
      public string FQtextareafinancialQuesSecondInfoOn { get; set; }
      
      public string FQfinancialQuesSecondBusCompanyName { get; set; }
      
      public string FQfinancialQuesSecondBusNatureOf { get; set; }
      
      public string FQfinancialQuesSecondBusPercentage { get; set; }
      
      public string FQfinancialQuesSecondBusTotalAssets { get; set; }
      
      public string FQfinancialQuesSecondBusTotalLiabilities { get; set; }
      
      public string FQfinancialQuesSecondBusNetWorth { get; set; }
      
      /// <summary>
      /// Starts the first HEFI block. TotalSum and TotalSum2 and the two InitialPremiumAmount
      /// fields are separate strings; nothing here relates one value of a pair to the other or to
      /// the PHD policy amounts.
      /// </summary>
      public string HEFIhealthFinacialFirstTotalSum { get; set; }
      
      public string HEFIhealthFinacialFirstType { get; set; }
      
      public string HEFIhealthFinacialFirstTotalSum2 { get; set; }
      
      public string HEFIhealthFinacialFirstInitialPremiumAmount { get; set; }
      
      public string HEFIhealthFinacialFirstInitialPremiumAmount2 { get; set; }
      
      /// <summary>
      /// Smoking and alcohol answers use a yes-or-no style field followed by quantity and type
      /// fields. All are strings, so an average such as "10 per day" is kept as written.
      /// </summary>
      public string HEFIhealthFinacialFirstSmoke { get; set; }
      
      public string HEFIhealthFinacialFirstAverageSmoke { get; set; }
      
      public string HEFIhealthFinacialFirstTypeOfTobacco { get; set; }
      
      public string HEFIhealthFinacialFirstAlcohol { get; set; }
      
      public string HEFIhealthFinacialFirstTypeOfAlcohol { get; set; }
      
      public string HEFIhealthFinacialFirstAverageQuantity { get; set; }
      
      /// <summary>
      /// From here each condition answer is followed by its HEFItextareaHealthFinacial detail
      /// field. Pair each answer with its detail by the names as declared, next to each other;
      /// nothing in the class links them, and clearing an answer leaves its detail in place.
      /// </summary>
      public string HEFIhealthFinacialFirstRaisedCholestrol { get; set; }
      
      public string HEFItextareaHealthFinacialRaisedCholestrol { get; set; }
      
      public string HEFIhealthFinacialFirstAsthma { get; set; }
      
      public string HEFItextareaHealthFinacialAsthma2 { get; set; }
      
      public string HEFIhealthFinacialFirstGastritis { get; set; }
      
      public string HEFItextareaHealthFinacialGastritis { get; set; }
      
      public string HEFIhealthFinacialFirstDiabetes { get; set; }
      
      public string HEFItextareaHealthFinacialDiabetes { get; set; }
      
      public string HEFIhealthFinacialFirstBlood { get; set; }
      
      public string HEFItextareaHealthFinacialBlood { get; set; }
      
      public string HEFIhealthFinacialFirstAnaemia { get; set; }
      
      public string HEFItextareaHealthFinacialAnaemia { get; set; }
      
      public string HEFIhealthFinacialFirstCancer { get; set; }
      
      public string HEFItextareaHealthFinacialCancer { get; set; }
      
      public string HEFIhealthFinacialFirstEpilepsy { get; set; }
      
      public string HEFItextareaHealthFinacialEpilepsy { get; set; }
      
      public string HEFIhealthFinacialFirstEar { get; set; }
      
      public string HEFItextareaHealthFinacialEar { get; set; }
      
      public string HEFIhealthFinacialFirstJaundice { get; set; }
      
      public string HEFItextareaHealthFinacialJaundice { get; set; }
      
      public string HEFIhealthFinacialFirstDisorder { get; set; }
      
      public string HEFItextareaHealthFinacialDisorder { get; set; }
      
      public string HEFIhealthFinacialFirstSlippedDisc { get; set; }
      
      public string HEFItextareaHealthFinacialSlippedDisc { get; set; }
      
      public string HEFIhealthFinacialFirstSystemicLupusErythematosus { get; set; }
      
      public string HEFItextareaHealthFinacialSystemicLupusErythematosus { get; set; }
      
      public string HEFIhealthFinacialFirstAnyOtherIllness { get; set; }
      
      public string HEFItextareaHealthFinacialAnyOtherIllness { get; set; }
      
      public string HEFIhealthFinacialFirstDrugOrAlcoholAbuse { get; set; }
      
      public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse { get; set; }
      
      public string HEFIhealthFinacialFirstYouOrYourSpouse { get; set; }
      
      public string HEFItextareaHealthFinacialYouOrYourSpouse { get; set; }
      
      public string HEFIhealthFinacialFirstTestsDone { get; set; }
      
      public string HEFItextareaHealthFinacialTestsDone { get; set; }
      
      /// <summary>
      /// Family history fields (NaturalParents, Illness, Relative, Diagnosis, Death) are separate
      /// strings. They hold one entry per person block, not a list of relatives.
      /// </summary>
      public string HEFIhealthFinacialFirstNaturalParents { get; set; }
      
      public string HEFIhealthFinacialFirstIllness { get; set; }
      
      public string HEFIhealthFinacialFirstRelative { get; set; }
      
      public string HEFIhealthFinacialFirstDiagnosis { get; set; }
      
      public string HEFIhealthFinacialFirstDeath { get; set; }
      
      /// <summary>
      /// The number of months is text and is not tied to the answer above it, so months can be
      /// stored even when the pregnancy answer is empty.
      /// </summary>
      public string HEFIhealthFinacialFirstPregnant { get; set; }
      
      public string HEFIhealthFinacialFirstPregnancyMonths { get; set; }
      
      /// <summary>
      /// The regular-doctor answer is followed by Name, Address and Reason; the NonRegular fields
      /// below repeat that shape. Each is filled or left null on its own.
      /// </summary>
      public string HEFIhealthFinacialFirstRegularDoctor { get; set; }
      
      public string HEFIhealthFinacialFirstRegularName { get; set; }
      
      public string HEFIhealthFinacialFirstRegularAddress { get; set; }
      
      public string HEFIhealthFinacialFirstRegularReason { get; set; }
      
      public string HEFIhealthFinacialFirstNonRegularDoctor { get; set; }
      
      public string HEFIhealthFinacialFirstNonRegularName { get; set; }
      
      public string HEFIhealthFinacialFirstNonRegularAddress { get; set; }
      
      public string HEFIhealthFinacialFirstNonRegularReason { get; set; }
      
      /// <summary>
      /// Starts the second HEFI block with InitialPremiumAmount. It has no counterparts to the
      /// first block's TotalSum or Type fields, and from Smoke onward its suffixes follow the first
      /// block's order.
      /// </summary>
      public string HEFIhealthFinacialSecondInitialPremiumAmount { get; set; }
      
      public string HEFIhealthFinacialSecondInitialPremiumAmount2 { get; set; }
      
      public string HEFIhealthFinacialSecondSmoke { get; set; }
      
      public string HEFIhealthFinacialSecondAverageSmoke { get; set; }
      
      public string HEFIhealthFinacialSecondTypeOfTobacco { get; set; }
      
      public string HEFIhealthFinacialSecondAlcohol { get; set; }
      
      public string HEFIhealthFinacialSecondTypeOfAlcohol { get; set; }
      
      public string HEFIhealthFinacialSecondAverageQuantity { get; set; }
      
      /// <summary>
      /// The second block's condition details generally end in 2 after the condition name, but the
      /// names are not uniform across the two blocks. Code that maps a second-block answer to its
      /// detail should use the properties declared next to each other, not a name rule.
      /// </summary>
      public string HEFIhealthFinacialSecondRaisedCholestrol { get; set; }
      
      public string HEFItextareaHealthFinacialRaisedCholestrol2 { get; set; }
      
      public string HEFIhealthFinacialSecondAsthma { get; set; }
      
      public string HEFItextareaHealthFinacialAsthma { get; set; }
      
      public string HEFIhealthFinacialSecondGastritis { get; set; }
      
      public string HEFItextareaHealthFinacialGastritis2 { get; set; }
      
      public string HEFIhealthFinacialSecondDiabetes { get; set; }
      
      public string HEFItextareaHealthFinacialDiabetes2 { get; set; }
      
      public string HEFIhealthFinacialSecondBlood { get; set; }
      
      public string HEFItextareaHealthFinacialBlood2 { get; set; }
      
      public string HEFIhealthFinacialSecondAnaemia { get; set; }
      
      public string HEFItextareaHealthFinacialAnaemia2 { get; set; }
      
      public string HEFIhealthFinacialSecondCancer { get; set; }
      
      public string HEFItextareaHealthFinacialCancer2 { get; set; }
      
      public string HEFIhealthFinacialSecondEpilepsy { get; set; }
      
      public string HEFItextareaHealthFinacialEpilepsy2 { get; set; }
      
      public string HEFIhealthFinacialSecondEar { get; set; }
      
      public string HEFItextareaHealthFinacialEar2 { get; set; }
      
      public string HEFIhealthFinacialSecondJaundice { get; set; }
      
      public string HEFItextareaHealthFinacialJaundice2 { get; set; }
      
      public string HEFIhealthFinacialSecondDisorder { get; set; }
      
      public string HEFItextareaHealthFinacialDisorder2 { get; set; }
      
      public string HEFIhealthFinacialSecondSlippedDisc { get; set; }
      
      public string HEFItextareaHealthFinacialSlippedDisc2 { get; set; }
      
      public string HEFIhealthFinacialSecondSystemicLupusErythematosus { get; set; }
      
      public string HEFItextareaHealthFinacialSystemicLupusErythematosus2 { get; set; }
      
      public string HEFIhealthFinacialSecondAnyOtherIllness { get; set; }
      
      public string HEFItextareaHealthFinacialAnyOtherIllness2 { get; set; }
      
      public string HEFIhealthFinacialSecondDrugOrAlcoholAbuse { get; set; }
      
      public string HEFItextareaHealthFinacialDrugOrAlcoholAbuse2 { get; set; }
      
      public string HEFIhealthFinacialSecondYouOrYourSpouse { get; set; }
      
      public string HEFItextareaHealthFinacialYouOrYourSpouse2 { get; set; }
      
      public string HEFIhealthFinacialSecondTestsDone { get; set; }
      
      public string HEFItextareaHealthFinacialTestsDone2 { get; set; }
      
      public string HEFIhealthFinacialSecondNaturalParents { get; set; }
      
      public string HEFIhealthFinacialSecondIllness { get; set; }
      
      public string HEFIhealthFinacialSecondRelative { get; set; }
      
      public string HEFIhealthFinacialSecondDiagnosis { get; set; }
      
      public string HEFIhealthFinacialSecondDeath { get; set; }
      
      public string HEFIhealthFinacialSecondPregnant { get; set; }
      
      public string HEFIhealthFinacialSecondPregnancyMonths { get; set; }
      
      public string HEFIhealthFinacialSecondRegularDoctor { get; set; }
      
      public string HEFIhealthFinacialSecondRegularName { get; set; }
      
      public string HEFIhealthFinacialSecondRegularAddress { get; set; }
      
      public string HEFIhealthFinacialSecondRegularReason { get; set; }
      
      public string HEFIhealthFinacialSecondNonRegularDoctor { get; set; }
      
      public string HEFIhealthFinacialSecondNonRegularName { get; set; }
      
      public string HEFIhealthFinacialSecondNonRegularAddress { get; set; }
      
      public string HEFIhealthFinacialSecondNonRegularReason { get; set; }
      
      /// <summary>
      /// Starts the first INS insured person. The residence address is split into four strings, and
      /// a separate mailing address uses the same four parts.
      /// </summary>
      public string INSfirstInsuredPersonFamilyName { get; set; }
      
      public string INSfirstInsuredPersonGivenName { get; set; }
      
      public string INSfirstInsuredPersonAliases { get; set; }
      
      public string INSfirstInsuredPersonGender { get; set; }
      
      public string INSfirstInsuredPersonUniqueDoc { get; set; }
      
      public string INSfirstInsuredPersonUniqueDocNo { get; set; }
      
      public string INSfirstInsuredPersonUniqueDoc2 { get; set; }
      
      public string INSfirstInsuredPersonUniqueDocNo2 { get; set; }
      
      public string INSfirstInsuredPersonUniqueDoc3 { get; set; }
      
      public string INSfirstInsuredPersonUniqueDocOther { get; set; }
      
      public string INSfirstInsuredPersonUniqueDocNo3 { get; set; }
      
      public string INSfirstInsuredPersonTIN { get; set; }
      
      public string INSfirstInsuredPersonNationality { get; set; }
      
      public string INSfirstInsuredPersonPlaceofBirth { get; set; }
      
      /// <summary>
      /// Same DateTime storage rules as CPLEfirstContactPersonDateofBirth: MinValue when unset,
      /// stored in UTC and truncated to milliseconds.
      /// </summary>
      public DateTime INSfirstInsuredPersonDateofBirth { get; set; }
      
      public string INSfirstInsuredPersonOccupation { get; set; }
      
      public string INSfirstInsuredPersonAddress { get; set; }
      
      public string INSfirstInsuredPersonAddressStreet { get; set; }
      
      public string INSfirstInsuredPersonAddressPostcode { get; set; }
      
      public string INSfirstInsuredPersonCountry { get; set; }
      
      /// <summary>
      /// Mailing address fields are kept alongside, not instead of, the residence address. The
      /// street property spells Mailingaddress with a lower-case a, and under default mapping that
      /// exact casing is the stored element name.
      /// </summary>
      public string INSfirstInsuredPersonMailingAddress { get; set; }
      
      public string INSfirstInsuredPersonMailingaddressStreet { get; set; }
      
      public string INSfirstInsuredPersonMailingAddressPostcode { get; set; }
      
      public string INSfirstInsuredPersonMailingAddressCountry { get; set; }
      
      public string INSfirstInsuredPersonPhone { get; set; }
      
      public string INSfirstInsuredPersonMobile { get; set; }
      
      public string INSfirstInsuredPersonEmail { get; set; }
      
      /// <summary>
      /// The second insured person mirrors the first with second in place of first. The residence
      /// country is the exception: here it is INSsecondInsuredPersonAddressCountry, while the first
      /// person's is INSfirstInsuredPersonCountry.
      /// </summary>
      public string INSsecondInsuredPersonFamilyName { get; set; }
      
      public string INSsecondInsuredPersonGivenName { get; set; }
      
      public string INSsecondInsuredPersonAliases { get; set; }
      
      public string INSsecondInsuredPersonGender { get; set; }
      
      public string INSsecondInsuredPersonUniqueDoc { get; set; }
      
      public string INSsecondInsuredPersonUniqueDocNo { get; set; }
      
      public string INSsecondInsuredPersonUniqueDoc2 { get; set; }
      
      public string INSsecondInsuredPersonUniqueDocNo2 { get; set; }
      
      public string INSsecondInsuredPersonUniqueDoc3 { get; set; }
      
      public string INSsecondInsuredPersonUniqueDocOther { get; set; }
      
      public string INSsecondInsuredPersonUniqueDocNo3 { get; set; }
      
      public string INSsecondInsuredPersonTIN { get; set; }
      
      public string INSsecondInsuredPersonNationality { get; set; }
      
      public string INSsecondInsuredPersonPlaceofBirth { get; set; }
      
      public DateTime INSsecondInsuredPersonDateofBirth { get; set; }
      
      public string INSsecondInsuredPersonOccupation { get; set; }
      
      public string INSsecondInsuredPersonAddress { get; set; }
      
      public string INSsecondInsuredPersonAddressStreet { get; set; }
      
      public string INSsecondInsuredPersonAddressPostcode { get; set; }
      
      public string INSsecondInsuredPersonAddressCountry { get; set; }
      
      public string INSsecondInsuredPersonMailingAddress { get; set; }
      
      public string INSsecondInsuredPersonMailingaddressStreet { get; set; }
      
      public string INSsecondInsuredPersonMailingAddressPostcode { get; set; }
      
      public string INSsecondInsuredPersonMailingAddressCountry { get; set; }
      
      public string INSsecondInsuredPersonPhone { get; set; }
      
      public string INSsecondInsuredPersonMobile { get; set; }
      
      public string INSsecondInsuredPersonEmail { get; set; }
      
      /// <summary>
      /// The first LI block has three residence-and-travel slots, each with City, Reason, Intended
      /// and Frequency. The country name differs by slot: the first slot's country is
      /// LIalphaPlusJointLifestyleResidenceAndTravelCountry, the second's LIsecondResidenceCountry
      /// and the third's LIthirdResidenceCountry.
      /// </summary>
      public string LIalphaPlusJointLifestyleResidenceAndTravel { get; set; }
      
      public string LIalphaPlusJointLifestyleResidenceAndTravelCountry { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleCity { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleReason { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleIntended { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleFrequency { get; set; }
      
      public string LIsecondResidenceCountry { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleCity { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleReason { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleIntended { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleFrequency { get; set; }
      
      public string LIthirdResidenceCountry { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleCity { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleReason { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleIntended { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleFrequency { get; set; }
      
      /// <summary>
      /// A single text answer for the whole first LI block, not one per travel slot.
      /// </summary>
      public string LIAlphaPlusJointLifestyleHazardous { get; set; }
      
      /// <summary>
      /// The second-insured LI block repeats the slot layout with 2ndInsured appended. Its
      /// countries are LIfirstCountryKey2ndInsuredCountry, LIsecondCountryKey2ndInsured and
      /// LIthirdCountryKey2ndInsured.
      /// </summary>
      public string LIAlphaPlusJointLifestyleResidenceAndTravel2ndInsured { get; set; }
      
      public string LIfirstCountryKey2ndInsuredCountry { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleCity2ndInsured { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleReason2ndInsured { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
      
      public string LIfirstAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
      
      public string LIsecondCountryKey2ndInsured { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleCity2ndInsured { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleReason2ndInsured { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
      
      public string LIsecondAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
      
      public string LIthirdCountryKey2ndInsured { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleCity2ndInsured { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleReason2ndInsured { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleIntended2ndInsured { get; set; }
      
      public string LIthirdAlphaPlusJointLifestyleFrequency2ndInsured { get; set; }
      
      public string LIAlphaPlusJointLifestyleHazardous2ndInsured { get; set; }
      
      /// <summary>
      /// PHD policy details. A purpose choice is stored alongside a free-text PurposeOther, and
      /// both can hold values at once.
      /// </summary>
      public string PHDpolicyDetailsPurpose { get; set; }
      
      public string PHDpolicyDetailsPurposeOther { get; set; }
      
      public string PHDpolicyDetailsCurrency { get; set; }
      
      /// <summary>
      /// The death benefit amount and the initial premium amount are text with no currency inside
      /// them. The two currency strings, PHDpolicyDetailsCurrency and PHDCurrency, are separate
      /// values, and nothing here forces them to agree.
      /// </summary>
      public string PHDpolicyDetailsDeathBenefitAmount { get; set; }
      
      public string PHDCurrency { get; set; }
      
      public string PHDpolicyDetailsInitialPremiumAmount { get; set; }
      
      public string PHDpolicyDetailsPremiumPayment { get; set; }
      
      /// <summary>
      /// A non-nullable DateTime, so an unset proposed date is stored as DateTime.MinValue. A local
      /// date is shifted to UTC on save and comes back with Kind Utc.
      /// </summary>
      public DateTime PHDpolicyDetailsProposedDate { get; set; }
      
      /// <summary>
      /// Starts the first PHI policyholder, who has four identity document slots where the other
      /// person blocks have three. Occupation and Occupation2 are unrelated strings, and Industry
      /// follows them.
      /// </summary>
      public string PHIfirstPolicyHolderFamilyName { get; set; }
      
      public string PHIfirstPolicyHolderGivenName { get; set; }
      
      public string PHIfirstPolicyHolderAliases { get; set; }
      
      public string PHIfirstPolicyHolderGender { get; set; }
      
      public string PHIfirstPolicyHolderRelationship { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDoc { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDocNo { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDoc2 { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDocNo2 { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDoc3 { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDocNo3 { get; set; }
      
      /// <summary>
      /// The fourth slot follows the third slot's pattern: type, then Other, then number
      /// (PHIfirstPolicyHolderUniqueDoc4, PHIfirstPolicyHolderUniqueDocOther,
      /// PHIfirstPolicyHolderUniqueDocNo4).
      /// </summary>
      public string PHIfirstPolicyHolderUniqueDoc4 { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDocOther { get; set; }
      
      public string PHIfirstPolicyHolderUniqueDocNo4 { get; set; }
      
      public string PHIfirstPolicyHolderTIN { get; set; }
      
      public string PHIfirstPolicyHolderNationality { get; set; }
      
      public string PHIfirstPolicyHolderPlaceofBirth { get; set; }
      
      public DateTime PHIfirstPolicyHolderDateofBirth { get; set; }
      
      public string PHIfirstPolicyHolderOccupation { get; set; }
      
      public string PHIfirstPolicyHolderAddress { get; set; }
      
      public string PHIfirstPolicyHolderAddressStreet { get; set; }
      
      public string PHIfirstPolicyHolderAddressPostcode { get; set; }
      
      public string PHIfirstPolicyHolderAddressCountry { get; set; }
      
      public string PHIfirstPolicyHolderPhone { get; set; }
      
      public string PHIfirstPolicyHolderMobile { get; set; }
      
      public string PHIfirstPolicyHolderEmail { get; set; }
      
      public string PHIfirstPolicyHolderOccupation2 { get; set; }
      
      public string PHIfirstPolicyHolderIndustry { get; set; }
      
      /// <summary>
      /// The trust fields sit on the person block itself. For a policyholder that is not a trust
      /// they stay null, except the date below.
      /// </summary>
      public string PHIfirstPolicyHolderNameOfTrust { get; set; }
      
      /// <summary>
      /// Because DateTime cannot be null, every saved record carries a trust date under the default
      /// class map, DateTime.MinValue when none was entered; readers should treat that value as "no
      /// trust".
      /// </summary>
      public DateTime PHIfirstPolicyHolderDateOfTrust { get; set; }
      
      public string PHIfirstPolicyHolderTrustGoverning { get; set; }
      
      /// <summary>
      /// The second PHI policyholder copies the first block's names with second in place of first,
      /// including the fourth document slot and the trust fields.
      /// </summary>
      public string PHIsecondPolicyHolderFamilyName { get; set; }
      
      public string PHIsecondPolicyHolderGivenName { get; set; }
      
      public string PHIsecondPolicyHolderAliases { get; set; }
      
      public string PHIsecondPolicyHolderGender { get; set; }
      
      public string PHIsecondPolicyHolderRelationship { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDoc { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDocNo { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDoc2 { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDocNo2 { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDoc3 { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDocNo3 { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDoc4 { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDocOther { get; set; }
      
      public string PHIsecondPolicyHolderUniqueDocNo4 { get; set; }
      
      public string PHIsecondPolicyHolderTIN { get; set; }
      
      public string PHIsecondPolicyHolderNationality { get; set; }
      
      public string PHIsecondPolicyHolderPlaceofBirth { get; set; }
      
      public DateTime PHIsecondPolicyHolderDateofBirth { get; set; }
      
      public string PHIsecondPolicyHolderOccupation { get; set; }
      
      public string PHIsecondPolicyHolderAddress { get; set; }
      
      public string PHIsecondPolicyHolderAddressStreet { get; set; }
      
      public string PHIsecondPolicyHolderAddressPostcode { get; set; }
      
      public string PHIsecondPolicyHolderAddressCountry { get; set; }
      
      public string PHIsecondPolicyHolderPhone { get; set; }
      
      public string PHIsecondPolicyHolderMobile { get; set; }
      
      public string PHIsecondPolicyHolderEmail { get; set; }
      
      public string PHIsecondPolicyHolderOccupation2 { get; set; }
      
      public string PHIsecondPolicyHolderIndustry { get; set; }
      
      public string PHIsecondPolicyHolderNameOfTrust { get; set; }
      
      public DateTime PHIsecondPolicyHolderDateOfTrust { get; set; }
      
      public string PHIsecondPolicyHolderTrustGoverning { get; set; }
      
      /// <summary>
      /// The second CPLE contact keeps the first contact's names and appends 2nd. For example,
      /// CPLEfirstContactPersonUniqueDocNo22nd is UniqueDocNo2 followed by 2nd, and
      /// CPLEfirstContactPersonEmail22nd is Email2 followed by 2nd.
      /// </summary>
      public string CPLEfirstContactPersonType2nd { get; set; }
      
      public string CPLEfirstContactPersonFamilyName2nd { get; set; }
      
      public string CPLEfirstContactPersonGivenName2nd { get; set; }
      
      public string CPLEfirstContactPersonAliases2nd { get; set; }
      
      public string CPLEfirstContactPersonGender2nd { get; set; }
      
      public string CPLEfirstContactPersonUniqueDoc2nd { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo2nd { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo22nd { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocOther2nd { get; set; }
      
      public string CPLEfirstContactPersonUniqueDocNo32nd { get; set; }
      
      public string CPLEfirstContactPersonNationality2nd { get; set; }
      
      public DateTime CPLEfirstContactPersonDateofBirth2nd { get; set; }
      
      public string CPLEfirstContactPersonAddress2nd { get; set; }
      
      public string CPLEfirstContactPersonAddressStreet2nd { get; set; }
      
      public string CPLEfirstContactPersonAddressPostcode2nd { get; set; }
      
      public string CPLEfirstContactPersonCountry2nd { get; set; }
      
      public string CPLEfirstContactPersonPhone2nd { get; set; }
      
      public string CPLEfirstContactPersonMobile2nd { get; set; }
      
      public string CPLEfirstContactPersonEmail2nd { get; set; }
      
      public string CPLEfirstContactPersonEmail22nd { get; set; }
      
      /// <summary>
      /// Unlike most Add… properties in this class, which are strings, this one is a bool. It
      /// starts false and toggling it does not clear the 2nd contact fields.
      /// </summary>
      public bool CPLEaddAnotherContactPerson { get; set; }
      
      /// <summary>
      /// Four currency-and-amount pairs suffixed B, B2nd, B3rd and B4th. For example, the third
      /// amount is FQfinancialQuesFirstAmountB3rd, and its currency is FQfinancialQuesCurrencyB3rd.
      /// </summary>
      public string FQfinancialQuesCurrencyB { get; set; }
      
      public string FQfinancialQuesFirstAmountB { get; set; }
      
      public string FQfinancialQuesCurrencyB2nd { get; set; }
      
      public string FQfinancialQuesFirstAmountB2nd { get; set; }
      
      public string FQfinancialQuesCurrencyB3rd { get; set; }
      
      public string FQfinancialQuesFirstAmountB3rd { get; set; }
      
      public string FQfinancialQuesCurrencyB4th { get; set; }
      
      public string FQfinancialQuesFirstAmountB4th { get; set; }
      
      /// <summary>
      /// Starts false and is changed only by assignment from outside. No property in the class
      /// becomes read-only while it is true, so anything that must stop edits to a completed record
      /// has to check this flag itself.
      /// </summary>
      public bool Completed { get; set; }
      
      /// <summary>
      /// Two independent bools: both may be true or both false at the same time, since nothing here
      /// treats them as a single choice.
      /// </summary>
      public bool PHDpolicyDetailsDeathBenefitOption1 { get; set; }
      
      public bool PHDpolicyDetailsDeathBenefitOption2 { get; set; }
      
      /// <summary>
      /// A second series of four currency-and-amount pairs suffixed BP2, BP22nd, BP23rd and BP24th.
      /// BP22nd is BP2 followed by 2nd, not a twenty-second entry.
      /// </summary>
      public string FQfinancialQuesCurrencyBP2 { get; set; }
      
      public string FQfinancialQuesFirstAmountBP2 { get; set; }
      
      public string FQfinancialQuesCurrencyBP22nd { get; set; }
      
      public string FQfinancialQuesFirstAmountBP22nd { get; set; }
      
      public string FQfinancialQuesCurrencyBP23rd { get; set; }
      
      public string FQfinancialQuesFirstAmountBP23rd { get; set; }
      
      public string FQfinancialQuesCurrencyBP24th { get; set; }
      
      public string FQfinancialQuesFirstAmountBP24th { get; set; }
      
      /// <summary>
      /// INS phone country codes are stored apart from the numbers. A full number is the code and
      /// the number joined by the reader, and nothing here checks that a code is present when a
      /// number is.
      /// </summary>
      public string INSfirstInsuredPersonMobileCountryCode { get; set; }
      
      public string INSfirstInsuredPersonPhoneCountryCode { get; set; }
      
      public string INSsecondInsuredPersonPhoneCountryCode { get; set; }
      
      public string INSsecondInsuredPersonMobileCountryCode { get; set; }
      
      /// <summary>
      /// One contract type string for the whole record. No INS person field is shown or hidden
      /// according to it within this class.
      /// </summary>
      public string INSContractType { get; set; }
      
      public string INSfirstInsuredPersonCorrespondenceAddress { get; set; }
      
      /// <summary>
      /// INSfirstInsuredPersonAddAnother, INSsecondInsuredPersonAddAnother and
      /// INSthirdInsuredPersonAddAnother each precede the next person block. They are plain
      /// strings, so changing one does not clear the blocks after it.
      /// </summary>
      public string INSfirstInsuredPersonAddAnother { get; set; }
      
      public string INSsecondInsuredPersonAddAnother { get; set; }
      
      /// <summary>
      /// The third insured person has its own name order and no occupation or second document-type
      /// field. Its document fields run UniqueDoc, UniqueDocNo, UniqueDocNo2, UniqueDocOther and
      /// UniqueDocNo3.
      /// </summary>
      public string INSthirdInsuredPersonFamilyName { get; set; }
      
      public string INSthirdInsuredPersonGivenName { get; set; }
      
      public string INSthirdInsuredPersonAliases { get; set; }
      
      public string INSthirdInsuredPersonGender { get; set; }
      
      public string INSthirdInsuredPersonAddress { get; set; }
      
      public string INSthirdInsuredPersonAddressStreet { get; set; }
      
      public string INSthirdInsuredPersonAddressPostcode { get; set; }
      
      public string INSthirdInsuredPersonAddressCountry { get; set; }
      
      public string INSthirdInsuredPersonPhoneCountryCode { get; set; }
      
      public string INSthirdInsuredPersonPhone { get; set; }
      
      public string INSthirdInsuredPersonMobileCountryCode { get; set; }
      
      public string INSthirdInsuredPersonMobile { get; set; }
      
      public string INSthirdInsuredPersonEmail { get; set; }
      
      public string INSthirdInsuredPersonCorrespondenceAddress { get; set; }
      
      public string INSthirdInsuredPersonMailingAddress { get; set; }
      
      public string INSthirdInsuredPersonMailingaddressStreet { get; set; }
      
      public string INSthirdInsuredPersonMailingAddressPostcode { get; set; }
      
      public string INSthirdInsuredPersonMailingAddressCountry { get; set; }
      
      public string INSthirdInsuredPersonNationality { get; set; }
      
      /// <summary>
      /// Stored as DateTime.MinValue when no third person exists, under the default class map, so
      /// these records still carry a date element for this person.
      /// </summary>
      public DateTime INSthirdInsuredPersonDateofBirth { get; set; }
      
      public string INSthirdInsuredPersonPlaceofBirth { get; set; }
      
      public string INSthirdInsuredPersonUniqueDoc { get; set; }
      
      public string INSthirdInsuredPersonUniqueDocNo { get; set; }
      
      public string INSthirdInsuredPersonUniqueDocNo2 { get; set; }
      
      public string INSthirdInsuredPersonUniqueDocOther { get; set; }
      
      public string INSthirdInsuredPersonUniqueDocNo3 { get; set; }
      
      public string INSthirdInsuredPersonTIN { get; set; }
      
      public string INSthirdInsuredPersonAddAnother { get; set; }
      
      /// <summary>
      /// The last insured person block, with the same layout as the third, spelled forth in every
      /// name. No AddAnother property follows it, so the class holds at most four insured people.
      /// </summary>
      public string INSforthInsuredPersonFamilyName { get; set; }
      
      public string INSforthInsuredPersonGivenName { get; set; }
      
      public string INSforthInsuredPersonAliases { get; set; }
      
      public string INSforthInsuredPersonGender { get; set; }
      
      public string INSforthInsuredPersonAddress { get; set; }
      
      public string INSforthInsuredPersonAddressStreet { get; set; }
      
      public string INSforthInsuredPersonAddressPostcode { get; set; }
      
      public string INSforthInsuredPersonAddressCountry { get; set; }
      
      public string INSforthInsuredPersonPhoneCountryCode { get; set; }
      
      public string INSforthInsuredPersonPhone { get; set; }
      
      public string INSforthInsuredPersonMobileCountryCode { get; set; }
      
      public string INSforthInsuredPersonMobile { get; set; }
      
      public string INSforthInsuredPersonEmail { get; set; }
      
      public string INSforthInsuredPersonCorrespondenceAddress { get; set; }
      
      public string INSforthInsuredPersonMailingAddress { get; set; }
      
      public string INSforthInsuredPersonMailingaddressStreet { get; set; }
      
      public string INSforthInsuredPersonMailingAddressPostcode { get; set; }
      
      public string INSforthInsuredPersonMailingAddressCountry { get; set; }
      
      public string INSforthInsuredPersonNationality { get; set; }
      
      public DateTime INSforthInsuredPersonDateofBirth { get; set; }
      
      public string INSforthInsuredPersonPlaceofBirth { get; set; }
      
      public string INSforthInsuredPersonUniqueDoc { get; set; }
      
      public string INSforthInsuredPersonUniqueDocNo { get; set; }
      
      public string INSforthInsuredPersonUniqueDocNo2 { get; set; }
      
      public string INSforthInsuredPersonUniqueDocOther { get; set; }
      
      public string INSforthInsuredPersonUniqueDocNo3 { get; set; }
      
      public string INSforthInsuredPersonTIN { get; set; }
      
      /// <summary>
      /// PHIAddPolicyholderDifferent and PHILegalFormPolicyholder are free-text choices. Setting
      /// them does not fill or clear any PHI person field.
      /// </summary>
      public string PHIAddPolicyholderDifferent { get; set; }
      
      public string PHILegalFormPolicyholder { get; set; }
      
      /// <summary>
      /// Four tax-residence slots for the first policyholder: the first has no suffix and the
      /// others end in 02, 03 and 04. TIN names keep their own 2: the first slot's is
      /// PHIfirstTinNumber2 and the third slot's is PHIfirstTinNumber203.
      /// </summary>
      public string PHIfirstCountryTax { get; set; }
      
      public string PHIfirstTinNumber2 { get; set; }
      
      public string PHIfirstReaonForTIN { get; set; }
      
      public string PHIfirstReaonForTINExplain { get; set; }
      
      /// <summary>
      /// A bool that starts false. It does not clear or block the 02–04 tax slots when set.
      /// </summary>
      public bool PHIfirstSoleTax { get; set; }
      
      public string PHIfirstCountryOfTaxResidence02 { get; set; }
      
      public string PHIfirstTinNumber202 { get; set; }
      
      public string PHIfirstReaonForTIN02 { get; set; }
      
      public string PHIfirstReaonForTINExplain02 { get; set; }
      
      public string PHIfirstCountryOfTaxResidence03 { get; set; }
      
      public string PHIfirstTinNumber203 { get; set; }
      
      public string PHIfirstReaonForTIN03 { get; set; }
      
      public string PHIfirstReaonForTINExplain03 { get; set; }
      
      public string PHIfirstCountryOfTaxResidence04 { get; set; }
      
      public string PHIfirstTinNumber204 { get; set; }
      
      public string PHIfirstReaonForTIN04 { get; set; }
      
      public string PHIfirstReaonForTINExplain04 { get; set; }
      
      /// <summary>
      /// Trustee status and the contract status that follows are strings, not tied to the trust
      /// fields on the PHI person blocks.
      /// </summary>
      public string PHIIsPolicyholderATrustee { get; set; }
      
      public string PHIStatusPolicyholderContract { get; set; }
      
      /// <summary>
      /// Starts the first of four beneficial-owner blocks. The first uses unsuffixed
      /// AuthorisedRecipient names, and the others end in 2, 3 or 4.
      /// </summary>
      public string BeneficialOwnerContactAlpha { get; set; }
      
      public string BeneficialOwnerContactJointLife { get; set; }
      
      public string AuthorisedRecipientFamilyName { get; set; }
      
      public string AuthorisedRecipientGivenName { get; set; }
      
      public string AuthorisedRecipientAliases { get; set; }
      
      public string AuthorisedRecipientGender { get; set; }
      
      public string AuthorisedRecipientAddress { get; set; }
      
      public string AuthorisedRecipientStreet { get; set; }
      
      public string AuthorisedRecipientPostcode { get; set; }
      
      public string AuthorisedRecipientCountry { get; set; }
      
      public string AuthorisedRecipientNationality { get; set; }
      
      /// <summary>
      /// Same DateTime behaviour as the other dates: MinValue when unset, stored as UTC
      /// milliseconds.
      /// </summary>
      public DateTime AuthorisedRecipientDateOfBirth { get; set; }
      
      public string AuthorisedRecipientBirthPlace { get; set; }
      
      /// <summary>
      /// Each document type is a bool flag with a matching No string. A number can be stored while
      /// its flag is false, and several flags can be true at once.
      /// </summary>
      public bool AuthorisedRecipientUniqueIdentity { get; set; }
      
      public string AuthorisedRecipientUniqueIdentityNo { get; set; }
      
      public bool AuthorisedRecipientUniquePassport { get; set; }
      
      public string AuthorisedRecipientUniquePassportNo { get; set; }
      
      public bool AuthorisedRecipientUniqueOther { get; set; }
      
      public string AuthorisedRecipientUniqueOtherNo { get; set; }
      
      /// <summary>
      /// The first owner has four tax-residence slots suffixed 1 to 4, each with CountryResidence,
      /// TaxIdentificationNumber, ReasonForTIN and NoTinReason.
      /// </summary>
      public string appProcessBeneficialOwnerCountryResidence1 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber1 { get; set; }
      
      public string beneficialOwnerReasonForTIN1 { get; set; }
      
      public string beneficialOwnerNoTinReason1 { get; set; }
      
      /// <summary>
      /// The leading word first appears in all four copies of this flag; the trailing digit (none,
      /// 2, 3, 4) places each copy with its owner block.
      /// </summary>
      public bool firstBeneficialOwnerPolicyholderConfirms { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence2 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber2 { get; set; }
      
      public string beneficialOwnerReasonForTIN2 { get; set; }
      
      public string beneficialOwnerNoTinReason2 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence3 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber3 { get; set; }
      
      public string beneficialOwnerReasonForTIN3 { get; set; }
      
      public string beneficialOwnerNoTinReason3 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence4 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber4 { get; set; }
      
      public string beneficialOwnerReasonForTIN4 { get; set; }
      
      public string beneficialOwnerNoTinReason4 { get; set; }
      
      public string AuthorisedRecipientPolicyholderRelation { get; set; }
      
      /// <summary>
      /// A string flag before the second owner's block. Owners two to four are held in fixed
      /// properties, not a list, so a reader has to check each Add… flag or the fields themselves.
      /// </summary>
      public string AddSecondBeneficialOwner { get; set; }
      
      public string BeneficialOwnerContactAlpha2 { get; set; }
      
      public string BeneficialOwnerContactJointLife2 { get; set; }
      
      public string AuthorisedRecipientFamilyName2 { get; set; }
      
      public string AuthorisedRecipientGivenName2 { get; set; }
      
      public string AuthorisedRecipientAliases2 { get; set; }
      
      public string AuthorisedRecipientGender2 { get; set; }
      
      public string AuthorisedRecipientAddress2 { get; set; }
      
      public string AuthorisedRecipientStreet2 { get; set; }
      
      public string AuthorisedRecipientPostcode2 { get; set; }
      
      public string AuthorisedRecipientCountry2 { get; set; }
      
      public string AuthorisedRecipientNationality2 { get; set; }
      
      public DateTime AuthorisedRecipientDateOfBirth2 { get; set; }
      
      public string AuthorisedRecipientBirthPlace2 { get; set; }
      
      public bool AuthorisedRecipientUniqueIdentity2 { get; set; }
      
      public string AuthorisedRecipientUniqueIdentityNo2 { get; set; }
      
      public bool AuthorisedRecipientUniquePassport2 { get; set; }
      
      public string AuthorisedRecipientUniquePassportNo2 { get; set; }
      
      public bool AuthorisedRecipientUniqueOther2 { get; set; }
      
      public string AuthorisedRecipientUniqueOtherNo2 { get; set; }
      
      /// <summary>
      /// For owners two to four, the residence slot digit comes first and the owner digit second.
      /// For example, the third slot of the second owner is
      /// appProcessBeneficialOwnerCountryResidence32, and the first slot of the second owner is
      /// appProcessBeneficialOwnerCountryResidence12, not the first owner's slot 1.
      /// </summary>
      public string appProcessBeneficialOwnerCountryResidence12 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber12 { get; set; }
      
      public string beneficialOwnerReasonForTIN12 { get; set; }
      
      public string beneficialOwnerNoTinReason12 { get; set; }
      
      public bool firstBeneficialOwnerPolicyholderConfirms2 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence22 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber22 { get; set; }
      
      public string beneficialOwnerReasonForTIN22 { get; set; }
      
      public string beneficialOwnerNoTinReason22 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence32 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber32 { get; set; }
      
      public string beneficialOwnerReasonForTIN32 { get; set; }
      
      public string beneficialOwnerNoTinReason32 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence42 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber42 { get; set; }
      
      public string beneficialOwnerReasonForTIN42 { get; set; }
      
      public string beneficialOwnerNoTinReason42 { get; set; }
      
      public string AuthorisedRecipientPolicyholderRelation2 { get; set; }
      
      /// <summary>
      /// Starts the third owner's block. Its names end in 3, and its residence slots in 13, 23, 33
      /// and 43.
      /// </summary>
      public string AddThirdBeneficialOwner { get; set; }
      
      public string BeneficialOwnerContactAlpha3 { get; set; }
      
      public string BeneficialOwnerContactJointLife3 { get; set; }
      
      public string AuthorisedRecipientFamilyName3 { get; set; }
      
      public string AuthorisedRecipientGivenName3 { get; set; }
      
      public string AuthorisedRecipientAliases3 { get; set; }
      
      public string AuthorisedRecipientGender3 { get; set; }
      
      public string AuthorisedRecipientAddress3 { get; set; }
      
      public string AuthorisedRecipientStreet3 { get; set; }
      
      public string AuthorisedRecipientPostcode3 { get; set; }
      
      public string AuthorisedRecipientCountry3 { get; set; }
      
      public string AuthorisedRecipientNationality3 { get; set; }
      
      public DateTime AuthorisedRecipientDateOfBirth3 { get; set; }
      
      public string AuthorisedRecipientBirthPlace3 { get; set; }
      
      public bool AuthorisedRecipientUniqueIdentity3 { get; set; }
      
      public string AuthorisedRecipientUniqueIdentityNo3 { get; set; }
      
      public bool AuthorisedRecipientUniquePassport3 { get; set; }
      
      public string AuthorisedRecipientUniquePassportNo3 { get; set; }
      
      public bool AuthorisedRecipientUniqueOther3 { get; set; }
      
      public string AuthorisedRecipientUniqueOtherNo3 { get; set; }
      
      /// <summary>
      /// First residence slot of the third owner: slot digit 1, owner digit 3.
      /// </summary>
      public string appProcessBeneficialOwnerCountryResidence13 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber13 { get; set; }
      
      public string beneficialOwnerReasonForTIN13 { get; set; }
      
      public string beneficialOwnerNoTinReason13 { get; set; }
      
      public bool firstBeneficialOwnerPolicyholderConfirms3 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence23 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber23 { get; set; }
      
      public string beneficialOwnerReasonForTIN23 { get; set; }
      
      public string beneficialOwnerNoTinReason23 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence33 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber33 { get; set; }
      
      public string beneficialOwnerReasonForTIN33 { get; set; }
      
      public string beneficialOwnerNoTinReason33 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence43 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber43 { get; set; }
      
      public string beneficialOwnerReasonForTIN43 { get; set; }
      
      public string beneficialOwnerNoTinReason43 { get; set; }
      
      public string AuthorisedRecipientPolicyholderRelation3 { get; set; }
      
      /// <summary>
      /// Starts the fourth and last owner's block. Its names end in 4, and its residence slots in
      /// 14, 24, 34 and 44.
      /// </summary>
      public string AddFourthBeneficialOwner { get; set; }
      
      public string BeneficialOwnerContactAlpha4 { get; set; }
      
      public string BeneficialOwnerContactJointLife4 { get; set; }
      
      public string AuthorisedRecipientFamilyName4 { get; set; }
      
      public string AuthorisedRecipientGivenName4 { get; set; }
      
      public string AuthorisedRecipientAliases4 { get; set; }
      
      public string AuthorisedRecipientGender4 { get; set; }
      
      public string AuthorisedRecipientAddress4 { get; set; }
      
      public string AuthorisedRecipientStreet4 { get; set; }
      
      public string AuthorisedRecipientPostcode4 { get; set; }
      
      public string AuthorisedRecipientCountry4 { get; set; }
      
      public string AuthorisedRecipientNationality4 { get; set; }
      
      public DateTime AuthorisedRecipientDateOfBirth4 { get; set; }
      
      public string AuthorisedRecipientBirthPlace4 { get; set; }
      
      public bool AuthorisedRecipientUniqueIdentity4 { get; set; }
      
      public string AuthorisedRecipientUniqueIdentityNo4 { get; set; }
      
      public bool AuthorisedRecipientUniquePassport4 { get; set; }
      
      public string AuthorisedRecipientUniquePassportNo4 { get; set; }
      
      public bool AuthorisedRecipientUniqueOther4 { get; set; }
      
      public string AuthorisedRecipientUniqueOtherNo4 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence14 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber14 { get; set; }
      
      public string beneficialOwnerReasonForTIN14 { get; set; }
      
      public string beneficialOwnerNoTinReason14 { get; set; }
      
      public bool firstBeneficialOwnerPolicyholderConfirms4 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence24 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber24 { get; set; }
      
      public string beneficialOwnerReasonForTIN24 { get; set; }
      
      public string beneficialOwnerNoTinReason24 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence34 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber34 { get; set; }
      
      public string beneficialOwnerReasonForTIN34 { get; set; }
      
      public string beneficialOwnerNoTinReason34 { get; set; }
      
      public string appProcessBeneficialOwnerCountryResidence44 { get; set; }
      
      public string appProcessBeneficialOwnerTaxIdentificationNumber44 { get; set; }
      
      public string beneficialOwnerReasonForTIN44 { get; set; }
      
      /// <summary>
      /// The final owner field, the fourth slot of the fourth owner. Suffix 44 is the highest this
      /// numbering reaches.
      /// </summary>
      public string beneficialOwnerNoTinReason44 { get; set; }
      
      /// <summary>
      /// Starts the revocable nominees, up to four, each with Name, Registration, Unique and
      /// Address, and each after the first gated by an Add… string.
      /// </summary>
      public string RevocableNomination { get; set; }
      
      public string FirstRevocableNomineeName { get; set; }
      
      public string FirstRevocableNomineeRegistration { get; set; }
      
      public string FirstRevocableNomineeUnique { get; set; }
      
      public string FirstRevocableNomineeAddress { get; set; }
      
      /// <summary>
      /// Shares are text and are neither parsed nor summed here. Shares of "60" and "50" are stored
      /// as given even though they total 110, so any total check belongs to the calling code.
      /// </summary>
      public string FirstRevocableNomineeShare { get; set; }
      
      /// <summary>
      /// A plain string; leaving it unset does not clear a second nominee already entered.
      /// </summary>
      public string AddSecondNominee { get; set; }
      
      public string SecondRevocableNomineeName { get; set; }
      
      public string SecondRevocableNomineeRegistration { get; set; }
      
      public string SecondRevocableNomineeUnique { get; set; }
      
      public string SecondRevocableNomineeAddress { get; set; }
      
      public string SecondRevocableNomineeShare { get; set; }
      
      public string AddThirdNominee { get; set; }
      
      public string ThirdRevocableNomineeName { get; set; }
      
      public string ThirdRevocableNomineeRegistration { get; set; }
      
      public string ThirdRevocableNomineeUnique { get; set; }
      
      public string ThirdRevocableNomineeAddress { get; set; }
      
      public string FirstRevocableNomineeShare22 { get; set; }
      
      public string AddFourthNominee { get; set; }
      
      public string FourthRevocableNomineeName { get; set; }
      
      public string FourthRevocableNomineeRegistration { get; set; }
      
      public string FourthRevocableNomineeUnique { get; set; }
      
      public string FourthRevocableNomineeAddress { get; set; }
      
      public string FirstRevocableNomineeShare33 { get; set; }
      
      /// <summary>
      /// Up to four witnesses, each with Name, Passport, Address and Telephone as strings. The
      /// second, third and fourth are each preceded by an Add… flag.
      /// </summary>
      public string FirstWitnessName { get; set; }
      
      public string FirstWitnessPassport { get; set; }
      
      public string FirstWitnessAddress { get; set; }
      
      public string FirstWitnessTelephone { get; set; }
      
      /// <summary>
      /// The witnesses are held as separate named properties, so the order in which they are filled
      /// is not enforced: a second witness can hold values while the first is empty.
      /// </summary>
      public string AddSecondWitness { get; set; }
      
      public string SecondWitnessName { get; set; }
      
      public string SecondWitnessPassport { get; set; }
      
      public string SecondWitnessAddress { get; set; }
      
      public string SecondWitnessTelephone { get; set; }
      
      public string AddThirdWitness { get; set; }
      
      public string ThirdWitnessName { get; set; }
      
      public string ThirdWitnessPassport { get; set; }
      
      public string ThirdWitnessAddress { get; set; }
      
      public string ThirdWitnessTelephone { get; set; }
      
      public string AddFourthWitness { get; set; }
      
      public string FourthWitnessName { get; set; }
      
      public string FourthWitnessPassport { get; set; }
      
      public string FourthWitnessAddress { get; set; }
      
      public string FourthWitnessTelephone { get; set; }
      
      /// <summary>
      /// Starts the trust nominees: four blocks with a DateTime date of birth, Relation and Share,
      /// the later blocks gated by Add… strings.
      /// </summary>
      public string TrustNomination { get; set; }
      
      public string FirstTrusteeNomineeName { get; set; }
      
      public string FirstTrusteeNomineeRegistration { get; set; }
      
      public string FirstTrusteeNomineeAddress { get; set; }
      
      /// <summary>
      /// As a non-nullable DateTime, every record stores a value here, DateTime.MinValue when no
      /// trust nominee was entered.
      /// </summary>
      public DateTime FirstTrusteeNomineeAddressDateOfBirth { get; set; }
      
      public string FirstTrusteeNomineeRelation { get; set; }
      
      /// <summary>
      /// Trust nominee shares are text, with no sum or range check in this class.
      /// </summary>
      public string FirstTrusteeNomineeShare { get; set; }
      
      public string AddSecondTrusteeNominee { get; set; }
      
      public string SecondTrusteeNomineeName { get; set; }
      
      public string SecondTrusteeNomineeRegistration { get; set; }
      
      public string SecondTrusteeNomineeAddress { get; set; }
      
      public DateTime SeocondTrusteeNomineeAddressDateOfBirth { get; set; }
      
      public string SeocondTrusteeNomineeRelation { get; set; }
      
      public string SeocondTrusteeNomineeShare { get; set; }
      
      public string AddThirdTrusteeNominee { get; set; }
      
      public string ThirdTrusteeNomineeName { get; set; }
      
      public string ThirdTrusteeNomineeRegistration { get; set; }
      
      public string ThirdTrusteeNomineeAddress { get; set; }
      
      public DateTime ThirdTrusteeNomineeAddressDateOfBirth { get; set; }
      
      public string ThirdTrusteeNomineeRelation { get; set; }
      
      public string ThirdTrusteeNomineeShare { get; set; }
      
      public string AddFourthTrusteeNominee { get; set; }
      
      public string FourthTrusteeNomineeName { get; set; }
      
      public string FourthTrusteeNomineeRegistration { get; set; }
      
      public string FourthTrusteeNomineeAddress { get; set; }
      
      public DateTime FourthTrusteeNomineeAddressDateOfBirth { get; set; }
      
      public string FourthTrusteeNomineeRelation { get; set; }
      
      public string FourthTrusteeNomineeShare { get; set; }
      
      /// <summary>
      /// Up to four trustees, each with Title, Name, Registration, Unique, Address and Telephone as
      /// strings. The second to fourth are preceded by an Add… flag.
      /// </summary>
      public string FirstTrusteeTitle { get; set; }
      
      public string FirstTrusteeName { get; set; }
      
      public string FirstTrusteeRegistration { get; set; }
      
      public string FirstTrusteeUnique { get; set; }
      
      public string FirstTrusteeAddress { get; set; }
      
      public string FirstTrusteeTelephone { get; set; }
      
      public string AddSecondTrustee { get; set; }
      
      public string SecondTrusteeTitle { get; set; }
      
      public string SecondTrusteeName { get; set; }
      
      public string SecondTrusteeRegistration { get; set; }
      
      public string SecondTrusteeUnique { get; set; }
      
      public string SecondTrusteeAddress { get; set; }
      
      public string SecondTrusteeTelephone { get; set; }
      
      public string AddThirdTrustee { get; set; }
      
      public string ThirdTrusteeTitle { get; set; }
      
      public string ThirdTrusteeName { get; set; }
      
      public string ThirdTrusteeRegistration { get; set; }
      
      public string ThirdTrusteeUnique { get; set; }
      
      public string ThirdTrusteeAddress { get; set; }
      
      public string ThirdTrusteeTelephone { get; set; }
      
      public string AddFourthTrustee { get; set; }
      
      public string FourthTrusteeTitle { get; set; }
      
      public string FourthTrusteeName { get; set; }
      
      public string FourthTrusteeRegistration { get; set; }
      
      public string FourthTrusteeUnique { get; set; }
      
      public string FourthTrusteeAddress { get; set; }
      
      public string FourthTrusteeTelephone { get; set; }
      
      /// <summary>
      /// Trustee witnesses reuse the witness layout, but the class declares only a first and a
      /// second, not four.
      /// </summary>
      public string FirstTrusteeWitnessName { get; set; }
      
      public string FirstTrusteeWitnessPassport { get; set; }
      
      public string FirstTrusteeWitnessAddress { get; set; }
      
      public string FirstTrusteeWitnessTelephone { get; set; }
      
      public string AddSecondTrusteeWitness { get; set; }
      
      public string SecondTrusteeWitnessName { get; set; }
      
      public string SecondTrusteeWitnessPassport { get; set; }
      
      public string SecondTrusteeWitnessAddress { get; set; }
      
      /// <summary>
      /// The last property in the class. Any new field added after it is simply absent from older
      /// stored documents and keeps its default when they load.
      /// </summary>
      public string SecondTrusteeWitnessTelephone { get; set; }

  }
}
