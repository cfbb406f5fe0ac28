/*
 * Stores a titled instruction for one site of a project as a MongoDB entity, with an optional
 * importance flag and an optional text key beside the title.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class SiteInstruction : EntityBase
    {
        /// <summary>
        /// The four properties marked Required and BsonRequired must be present and non-empty for
        /// validation, and reading a stored document that lacks any of them fails instead of
        /// leaving null.
        /// </summary>
        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ProjectId { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string ProjectName { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string SiteId { get; set; }

        [Required, MongoDB.Bson.Serialization.Attributes.BsonRequired]
        public string Title { get; set; }

        public string TitleKey { get; set; }

        public string Instruction { get; set; }
        
        /// <summary>
        /// Defaults to false, so an instruction is unimportant unless it is set.
        /// </summary>
        public bool IsImportant { get; set; }
    }
}
