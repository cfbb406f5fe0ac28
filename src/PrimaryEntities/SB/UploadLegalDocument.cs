/*
 * Groups the strings stored for each legal document category as arrays, with IsCompleted set
 * independently of whether any array is filled.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB
{
	[BsonIgnoreExtraElements]
	public class UploadLegalDocument : EntityBase
	{
		public string [] TradeRegisterExcerpts { get; set; }
		public string [] RecentArticles { get; set; }
		public string [] ManagementMemberCharts { get; set; }
		public string[] AnnualReports { get; set; }

		public bool IsCompleted { get; set; }
	}
}
