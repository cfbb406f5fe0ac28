/*
 * Workflow entity holding one selected option string and a completion flag, stored in MongoDB with
 * unknown fields ignored.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument : EntityBase, IWorkflowEntity
	{
        public string Option { get; set; }
        public bool Completed { get; set; }
    }
}
