/*
 * Records insured lives for one benefit in a local project, by sector and country, alongside the
 * sector and country totals.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class IndustryBenefit : EntityBase
	{
		public string LocalProjectId { get; set; }
		public string CompanyId { get; set; }
		public string Sector { get; set; }
		public string CountryCode { get; set; }
		public string BenefitId { get; set; }
		public BenifitType Type { get; set; }
		/// <summary>
		/// The three life counts are stored independently; nothing here checks that InsuredLives
		/// stays within the totals.
		/// </summary>
		public int InsuredLives { get; set; }
		public int SectorTotalLivesInsured { get; set; }
		public int CountryTotalLivesInsured { get; set; }
	}
}
