/*
 * Stores a user account as an entity: identity and contact fields, password fields, roles,
 * platform, sign-in history, two-factor settings and expiry settings. Static factories build
 * either full records or partial ones that carry only the fields one operation needs. The Command
 * methods change the state of an existing instance. Properties a factory does not set keep their
 * defaults, such as null strings, false flags and DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;

[BsonIgnoreExtraElements]
public class User : EntityBase
{
	/// <summary>
	/// Platform names kept as string constants. Values compared against Platform must match them
	/// exactly, including case.
	/// </summary>
	public const string Zalvalor = "Zalvalor";
	public const string FaceBook = "FaceBook";
	public const string Google = "Google";
	public const string Microsoft = "Microsoft";
	public const string Twitter = "Twitter";

	public bool Active { get; set; }
	public override DateTime CreateDate { get; set; }
	public override string CreatedBy { get; set; }
	public string DisplayName { get; set; }
	public string Email { get; set; }
	public bool EmailVarified { get; set; }
	public override string Language { get; set; }
	public override DateTime LastUpdateDate { get; set; }
	public override string LastUpdatedBy { get; set; }
	public string Password { get; set; }
	public string PhoneNumber { get; set; }
	public string Platform { get; set; }
	public string ProfileImageUrl { get; set; }
	public string[] Roles { get; set; }
	public override string TenantId { get; set; }
	public string UserName { get; set; }
	public string FirstName { get; set; }
	public string LastName { get; set; }
    public bool UserSignup { get; set; }
    public string ExternalProviderUserId { get; set; }
    public string ProfileImageId { get; set; }
    public string DefaultPassword { get; set; }
    public bool EverLoggedIn { get; set; }
    public string PersonIdentifier { get; set; }
    public bool TwoFactorEnabled { get; set; }
    public int RegisteredBy { get; set; }
    public string CountryCode { get; set; }
    public DateTime LastLogInTime { get; set; }
    public int LogInCount { get; set; }
    public string MailPurpose { get; set; }
    public string Salutation { get; set; }
    public string HostDomain { get; set; }
    public string TwoFactorAuthType { get; set; }
    public bool IsSystemBlocked { get; set; }
    public bool AutoExpire { get; set; }
    public DateTime ExpireOn { get; set; }
    public bool PersonaEnabled { get; set; }
    public string[] CopyEmailTo { get; set; }
    public string SiteId { get; set; }
    public string Pin { get; set; }

    /// <summary>
    /// Builds a partial user that carries only the id and the editable profile fields. Every other
    /// property stays at its default, so it should not be stored as a full record.
    /// </summary>
    public static User CreateFromProfileUpdate(string userId, string displayName, string phoneNumber, string profileImageId)
    {
        return new User
        {
            ItemId = userId,
            DisplayName = displayName,
            PhoneNumber = phoneNumber,
            ProfileImageId = profileImageId
        };
    }

    /// <summary>
    /// Sets only names, email, password, tenant and language. Roles stays null and Active stays
    /// false, unlike the longer overload below, which sets an empty Roles array.
    /// </summary>
    public static User Create(string firstname, string lastname, string email, string password, string tenantid, string lang)
	{
		return new User
		{
			FirstName = firstname,
			LastName = lastname,
			Email = email,
			Password = password,
			TenantId = tenantid,
			Language = lang
		};
	}
	/// <summary>
	/// Creates a new instance of <see cref="User"/>.
	/// </summary>
	/// <param name="itemId">The identifier.</param>
	/// <param name="userName">The name of the user.</param>
	/// <param name="password">The encrypted password.</param>
	/// <param name="displayName">Display name.</param>
	/// <param name="phoneNumber">Phone number.</param>
	/// <param name="email">E-Mail Address.</param>
	/// <param name="emailVarified">Set <c>true</c> if the Email is varified.</param>
	/// <param name="platform">The name of the platform.</param>
	/// <param name="profileImageUrl">The profile image URL.</param>
	/// <param name="createBy">The name of the user who created.</param>
	/// <param name="lastUpdatedBy">The name of the user who modified last.</param>
	/// <param name="tenantId">The tenant identifier.</param>
	/// <param name="createDate">The creation date.</param>
	/// <param name="lastUpdateDate">The modification date.</param>
	public static User Create(string itemId, string userName, string password, string defaultPassword, string displayName, string phoneNumber,
		string email, bool active, bool emailVarified, string platform, string profileImageUrl,
		string createBy, string lastUpdatedBy, string tenantId, DateTime createDate, DateTime lastUpdateDate, bool userSignup)
	{
		// Language is always "EN" and Roles starts as an empty array rather than null, so code
		// that enumerates roles works before any role is assigned.
		return new User
		{
			Active = true,
			CreateDate = createDate,
			CreatedBy = createBy,
			DisplayName = displayName,
			Email = email,
			EmailVarified = emailVarified,
			ItemId = itemId,
			Language = "EN",
			LastUpdateDate = lastUpdateDate,
			LastUpdatedBy = lastUpdatedBy,
			Password = password,
			DefaultPassword = defaultPassword,
			PhoneNumber = phoneNumber,
			Platform = platform,
			ProfileImageUrl = profileImageUrl,
			TenantId = tenantId,
			UserName = userName,
			Roles = new string[0],
			UserSignup = userSignup
		};
	}

	#region Anonymous

	/// <summary>
	/// Builds a user that carries only an email, leaving every other property at its default.
	/// </summary>
	public static User CreateEmail(string email)
	{
		return new User { Email = email };
	}

	/// <summary>
	/// Builds a user that carries only the password, user name, tenant and id.
	/// </summary>
	public static User CreatePassword(string password, string userName, string tenantId, string userId)
	{
		return new User { Password = password, UserName = userName, TenantId = tenantId, ItemId = userId };
	}

	#endregion

	#region Command

	/// <summary>
	/// Overwrites Password with the given value as is, with no transformation here.
	/// </summary>
	public void ChangePassword(string newPassword)
	{
		Password = newPassword;
	}

	public void SetActive()
	{
		Active = true;
	}

	public void SetEmailVerified()
	{
		EmailVarified = true;
	}

	public void SetInactive()
	{
		Active = false;
	}

	/// <summary>
	/// Stores the caller's array reference rather than a copy, so later changes the caller makes to
	/// that array show up in Roles.
	/// </summary>
	public void SetRole(string[] roles)
	{
		Roles = roles;
	}

	public static User CreateFromExternalProvider(string externalProviderUserId, string displayName, string email,
		string phoneNumber, string platform, string profileImageUrl, string tenantId)
	{
		// A single UtcNow read is used for both CreateDate and LastUpdateDate, so the two values
		// are equal on creation.
		var dateTimeNow = DateTime.UtcNow;
		// The new GUID serves as ItemId and also as CreatedBy and LastUpdatedBy, so the account is
		// recorded as created by itself. UserName is set to the email, Password to an empty string
		// and EmailVarified to true.
		var userId = Guid.NewGuid().ToString();
		return new User
		{
			Active = true,
			CreateDate = dateTimeNow,
			CreatedBy = userId,
			DisplayName = displayName,
			Email = email,
			EmailVarified = true,
			ItemId = userId,
			Language = "EN",
			LastUpdateDate = dateTimeNow,
			LastUpdatedBy = userId,
			Password = string.Empty,
			PhoneNumber = phoneNumber,
			Platform = platform,
			ProfileImageUrl = profileImageUrl,
			TenantId = tenantId,
			UserName = email,
			Roles = new string[0],
			UserSignup = true,
			ExternalProviderUserId = externalProviderUserId
		};
	}

	#endregion
}
