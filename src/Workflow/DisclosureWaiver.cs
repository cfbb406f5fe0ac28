/*
 * Holds one disclosure waiver form as a plain data record that the MongoDB driver stores as a
 * workflow entity. It has name and unique-number pairs for two policyholders and two contacts, and
 * skips unknown stored elements on load.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class DisclosureWaiver : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber {get; set;} 

         public string PolicyholderStatus {get; set;} 

         public string FirstPolicyholderFullname {get; set;} 

         public string FirstPolicyholderUniqueNumber {get; set;} 

         public string SecondPolicyholderFullname {get; set;} 

         public string SecondPolicyholderUniqueNumber {get; set;} 

         public string FirstContactFullname {get; set;} 

         public string FirstContactUniqueNumber {get; set;} 

         public string SecondContactFullname {get; set;} 

         public string SecondContactUniqueNumber {get; set;} 

         /// <summary>
         /// Starts false on a new instance and changes only when a caller sets it.
         /// </summary>
         public bool Completed {get; set;} 
    }
}
