/*
 * Holds one row of figures for a proposal, linked by ProposalInfoId and numbered by
 * PolicyYearNumber. Each row has the insured person's age and money values for premium,
 * withdrawal, risk premium, fees, estimated return, death benefit, and ending policy and cash
 * values.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SPGeneratedProposal: EntityBase
    {
        public string ProposalInfoId { get; set; }
        public int PolicyYearNumber { get; set; }
        public int InsuredPersonsAge { get; set; }
        public double PremiumAmount { get; set; }
        public double StartingPolicyValue { get; set; }
        public double WithdrawlAmount { get; set; }
        public double RiskPremium { get; set; }
        public double ManagementCostsSetupFees { get; set; }
        public double ManagementCostsOngoingFees { get; set; }
        public double ManagementCostsSurrenderFees { get; set; }
        /// <summary>
        /// ManagementCosts is stored as given; this class neither sums the three fee fields above
        /// into it nor checks it against them.
        /// </summary>
        public double ManagementCosts { get; set; }
        public double EstimatedInvestmentReturn { get; set; }
        public double TotalDeathBenefit { get; set; }
        public double EndingPolicyValue { get; set; }
        public double EndingCashValue { get; set; }
        public double RateOfReturnPercentage { get; set; }
    }
}
