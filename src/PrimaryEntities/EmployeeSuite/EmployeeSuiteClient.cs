/*
 * Stored client with a mother address, contact data and a list of branches. Each branch has its
 * own correspondence and billing addresses and contacts. Flags record whether one address matches
 * another, and IsMainBranch marks a branch as the main one.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeSuite
{
    /// <summary>
    /// Unknown stored fields are ignored on load.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class EmployeeSuiteClient : EntityBase
    {
        public string Name { get; set; }
        public string BusinessType { get; set; }
        public string Description { get; set; }
        public string LogoId { get; set; }
        public AddressInfo MotherAddress { get; set; }
        public bool IsSimilarAsMotherAddress { get; set; }
        public ContactInformation ContactInformation { get; set; }
        public List<EmployeeSuiteClientBranchInfo> Branches { get; set; }
        public bool IsDraft { get; set; }

        /// <summary>
        /// Branches starts empty; the addresses and contacts stay null until they are assigned.
        /// </summary>
        public EmployeeSuiteClient()
        {
            Branches = new List<EmployeeSuiteClientBranchInfo>();
        }

    }

    public class EmployeeSuiteClientBranchInfo
    {
        public string BranchId { get; set; }
        public string BranchName { get; set; }
        public AddressInfo CorrespondenceAddress { get; set; }
        public AddressInfo BillingAddress { get; set; }
        public bool IsSimilarAsCorrespondenceAddress { get; set; }
        public ContactInformation CorrespondenceContactInformation { get; set; }
        public ContactInformation BillingContactInformation { get; set; }
        public bool IsMainBranch { get; set; }
    }
}
