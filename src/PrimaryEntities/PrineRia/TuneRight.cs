/*
 * A named option with details, default and required flags, and separate title and description
 * pairs for sellers and for buyers.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PrineRia
{
    [BsonIgnoreExtraElements]
    public class TuneRight : EntityBase
    {
        public string Title { get; set; }
        public string Details { get; set; }
        /// <summary>
        /// Both flags default to false, so a new option is neither default nor required until set.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsRequired { get; set; }
        public string TitleForSeller { get; set; }
        public string DescriptionForSeller { get; set; }
        public string TitleForBuyer { get; set; }
        public string DescriptionForBuyer { get; set; }
    }
}
