/*
 * Describes one supporting-document type for a workflow: its name, whether it allows multiple
 * copies, a titled pair of options that each have a label and an on/off flag, and a description.
 * The condition fields hold only text and are not evaluated here.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocumentConfig : EntityBase, IWorkflowEntity
	{
        public string DocumentTypeName { get; set; }
        public bool IsMultipleCopy { get; set; }
        public string OptionTitle { get; set; }
        public string OptionOneLabel { get; set; }
        public bool IsOptionOne { get; set; }
        public string OptionTwoLabel { get; set; }
        public bool IsOptionTwo { get; set; }
        public string Description { get; set; }
        public bool Completed { get; set; }
        public string ConditionalMethodName { get; set; }
        public string ConditionInString { get; set; }
    }
}
