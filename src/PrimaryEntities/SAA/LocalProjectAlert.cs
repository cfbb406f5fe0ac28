/*
 * Stores an alert setting for one local project, referencing the company, the project and a
 * project summary by id, with AlertBeforeMonth as an unchecked month count.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class LocalProjectAlert : EntityBase
	{
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string LocalProjectId { get; set; }
        public string ProjectRefNr { get; set; }
        public int AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
        public string LocalProjectSummaryId { get; set; }
    }
}
