/*
 * Holds one surrender request as a flat MongoDB document: a declaration flag, identification of
 * the contract and up to two policyholders, then surrender type, partial amount and currency,
 * payout bank details, reason, proof and a Completed flag. Every field except the two bools is
 * free text, so amounts, account numbers and codes get no format check in this class.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public  class SgSurrender : EntityBase, IWorkflowEntity
    {
        
        public bool DecDclares  { get; set; }
        
        public string IdentifyContactNumber  { get; set; }
        
        public string IdentifyFirstPolicyHolderTitle  { get; set; }
        
        /// <summary>
        /// Under the default class map element names follow property names exactly, so the mixed
        /// casing here (Identifyfirst, Identifysecond beside IdentifyFirst) must be matched exactly
        /// by any query or stored document.
        /// </summary>
        public string IdentifyfirstPolicyHolderCorporateName  { get; set; }
        
        public string IdentifyfirstPolicyHolderFirstName  { get; set; }
        
        public string IdentifyfirstPolicyHolderTaxIdentification  { get; set; }
        
        public string IdentifyfirstPolicyHolderUniqueNo  { get; set; }
        
        public string IdentifysecondPolicyHolderTitle  { get; set; }
        
        public string IdentifysecondPolicyHolderCorporateName  { get; set; }
        
        public string IdentifysecondPolicyHolderFirstName  { get; set; }
        
        public string IdentifysecondPolicyHolderTaxIdentification  { get; set; }
        
        public string IdentifysecondPolicyHolderUniqueNo  { get; set; }
        
        public string SurrSurrenderType  { get; set; }
        
        /// <summary>
        /// The partial amount is text kept beside its own currency field; nothing here ties it to
        /// SurrSurrenderType.
        /// </summary>
        public string SurrPartialSurrenderAmount  { get; set; }
        
        public string SurrPartialSurrenderCurrency  { get; set; }
        
        public string SurrBankAccountHolders  { get; set; }
        
        public string SurrIBANAccountNumber  { get; set; }
        
        public string SurrSurrenderCurrency  { get; set; }
        
        public string SurrFinancialInstitutionName  { get; set; }
        
        public string SurrFinancialInstitutionBICCode  { get; set; }
        
        public string SurrFinancialInstitutionStreetNameAndNumber  { get; set; }
        
        public string SurrPostcodeAndTownOrCity  { get; set; }
        
        public string SurrCountry  { get; set; }
        
        public string SurrRelation  { get; set; }
        
        public string SurrReasonForSurrender  { get; set; }
        
        public string SurrStreet  { get; set; }
        
        public string SurrProof  { get; set; }
        
        public bool Completed  { get; set; }
        
    }
}
