/*
 * Plain data holder for a process's id, names and version, mapped by the MongoDB driver.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Giraffe
{
    /// <summary>
    /// Extra stored fields are dropped on read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ProcessShortDetail
    {
        public string ProcessId { get; set; }
        public string ProcessName { get; set; }
        public string SubProcessName { get; set; }
        public string Version { get; set; }
    }
}
