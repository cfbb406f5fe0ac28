/*
 * Describes one review question with localized question and option texts, plus its own key and the
 * key of the question that follows it.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class AuditReviewQuestion : EntityBase
    {      
        public List<AuditReview.VeldedorKeyValueLanguage> ReviewQuestion { get; set; }
        public List<AuditReview.VeldedorKeyValueLanguage> ReviewQuestionOption { get; set; }
        public string ReviewQuestionKey { get; set; }
        public string NextQuestionKey { get; set; }
        /// <summary>
        /// Remarks are allowed unless this is set to false, because new instances start with true.
        /// </summary>
        public bool IsRemarkAvailable { get; set; } = true;
    }
}
