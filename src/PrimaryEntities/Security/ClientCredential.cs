/*
 * Stores a client's secret together with the roles it grants and the organization id it belongs
 * to.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class ClientCredential : EntityBase
{
	public string[] Roles { get; set; }
	public string ClientSecret { get; set; }
	public string OrganizationId { get; set; }
}
