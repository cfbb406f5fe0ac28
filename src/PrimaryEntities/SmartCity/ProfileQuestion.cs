/*
 * Describes one profile question within a set and a section, keeping copies of the set and section
 * names beside their ids. Nothing here keeps those copies in step with the names.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestion : EntityBase
    {
        public string? QuestionTitle { get; set; }
        public string? SetId { get; set; }
        public string? SetName { get; set; }
        public string? SectionId { get; set; }
        public string? SectionName { get; set; }
        /// <summary>
        /// Both sequence numbers are ints that default to 0 when unset.
        /// </summary>
        public int SectionSequenceNumber { get; set; }
        public int QuestionSequenceNumber { get; set; }
        public string? QuestionTypeValue { get; set; }
        public string? QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }
    }
}
