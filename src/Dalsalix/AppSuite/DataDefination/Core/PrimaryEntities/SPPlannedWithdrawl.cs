/*
 * Holds one planned withdrawal of a proposal: an amount and currency over a range of years,
 * numbered within its proposal. It has the same fields and the same -1 starting values as the
 * planned ongoing fee.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class SPPlannedWithdrawl : Zalvalor.GraphQL.Entity.EntityBase
    {
        public SPPlannedWithdrawl()
        {
            this.Amount = -1;
            this.PlannedYearFrom =  -1;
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
