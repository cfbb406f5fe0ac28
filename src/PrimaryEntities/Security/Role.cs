using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class Role : EntityBase
{
	public string RoleName { get; set; }
	public bool IsDynamic { get; set; }

	public bool IsDisabled { get; set; }
	/// <summary>
	/// Creates a new instance of <see cref="Role"/>.
	/// </summary>
	/// <param name="roleName">The name of the role.</param>
	public static Role Create(string roleName, string itemId, string tenantId)
	{
		// Language is always EN, and itemId and tenantId are used as given, not generated;
		// IsDynamic and IsDisabled start false.
		return new Role { ItemId = itemId, Language = "EN", RoleName = roleName, TenantId = tenantId };
	}
}
