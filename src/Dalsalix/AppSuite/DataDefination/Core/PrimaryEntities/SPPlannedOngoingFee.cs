/*
 * Holds one planned ongoing fee of a proposal: an amount in a currency over a range of years,
 * numbered within its proposal.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPPlannedOngoingFee : EntityBase
    {
        /// <summary>
        /// Amount and both years start at -1 rather than 0, so a fee read from a document that
        /// lacks them keeps -1.
        /// </summary>
        public SPPlannedOngoingFee()
        {
            this.Amount = -1;
            this.PlannedYearFrom = -1;
            this.PlannedYearTo = -1;
        }
        public string ProposalInfoId { get; set; }
        public int ProposalSpecificSerialNumber { get; set; }
        public double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public int PlannedYearFrom { get; set; }
        public int PlannedYearTo { get; set; }
    }
}
