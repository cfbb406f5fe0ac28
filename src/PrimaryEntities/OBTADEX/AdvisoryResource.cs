/*
 * Describes a typed resource link with an optional description and ProductId; Type and Url are
 * Required, which rejects null or blank text when validation runs.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class AdvisoryResource : EntityBase
    {
        [Required]
        public string Type { get; set; }
        public string Description { get; set; }
        [Required]
        public string Url { get; set; }
        public string ProductId { get; set; }
    }
}
