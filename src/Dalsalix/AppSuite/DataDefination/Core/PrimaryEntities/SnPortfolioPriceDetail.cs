using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Balance and invested amounts of one portfolio at a point in time.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SnPortfolioPriceDetail : EntityBase
    {
        public string ClientId { get; set; }
        public string PortfolioId { get; set; }
        public DateTime? Time { get; set; }
        public double Balance { get; set; }
        public double Invested { get; set; }
        /// <summary>
        /// Kept beside Invested as a separate figure.
        /// </summary>
        public double InvestedNet { get; set; }
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Month-end date, stored alongside Time.
        /// </summary>
        public DateTime? MonthEndDate { get; set; }
        public string PersonId { get; set; }
    }
}
