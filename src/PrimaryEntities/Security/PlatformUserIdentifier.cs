/*
 * Links a user on an external platform to a Zalvalor user id. The static factory fills in a fresh
 * id and read access.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class PlatformUserIdentifier : EntityBase
{
	public string Platform { get; set; }
	public string ExternalUserIdentifier { get; set; }
	public string ZalvalorUserId { get; set; }
	public static PlatformUserIdentifier Create(string platform, string externalUserIdentifier, string zalvalorUserId)
	{
		// Each call draws a new GUID as ItemId, so repeated calls with the same arguments create
		// separate records, and only the ADMIN role is listed as allowed to read.
		return new PlatformUserIdentifier()
		{
			ItemId                   = Guid.NewGuid().ToString(),
			ExternalUserIdentifier   = externalUserIdentifier,
			Platform                 = platform,
			RolesAllowedToRead       = new[] {"ADMIN"},
			ZalvalorUserId               = zalvalorUserId
		};
	}
}
