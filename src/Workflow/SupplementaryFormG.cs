/*
 * Stores one workflow step's policy number, insured person and policyholder details,
 * amended-details text and a Completed flag as a MongoDB document, dropping stored fields that
 * match no property when loading.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormG : EntityBase, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string InsuredPersonFullName { get; set; }
        public string InsuredPersonGivenDoc { get; set; }
        public string PolicyholderFullName { get; set; }
        public string PolicyholderUniqueIdNo { get; set; }
        public string AmendedDetails { get; set; }
        public bool Completed { get; set; }
    }
}
