/*
 * Maps a workflow activity to a view by id and name, and records the workflow, the activity type
 * and the entity name that the pairing belongs to.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.Workflow
{
    [BsonIgnoreExtraElements]
    public class ActivityViewMap : EntityBase
    {        
        public string ViewId { get; set; }
        public string ActivityId { get; set; }
        public string ViewName { get; set; }
        public string ActivityName { get; set; }
        public string WorkflowId { get; set; }
        public string ActivityType { get; set; }
        public string EntityName { get; set; }
    }
}
