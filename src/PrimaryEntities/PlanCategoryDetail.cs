/*
 * Maps one category of a plan to a MongoDB document, linking it to a plan by id and to several
 * insured benefits by id.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read rather than failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements(true)]
    public class PlanCategoryDetail : EntityBase
    {
        /// <summary>
        /// Required is checked only where data-annotation validation runs, not by the BSON mapping.
        /// </summary>
        [Required()]
        [BsonElement("planId")]
        public string PlanId { get; set; }

        [Required()]
        [BsonElement("category")]
        public string Category { get; set; }

        [BsonElement("categoryDescription")]
        public string CategoryDescription { get; set; }

        [BsonElement("eligibilityCriteria")]
        public string EligibilityCriteria { get; set; }

        [BsonElement("membersParticipation")]
        public string MembersParticipation { get; set; }

        [BsonElement("salaryDefinition")]
        public string SalaryDefinition { get; set; }

        /// <summary>
        /// Despite the singular name, this holds several benefit ids, stored as a BSON array.
        /// </summary>
        [BsonElement("insuredBenefitId")]
        public string[] InsuredBenefitId { get; set; }
    }
}
