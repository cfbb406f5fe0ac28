using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	/// <summary>
	/// Represents the percentage 
	/// a benefit is selected in an industry in a country
	/// </summary>
	[BsonIgnoreExtraElements]
	public class BenefitsPercentage : EntityBase
	{
		public string Sector { get; set; }
		public string CountryCode { get; set; }
		/// <summary>
		/// Share of selections for one sector and country, with no range enforced here.
		/// </summary>
		public double Percentage { get; set; }

		/// <summary>
		/// BenefitId and Type together name the benefit the percentage is for.
		/// </summary>
		public string BenefitId { get; set; }
		public BenifitType Type { get; set; }
	}
}
