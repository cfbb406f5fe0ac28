/*
 * Holds one agent's id, number, name and contract activity; it does not derive from EntityBase, so
 * it has no common entity fields.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ContractAgentDetails
    {
        public string AgentID { get; set; }
        
        public string AgentNumber { get; set; }
        
        public string AgentName { get; set; }

        public string ContractActivity { get; set; }

    }
}
