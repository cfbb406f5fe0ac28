/*
 * Holds one row of dashboard figures for a company, comparing Evbero values with industry averages
 * for lives insured, premium and result, with premium split for customer and Nwp.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CompanyDashboardGraphData : EntityBase
	{
		public string CompanyId { get; set; }
		public string CompanyNr { get; set; }
		/// <summary>
		/// Every figure, and Year, is nullable, so a missing value stays null instead of becoming
		/// zero, and readers can tell absent data from a real 0.
		/// </summary>
		public double? LivesInsuredEvbero { get; set; }
		public double? LivesInsuredIndustryAverage { get; set; }
		public double? TotalPremiumEvberoForCustomer { get; set; }
		public double? TotalPremiumPerLiveEvberoForCustomer { get; set; }
		public double? TotalPremiumIndustryAverageForCustomer { get; set; }
		public double? TotalPremiumEvberoForNwp { get; set; }
		public double? TotalPremiumPerLiveEvberoForNwp { get; set; }
		public double? TotalPremiumIndustryAverageForNwp { get; set; }
		public double? ResultEvbero { get; set; }
		public double? ResultPerPremiumEvbero { get; set; }
		public double? ResultIndustryAverage { get; set; }
		public int? Year { get; set; }
	}
}
