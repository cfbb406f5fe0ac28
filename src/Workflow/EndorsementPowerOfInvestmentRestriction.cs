/*
 * Holds the contract number and the salutation and names of two policyholders for one endorsement
 * form, stored through the MongoDB driver with unknown elements skipped.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class EndorsementPowerOfInvestmentRestriction : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber {get; set;} 

         /// <summary>
         /// Spelled "PolicyHolder" here but "Policyholder" in the sibling classes, so the stored
         /// element names differ.
         /// </summary>
         public string FirstPolicyHolderSalutation {get; set;} 

         public string FirstPolicyHolderName {get; set;} 

         public string FirstPolicyHolderFirstName {get; set;} 

         public string SecondPolicyHolderSalutation {get; set;} 

         public string SecondPolicyHolderName {get; set;} 

         public string SecondPolicyHolderFirstName {get; set;} 

         public bool Completed {get; set;} 
    }
}
