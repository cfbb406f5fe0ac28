/*
 * Stores one knowledge hub entry: a video URL, thumbnail, title and description, plus a disclaimer
 * title and text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public	 class KnowledgeHub: EntityBase
    {
        public string Disclaimer { get; set; }
        public string Title { get; set; }
        public string VideoUrl { get; set; }
        public string Thumbnail { get; set; }
        public string VideoDescription { get; set; }
        public string DisclaimerTitle { get; set; }
    }
}
