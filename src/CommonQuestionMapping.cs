/*
 * Maps a checklist question shared by several projects of one audit to each project's answer.
 * VeldedorChecklistQuestionAnswerByProject carries one project's answer with its site, standard
 * and product details. The list wrapper groups such rows. VeldedorCommonQuestionMapping links an
 * audit, a question and project ids to those groups and can nest sub-mappings of its own type.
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
    public class VeldedorChecklistQuestionAnswerByProject 
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteName { get; set; }
        public string SiteId { get; set; }
        public string SiteAddress { get; set; }
        public string ConstructionProductId { get; set; }
        public string StandardId { get; set; }        
        public string StandardName { get; set; }

        /// <summary>
        /// The product name is stored in a default form and again in English, German, French and
        /// Italian variants, side by side.
        /// </summary>
        public string ConstructionProductName { get; set; }
        public string ConstructionProductNameEn { get; set; }
        public string ConstructionProductNameDe { get; set; }
        public string ConstructionProductNameFr { get; set; }
        public string ConstructionProductNameIt { get; set; }
        public AuditPeriod.AuditQuestionAnswer  Answer { get; set; }
    }  

    /// <summary>
    /// Wraps one group of project answers in an object: ProjectAnswersGroupObjectList holds the
    /// same grouping as ProjectAnswersGroupList, but as objects rather than bare nested lists.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VeldedorChecklistQuestionAnswerByProjectList
    {
        public List<VeldedorChecklistQuestionAnswerByProject> QuestionAnswerByProjectList { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class VeldedorCommonQuestionMapping : EntityBase
    {
        public string AuditId { get; set; }
        public List<string> ProjectIds { get; set; }
        public string QuestionId { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from an explicit false.
        /// </summary>
        public bool? IsAllCommonQuestion { get; set; }
        /// <summary>
        /// Recursive: a mapping may contain child mappings of the same type, and no depth limit is
        /// set here.
        /// </summary>
        public List<VeldedorCommonQuestionMapping> SubCommonQuestionMappings { get; set; }
        public string QuestionType { get; set; }
        public List<List<VeldedorChecklistQuestionAnswerByProject>> ProjectAnswersGroupList { get; set; }
        public List<VeldedorChecklistQuestionAnswerByProjectList> ProjectAnswersGroupObjectList { get; set; }
    }
}
