/*
 * Describes an uploaded map file for one floor of a client site building in a given year, mapped
 * to MongoDB. Title, type and category are optional, while the file, building, site and floor
 * fields must be stored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteMap : EntityBase
    {
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string FileId { get; set; }

        public string Title { get; set; }
        public string Type { get; set; }
        public string MapCategory { get; set; }
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string BuildingName { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ClientSiteId { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ClientSiteName { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Floor { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable int, since it cannot be null and 0 passes. Only
        /// BsonRequired has force here: a stored document must contain the Year element to be read.
        /// </summary>
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public int Year { get; set; }

        public bool IsArchived { get; set; }

        /// <summary>
        /// Defaults to false, as does IsArchived.
        /// </summary>
        public bool Engaged { get; set; }
    }
}
