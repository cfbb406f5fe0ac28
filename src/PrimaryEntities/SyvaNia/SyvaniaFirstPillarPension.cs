/*
 * Holds one first-pillar pension record for a person or family member, with AHVNumber,
 * compensation fund, contribution and youth years, income and insured salary, survey year, partner
 * fields, and the fields that refer to OCR output.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia
{
    /// <summary>
    /// Stored in the SyvaNia namespace, using a block-scoped namespace declaration.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SyvaniaFirstPillarPension : EntityBase
    {
        public string AHVNumber { get; set; }
        public string CompensationFundId { get; set; }
        public string CompensationFundName { get; set; }
        /// <summary>
        /// These counts and amounts are nullable, so a value missing from the source stays null
        /// instead of being read as 0.
        /// </summary>
        public int? NumberOfContributionYears { get; set; }
        public int? NumberOfYouthYears { get; set; }
        public double? TotalIncomeFromAge21 { get; set; }
        public double? CurrentInsuredSalary { get; set; }
        public int? SurveyYear { get; set; }
        public string PersonDisplayName { get; set; }
        public string SyvaniaPartnerId { get; set; }
        public string SyvaniaPartnerName { get; set; }
        /// <summary>
        /// An id string and a text payload; this class parses neither of them.
        /// </summary>
        public string OCRProcessedDataItemId { get; set; }
        public string OCRProcessDataEmbeddedInfo { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A plain flag; nothing in this class stops several records for the same person from all
        /// being marked current.
        /// </summary>
        public bool IsCurrentCard { get; set; }
        public string PersonId { get; set; }
        public string FamilyMemberId { get; set; }
    }
}
