/*
 * Holds one dated value and balance of an investment, tied to a fund, portfolio, client and
 * person, with an optional month-end date.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnInvestmentPriceDetail : EntityBase
    {
        public string FundId { get; set; }
        public string InvestmentId { get; set; }
        public string PortfolioId { get; set; }
        public string ClientId { get; set; }
        public DateTime? Time { get; set; }
        /// <summary>
        /// Unlike the nullable value of a fund price point, these are plain doubles, so a missing
        /// one reads as 0.
        /// </summary>
        public double Value { get; set; }
        public double Balance { get; set; }
        public string CurrencyCode { get; set; }
        public DateTime? MonthEndDate { get; set; }
        public string PersonId { get; set; }
    }
}
