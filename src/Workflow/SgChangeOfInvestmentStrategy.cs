/*
 * Holds the answers of one change-of-investment-strategy form as a flat MongoDB document: a
 * contract number, up to two policyholders each given as salutation, name, first name and identity
 * number, the proposed strategy option with its details, and a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public  class SgChangeOfInvestmentStrategy : EntityBase, IWorkflowEntity
    {
        
        public string ContractNumber  { get; set; }
        
        public string FirstPolicyholderSalutation  { get; set; }
        
        public string FirstPolicyholderNameOrCorporateName  { get; set; }
        
        public string FirstPolicyholderFirstName  { get; set; }
        
        public string FirstPolicyholderUniqueIdentityNumber  { get; set; }
        
        public string SecondPolicyholderSalutation  { get; set; }
        
        public string SecondPolicyholderNameOrCorporateName  { get; set; }
        
        public string SecondPolicyholderFirstName  { get; set; }
        
        public string SecondPolicyholderUniqueIdentityNumber  { get; set; }
        
        public string ProposedInvestmentStrategyOption  { get; set; }
        
        public string ProposedInvestmentStrategyOptionDetails  { get; set; }
        
        /// <summary>
        /// Completed is false on a new instance, and nothing in this class sets it or reads it.
        /// </summary>
        public bool Completed  { get; set; }
        
    }
}
