/*
 * Stores one answer to a profile question for an audit, identified by set, section and question
 * ids. The answer is kept as a key and a value, with an optional remark and an archive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionsAnswer : EntityBase
    {
        public string? AuditId { get; set; }
        public string? SetId { get; set; }
        public string? SectionId { get; set; }
        public string? QuestionId { get; set; }
        public string? AnswerValue { get; set; }
        public string? AnswerKey { get; set; }
        public bool IsRemark { get; set; }
        public string? Remarks { get; set; }
        public bool IsArchived { get; set; }
    }
}
