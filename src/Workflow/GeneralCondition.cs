/*
 * Holds two policyholder signatures and their dates, plus a completion flag, for a MongoDB-stored
 * workflow entity.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class GeneralCondition : EntityBase, IWorkflowEntity
    {
         public string FirstPolicyholderSignature {get; set;} 

         /// <summary>
         /// An unset signature date stays DateTime.MinValue, because the property cannot be null.
         /// </summary>
         public DateTime FirstPolicyholderSignatureDate {get; set;} 

         public string SecondPolicyholderSignature {get; set;} 

         public DateTime SecondPolicyholderSignatureDate {get; set;} 

         public bool Completed {get; set;} 
    }
}
