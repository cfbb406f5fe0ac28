/*
 * Records a task by id and name with a free-text Status; no set of status values is defined or
 * enforced here.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class TaskProcessStatus : EntityBase
    {
        public string TaskId { get; set; }
        public string TaskName { get; set; }
        public string Status { get; set; }
    }
}
