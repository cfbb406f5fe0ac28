/*
 * Holds one entry of a buying center's Connection list: an id, type, group name and roles.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingConnection
    {
        public string ConnectionId { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance has no null roles until someone assigns null.
        /// </summary>
        public List<string> ConnectionRoles { get; set; } = new List<string>();
        public string ConnectionType { get; set; }
        public string GroupName { get; set; }
    }
}
