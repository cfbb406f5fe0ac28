/*
 * Stores one analytics record for a pooling activity and company; SelectedCountries and RowData
 * are single strings that the reader must parse.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	public class DataAnalyticsInfo : EntityBase
	{
        public string PoolingActivityId { get; set; }
        public string CompanyName { get; set; }
        public string Industry { get; set; }
        public string SelectedCountries { get; set; }
        public string RowData { get; set; }
    }
}
