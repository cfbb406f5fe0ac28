/*
 * Describes one entry in a contract's Connections list. The id, type and group name are optional,
 * and ConnectionRoles starts as an empty list, so roles can be added without a null check.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    [BsonIgnoreExtraElements]
    public class ArcBuyingCenterConnection
    {
        public string? ConnectionId { get; set; }
        public string? ConnectionType { get; set; }
        public List<string> ConnectionRoles { get; set; } = new List<string>();
        public string? GroupName { get; set; }
        public ArcBuyingCenterConnection() { }
    }
}
