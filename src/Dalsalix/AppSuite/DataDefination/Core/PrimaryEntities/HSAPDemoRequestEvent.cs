/*
 * Holds one event on a demo request: a status, the request id, the ids of the assigning, assigned
 * and rejecting persons, and a comment. The class is marked obsolete.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [Obsolete]
    [BsonIgnoreExtraElements]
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
