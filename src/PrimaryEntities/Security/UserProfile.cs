/*
 * Links a user id to a set of roles as one profile, with a flag that marks the user's default
 * profile.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class UserProfile : EntityBase
{
	public string UserId                { get; set; }
	public string[] Roles               { get; set; }
	public bool IsDefault               { get; set; }
}
