/*
 * Holds a question section within a set, with its sequence number, archive flag and question type.
 * Unlike its sibling entities, it has no BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    public class ProfileQuestionSection : EntityBase
    {
        public string? SetId { get; set; }
        public string? SetName { get; set; }
        public string? SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }        
        public bool IsArchived { get; set; }
        public string? QuestionTypeKey { get; set; }
        public string? QuestionTypeValue { get; set; }
    }
}
