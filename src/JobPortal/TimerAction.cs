/*
 * Stores a titled action, its status, scheduled time and target job applications as a MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.JobPortal
{
    /// <summary>
    /// Stored fields with no matching property are skipped when deserializing, rather than causing
    /// an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class TimerAction : EntityBase
    {
        public string ActionId { get; set; }
        public string ActionTitle { get; set; }
        public List<JobApplicationPartial> TargetApplications { get; set; }
        public string Status { get; set; }
        public DateTime ScheduledAt { get; set; }
    }
}
