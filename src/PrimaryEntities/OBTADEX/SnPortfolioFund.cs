/*
 * Gives one fund type's share of a portfolio as a percentage; unknown stored fields are ignored on
 * load.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPortfolioFund
    {
        public string FundType { get; set; }
        public double PortfolioSharePercent { get; set; }
    }
}
