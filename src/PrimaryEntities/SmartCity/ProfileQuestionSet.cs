/*
 * Describes a question set with section and question type details, the audit and client ids it is
 * linked to, and the time the set was last updated.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionSet : EntityBase
    {
        public string? SetId { get; set; }
        public string? SetName { get; set; }
        public string? SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }
        public string? QuestionTypeValue { get; set; }
        public string? QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }
        /// <summary>
        /// There is no initializer, so both lists are null on a new instance until they are
        /// assigned.
        /// </summary>
        public List<string> AuditIds { get; set; }
        public List<string> ClientIds { get; set; }
        public DateTime QuestionSetUpdatedDate { get; set; }
    }
}
