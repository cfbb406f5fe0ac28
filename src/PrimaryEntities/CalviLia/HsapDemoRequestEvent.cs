/*
 * Holds a status, a request id, the assigning, assigned and rejecting person ids, and a comment.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    /// <summary>
    /// Unmapped stored fields are skipped on MongoDB reads; Obsolete makes each use a compiler
    /// warning.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Obsolete]
    public class HsapDemoRequestEvent : EntityBase
    {
        public string Status { get; set; }
        public string HaspDemoRequestId { get; set; }
        public string AssignedToPersonId { get; set; }
        public string AssignedByPersonId { get; set; }
        public string RejectedByPersonId { get; set; }
        public string Comment { get; set; }
    }
}
