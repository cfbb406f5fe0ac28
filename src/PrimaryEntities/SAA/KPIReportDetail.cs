/*
 * Describes one KPI report file for a month and year, pointing to the stored file through
 * FileStorageId, with KPIReportType giving its kind.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	public class KPIReportDetail : EntityBase
	{
		public string ReportName { get; set; }

		public string FileStorageId { get; set; }

		public string FIleName { get; set; }

		public KPIReportTypeEnum KPIReportType { get; set; }

		public int Year { get; set; }

		public int Month { get; set; }
	}
}
