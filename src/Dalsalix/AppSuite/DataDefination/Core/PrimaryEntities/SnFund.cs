/*
 * Holds one fund's descriptive data and figures. These include identifiers such as FundId and
 * Isin, type, currency, region and sector, entry and leave fees, TER, rating and risk, and
 * performance over periods from one month to seven years. The record also keeps minimal investment
 * amounts and update details. Unknown stored fields are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFund: EntityBase
    {
        public double FundValue { get; set; }
        public string FundId { get; set; }
        public string Admin { get; set; }
        public string Name { get; set; }
        public string Isin { get; set; }
        public string TypeId { get; set; }
        public string TypeDetail { get; set; }
        public string CurrencyCode { get; set; }
        public string Region { get; set; }
        public string Sector { get; set; }
        /// <summary>
        /// These doubles, like the performance figures below, are not nullable. A value missing
        /// from a stored document reads as 0 and cannot be told from a real zero, unlike the
        /// nullable dates and flags.
        /// </summary>
        public double EnterFeePercentLimit { get; set; }
        public double TER { get; set; }
        public double Rating { get; set; }
        public double Risk { get; set; }
        /// <summary>
        /// Nullable, so an absent update time stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        public string LastUpdateNAV { get; set; }
        public bool? IsForMujSyvonia { get; set; }
        public string DocumentId { get; set; }
        public double LeaveFeeRate { get; set; }
        public double Performance1M { get; set; }
        public double Performance3M { get; set; }
        public double Performance6M { get; set; }
        public double Performance1Y { get; set; }
        public double Performance3Y { get; set; }
        public double Performance5Y { get; set; }
        public double Performance7Y { get; set; }
        public string MinimalInvestmentCurrency { get; set; }
        public double MinimalInvestmentRegular { get; set; }
        public double MinimalInvestmentPeriodic { get; set; }
        public double MinimalInvestmentFollowing { get; set; }
        /// <summary>
        /// Nullable like IsActive and IsForMujSyvonia, so "not known" stays apart from false or a
        /// date.
        /// </summary>
        public DateTime? FundFirstDate { get; set; }
        public bool? IsActive { get; set; }
        
    }
}
