/*
 * Defines a MongoDB-mapped building record that inherits ids and timestamps from OldEntityBase;
 * BsonIgnoreExtraElements lets stored documents carry fields this class lacks without failing
 * deserialization.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.LIM;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class Building: OldEntityBase
    {
        public string BuildingName { get; set; }
        public int SpaceType { get; set; }
        public bool ProcessStatus { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int DeviceCount { get; set; }
    }
}
