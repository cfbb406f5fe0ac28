/*
 * Stores a station with its region and cluster by both id and name; IsActiveStation defaults to
 * false, so a new station is inactive until set.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.GalriDor
{
    [BsonIgnoreExtraElements]
    public class Station : EntityBase
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
        public string ClusterId { get; set; }
        public string ClusterName { get; set; }
        public bool IsActiveStation { get; set; } = false;
    }
}
