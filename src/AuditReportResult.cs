/*
 * Links an audit and one of its reports to a list of result actions, stored as one MongoDB
 * document.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditReportResult : EntityBase
    {
        public string AuditId { get; set; }
        public string AuditReportId { get; set; }
        /// <summary>
        /// The type is fully qualified because a bare AuditReportResult here would resolve to this
        /// class, not the one holding the nested action type.
        /// </summary>
        public List<PrimaryEntities.SmartCity.Veldedor.AuditReportResult.AuditReportResultAction> ResultAction { get; set; }
    }
}
