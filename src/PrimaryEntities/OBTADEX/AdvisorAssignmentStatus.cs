/*
 * Tracks the state of one advisor reassignment message, keyed by MessageCorrelationId, listing
 * customer person ids and the agent's previous and new superior agent ids, with a status string.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisorAssignmentStatus : EntityBase
    {
        public string MessageCorrelationId { get; set; }
        public string AdvisorPersonId { get; set; }
        public string[] CustomerPersonIds { get; set; }
        public bool IsAllCustomer { get; set; }
        public string AgentId { get; set; }
        public List<string> PreviousSupriorAgentIds { get; set; }
        public List<string> NewSupriorAgentIds { get; set; }
        public string AgentAssignmentStatus { get; set; }
    }
}
