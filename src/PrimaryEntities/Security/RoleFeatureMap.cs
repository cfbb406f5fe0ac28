/*
 * Maps a role to features as a stored entity. One form links a role id to an integer feature code,
 * and the other links a role name to a set of feature ids. The two Create overloads fill different
 * fields, and each leaves the other form's fields at their defaults.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class RoleFeatureMap : EntityBase
{
	/// <summary>
	/// These members override ones declared on the base entity and keep plain get/set accessors.
	/// </summary>
	public override DateTime CreateDate { get; set; }
	public override string CreatedBy { get; set; }
	public int FeatureCode { get; set; }
	public override string Language { get; set; }
	public override DateTime LastUpdateDate { get; set; }
	public override string LastUpdatedBy { get; set; }
	public string RoleID { get; set; }
	public override string TenantId { get; set; }
	public string RoleName { get; set; }

	public string RoleFeatureMapCaseIgnored { get; set; }
	public IEnumerable<string> FeatureIds   { get; set; }

	/// <summary>
	/// Creates a new instance of <see cref="RoleFeatureMap"/>.
	/// </summary>
	/// <param name="roleID">The role identifier.</param>
	/// <param name="featureCode">The unique featureCode identifying the permission.</param>
	public static RoleFeatureMap Create(string roleID, int featureCode, string itemId, string tenantId)
	{
		return new RoleFeatureMap
		{
			ItemId      = itemId,
			FeatureCode = featureCode,
			RoleID      = roleID,
			TenantId    = tenantId
		};
	}
	/// <summary>
	/// RoleFeatureMapCaseIgnored holds the lower-cased role name, so "Admin" is stored as "admin".
	/// ToLower uses the current culture and throws on a null roleName. ItemId and TenantId are left
	/// unset.
	/// </summary>
	public static RoleFeatureMap Create(string roleName, IEnumerable<string> featureIds)
	{
		return new RoleFeatureMap
		{
			FeatureIds               = featureIds,
			RoleName                 = roleName,
			RoleFeatureMapCaseIgnored= roleName.ToLower()
		};
	}
}
