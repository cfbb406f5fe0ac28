/*
 * Maps a MongoDB document that pairs an event type with integer counts keyed by string;
 * unrecognised stored fields are skipped on read.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.UltimateCampaign
{
    [BsonIgnoreExtraElements]
    public class DomainPerformance
    {
        public string EventType { set; get; }=string.Empty;
        /// <summary>
        /// Starts as an empty dictionary rather than null.
        /// </summary>
        public Dictionary<string, int> DomainCount { set; get; }=new Dictionary<string, int>();
    }
    
}
