/*
 * A stored sign-in link: the person and user ids, a link code, an expiry time and the roles the
 * link carries.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class LogInLink : EntityBase
{
	public string PersonId { get; set; }
	public string UserId { get; set; }
	public string LinkCode { get; set; }
	public DateTime Expire { get; set; }
	public string[] UserRoles { get; set; }
}
