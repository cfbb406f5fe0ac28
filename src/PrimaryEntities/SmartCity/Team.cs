/*
 * Names a team within a project and site, with denormalised site and project names and a member
 * count, mapped to MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Team : EntityBase
    {
        public string ProjectId { get; set; }
        public string SiteId { get; set; }

        /// <summary>
        /// The team name is the only field that must be stored and non-empty.
        /// </summary>
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string TeamName { get; set; }
        public string SiteName { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// A stored count that nothing here updates when members change.
        /// </summary>
        public int TotalMembers { get; set; }
    }
}
