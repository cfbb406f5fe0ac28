/*
 * Holds the fields of one correspondence form as a plain data record that the MongoDB driver
 * stores as a workflow entity. Every member is an auto-property with no logic, so any validation
 * or defaulting happens in the code that fills or reads it. When a document is loaded, any stored
 * element that has no matching property is skipped instead of making deserialization fail.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    /// <summary>
    /// Because extra elements are ignored, renaming a property below makes existing stored values
    /// for it invisible on load, and the property keeps its default.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Correspondence : EntityBase, IWorkflowEntity
    {
        public string ApplicationFormOrContractNumber {get; set;} 

         public string FirstPolicyholderSalutation {get; set;} 

         public string FirstPolicyholderNameOrCorporateName {get; set;} 

         public string FirstPolicyholderFirstName {get; set;} 

         public string SecondPolicyholderSalutation {get; set;} 

         public string SecondPolicyholderNameOrCorporateName {get; set;} 

         public string SecondPolicyholderFirstName {get; set;} 

         public bool ThirdPersonAppointmentStatus {get; set;} 

         public string ThirdPersonSalutation {get; set;} 

         public string ThirdPersonName {get; set;} 

         public string ThirdPersonStreetAndNumber {get; set;} 

         public string ThirdPersonPostcodeAndTownOrCity {get; set;} 

         public string ThirdPersonCountry {get; set;} 

         public bool ApplicantInformStatus {get; set;} 

         public string ApplicantStreetAndNumber {get; set;} 

         public string ApplicantPostcodeAndTownOrCity {get; set;} 

         public string ApplicantCountry {get; set;} 

         public bool AppointedToFirstPolicyholder {get; set;} 

         public bool AppointedToSecondPolicyholder {get; set;} 

         public bool AppointedToFirstInsuredPerson {get; set;} 

         public bool AppointedToSecondInsuredPerson {get; set;} 

         public string Comments {get; set;} 

         public string FirstAssigneeSignature {get; set;} 

         /// <summary>
         /// These DateTime properties cannot be null. An unsigned assignee leaves DateTime.MinValue
         /// here, so code that checks for a missing date has to compare against that value.
         /// </summary>
         public DateTime FirstAssigneeSignatureDate {get; set;} 

         public string SecondAssigneeSignature {get; set;} 

         public DateTime SecondAssigneeSignatureDate {get; set;} 

         public string FirstPolicyholderUniqueIdentityNumber {get; set;} 

         public string SecondPolicyholderUniqueIdentityNumber {get; set;} 

         public bool Completed {get; set;} 
    }
}
