/*
 * Marks one content item as a favourite of one user, as a UserId and ContentId pair; nothing here
 * prevents duplicate pairs.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA
{
	[BsonIgnoreExtraElements]
	public class FavoriteContents : EntityBase
	{
		public string UserId { get; set; }
		public string ContentId { get; set; }
	}
}
