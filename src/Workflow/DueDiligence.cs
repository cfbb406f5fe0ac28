/*
 * Holds one due diligence declaration as a plain data record that the MongoDB driver stores as a
 * workflow entity. It has identity, contact and address fields, four tax residence slots, income
 * and assets, occupation details, and PEP and US-person answers for two parties, followed by an
 * Sg-prefixed occupation block. The class has no logic, so which fields apply to which
 * DeclarationSubject or BeneficialContractType is decided entirely by the code that fills them.
 * Unknown stored elements are skipped on load.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class DueDiligence : EntityBase, IWorkflowEntity
    {
         public bool Completed {get; set;} 

         public string ContactNumber {get; set;} 

         public string DeclarationSubject {get; set;} 

         public string BeneficialContractType {get; set;} 

         public string FamilyName {get; set;} 

         public string GivenName {get; set;} 

         public string Aliases {get; set;} 

         public string Gender {get; set;} 

         public string StreetNameAndNumber {get; set;} 

         public string PostCodeAndTownCity {get; set;} 

         public string Country {get; set;} 

         /// <summary>
         /// Birthdate, BoRelativeDob, PpRelativeDob and SgDueDiligenceIncorporationDateOfBirth are
         /// non-nullable DateTime values. Any that are unset hold DateTime.MinValue, not null.
         /// </summary>
         public DateTime Birthdate {get; set;} 

         public string BirthPlace {get; set;} 

         public string Nationality {get; set;} 

         public string UniqueIdentityDocument {get; set;} 

         public string UniqueIdentityOtherInstruction {get; set;} 

         public string TelephoneNumber {get; set;} 

         /// <summary>
         /// Names such as MobileNmber, RelationshipToPremiumPrayer and RetiredPrevisousSector are
         /// the stored element names. Renaming them leaves saved values unread.
         /// </summary>
         public string MobileNmber {get; set;} 

         public string Email {get; set;} 

         /// <summary>
         /// There are four fixed tax residence slots: the first has no suffix and the others are
         /// marked 2nd, 3rd and 4th. Each pairs a number with a reason and detail for when no
         /// number is given, and nothing here enforces that one or the other is filled.
         /// </summary>
         public string TaxCountry {get; set;} 

         public string TaxIdentificationNumber {get; set;} 

         public string TaxIdUnavailReason {get; set;} 

         public string TaxIdUnavailReasonDetail {get; set;} 

         public bool ConfirmOnlyTin {get; set;} 

         public string TaxCountry2nd {get; set;} 

         public string TaxIdentificationNumber2nd {get; set;} 

         public string TaxIdUnavailReason2nd {get; set;} 

         public string TaxIdUnavailReasonDetail2nd {get; set;} 

         public string TaxCountry3rd {get; set;} 

         public string TaxIdentificationNumber3rd {get; set;} 

         public string TaxIdUnavailReason3rd {get; set;} 

         public string TaxIdUnavailReasonDetail3rd {get; set;} 

         public string TaxCountry4th {get; set;} 

         public string TaxIdentificationNumber4th {get; set;} 

         public string TaxIdUnavailReason4th {get; set;} 

         public string TaxIdUnavailReasonDetail4th {get; set;} 

         public string RelationshipToPolicyholder {get; set;} 

         public string RelationshipToPremiumPrayer {get; set;} 

         public string AnnualIncomeCurrency {get; set;} 

         /// <summary>
         /// Both amounts are doubles and default to 0 when unset, so a real zero cannot be told
         /// apart from a missing answer. Each currency is a separate free-text string.
         /// </summary>
         public double AnnualIncomeAmount {get; set;} 

         public string NetAssetsCurrency {get; set;} 

         public double NetAssetsCAmount {get; set;} 

         public string WealthSource {get; set;} 

         public string SupportMeans {get; set;} 

         public string SalariedCompanyOrBusinessArea {get; set;} 

         public string SalariedSector {get; set;} 

         public string SelfCompanyOrBusinessArea {get; set;} 

         public string SelfSector {get; set;} 

         public string RetiredBusinessArea {get; set;} 

         public string RetiredPrevisousSector {get; set;} 

         public string RetiredPreviousJob {get; set;} 

         public string OtherInstruction {get; set;} 

         /// <summary>
         /// The PEP answers are all strings rather than bools. The class does not make "No", "Yes"
         /// and "relative" mutually exclusive.
         /// </summary>
         public string BoPepNo {get; set;} 

         public string BoPepYesBo {get; set;} 

         public string BoPepRelativeBo {get; set;} 

         public string PpPepNo {get; set;} 

         public string PpPepYesPp {get; set;} 

         public string PpPepRelativePp {get; set;} 

         public string BoPepDuration {get; set;} 

         public string BoPepCountry {get; set;} 

         public string BoPepOrganisation {get; set;} 

         public string BoPepDurationRel {get; set;} 

         public string BoPepCountryRel {get; set;} 

         public string BoPepOrganisationRel {get; set;} 

         public string BoRelativeName {get; set;} 

         public DateTime BoRelativeDob {get; set;} 

         public string BoRelativeNationality {get; set;} 

         public string RelationToBo {get; set;} 

         public string PpRelativeName {get; set;} 

         public DateTime PpRelativeDob {get; set;} 

         public string PpRelativeNationality {get; set;} 

         public string PpRelationToPp {get; set;} 

         /// <summary>
         /// US-person answers are strings, so callers compare text values, not true and false.
         /// </summary>
         public string IsBoUsPerson {get; set;} 

         public string IsPpUsPerson {get; set;} 

         public bool PolicyholderConfirms {get; set;} 

         public bool PolicyholderDeclared {get; set;} 

         public bool IntermediaryDeclared {get; set;} 

         /// <summary>
         /// A count stored as a double. Before it is used to choose among the four tax slots it
         /// must be converted to an integer, and nothing caps it at four.
         /// </summary>
         public double NumberOfTin {get; set;} 

         /// <summary>
         /// The Sg-prefixed occupation and company fields are independent of the Salaried, Self and
         /// Retired fields above.
         /// </summary>
         public string SgDueDiligenceOccupation {get; set;} 

         public DateTime SgDueDiligenceIncorporationDateOfBirth {get; set;} 

         public string SgDueDiligenceOccupationDescription {get; set;} 

         public string SgDueDiligenceEmployeeOrCompanyName {get; set;} 

         public string SgDueDiligenceCompanySectorOrActivity {get; set;} 

         public string SgDueDiligenceCompanyStreetNameAndNumber {get; set;} 

         public string SgDueDiligenceCompanyPostcodeAndTownOrCity {get; set;} 

         public string SgDueDiligenceCompanyCountry {get; set;} 

         public string SgDueDiligenceSpouseOrPartnerOccupation {get; set;} 
    }
}
