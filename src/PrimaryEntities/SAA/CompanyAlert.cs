/*
 * Stores an alert setting per company; AlertBeforeMonth is an int with no range check, so zero or
 * negative values are kept as given.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class CompanyAlert : EntityBase
    {
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public int AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
    }
}
