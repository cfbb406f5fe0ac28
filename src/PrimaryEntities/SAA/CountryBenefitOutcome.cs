/*
 * Stores precomputed aggregate figures for one combination of contract size, Nwp country, industry
 * and coverage consolidation. The fields are counts, averages and one sum, all filled in by the
 * writer and not computed here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CountryBenefitOutcome : EntityBase
	{
		public string ContractSize { get; set; }
		public string NwpCountry { get; set; }
		public string Industry { get; set; }
		/// <summary>
		/// CoverageConsolidation and CoverageConsolidations are independent, and nothing here keeps
		/// the single value and the list in step.
		/// </summary>
		public string CoverageConsolidation { get; set; }
		public List<string> CoverageConsolidations { get; set; }
		/// <summary>
		/// Counts and averages are non-nullable, so a document lacking one of them loads it as 0,
		/// which looks the same as a real zero.
		/// </summary>
		public int CountOfVid { get; set; }
		public double AvgOfAkt { get; set; }
		public double AvgOfBale { get; set; }
		public double AvgOfPositiveBale { get; set; }
		public double AvgOfMargin { get; set; }
		public double AvgOfPositiveMargin { get; set; }
		public double AvgOfRatioPosErgPinv { get; set; }
		public double AvgOfPinv { get; set; }
		public double AvgRatioOfPosPinvAkt { get; set; }
		public double AnnualPremiumHeadCount { get; set; }
		public double AvgOfBalePremiumUnit { get; set; }
		public double AvgOfPosPinv { get; set; }
		public double AvgOfOec { get; set; }
		public double SumOfErg { get; set; }
		public double AvgOfErg { get; set; }
		public double AvgOfRpta { get; set; }
		public double AvgOfRpi { get; set; }
		public double AvgOfPkr { get; set; }
		public double AvgOfPkrt { get; set; }
		public double AvgOfCfee { get; set; }
		public int CountVidPositive { get; set; }
	}
}
