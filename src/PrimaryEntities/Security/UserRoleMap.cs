/*
 * Maps a user to a role as a stored entity, either by ids or by names, with optional organization
 * ids. Each Create overload fills only one of these pairs, so a record made by one overload has
 * nulls in the other pair's fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class UserRoleMap : EntityBase
{
	/// <summary>
	/// These members override ones declared on the base entity and keep plain get/set accessors.
	/// </summary>
	public override DateTime CreateDate        { get; set; }
	public override string CreatedBy           { get; set; }
	public override string Language            { get; set; }
	public override DateTime LastUpdateDate    { get; set; }
	public override string LastUpdatedBy       { get; set; }
	public string RoleName                     { get; set; }
	public override string TenantId            { get; set; }
	public string UserName                     { get; set; }
	public string UserId                       { get; set; }
	public string RoleId                       { get; set; }
	public string[] OrganizationIds            { get; set; }

	/// <summary>
	/// Creates a new instance of <see cref="UserRoleMap"/>.
	/// </summary>
	public static UserRoleMap Create(string userId, string roleId, string itemId)
	{
		// Id-based form: it sets only ItemId, RoleId and UserId, and leaves Language, TenantId and
		// both name fields unset.
		return new UserRoleMap
		{
			ItemId      = itemId,
			RoleId      = roleId,
			UserId      = userId
		};
	}

	public static UserRoleMap Create(string userName, string roleName, string itemId, string tenantId)
	{
		// Name-based form: it fixes Language to "EN" and sets the tenant, but leaves UserId and
		// RoleId null.
		return new UserRoleMap { ItemId = itemId, Language = "EN", RoleName = roleName, UserName = userName, TenantId = tenantId };
	}
}
