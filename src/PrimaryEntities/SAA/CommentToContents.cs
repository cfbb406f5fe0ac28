/*
 * Stores one user's comment on a piece of content, linked to both only through the string ids
 * UserId and ContentId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class CommentToContents : EntityBase
	{
		public string UserId { get; set; }
		public string ContentId { get; set; }
		public string Comment { get; set; }
	}
}
