/*
 * Holds a process's category, status, running flag, extra text and start and end times as a
 * MongoDB document based on EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PRIVALIO
{
    /// <summary>
    /// Stored fields without a matching property are ignored when reading, rather than failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIOSerberSideProcessStatus : EntityBase
    {
        public string Category { get; set; }
        public string Status { get; set; }
        public bool IsRunning { get; set; }
        public string MetaInof { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }



    }
}
