/*
 * Defines one answer option for a set and a section, with a key, a value and an int SequenceNumber
 * that is 0 when unset. The set and section names are copied beside their ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionOption : EntityBase
    {
        public string? SetId { get; set; }
        public string? SetName { get; set; }
        public string? SectionId { get; set; }
        public string? SectionName { get; set; }        
        public int SequenceNumber { get; set; }
        public string? OptionKey { get; set; }
        public string? OptionValue { get; set; }
    }
}
