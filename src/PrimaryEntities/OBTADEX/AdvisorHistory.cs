/*
 * Stores one entry per assignment change, naming the customer and the agent by id, number and
 * name, with free-text AssignmentDetails and entry and last-update times.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    /// <summary>
    /// Entity for recording any change of assignment customer-advisor and advisor-manager
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AdvisorHistory : EntityBase
    {
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string AgentID { get; set; }
        public string AgentNumber { get; set; }
        public string AgentName { get; set; }
        public string AssignmentDetails { get; set; }
        /// <summary>
        /// Both times are non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateOfEntry { get; set; }
        public DateTime DateOfLastUpdate { get; set; }
    }
}
