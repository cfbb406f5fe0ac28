/*
 * Checks the User factories and commands, the Role, UserRoleMap and RoleFeatureMap factories, and
 * PlatformUserIdentifier. Most checks read back the fields that were set; stored records also go
 * through a BSON round trip.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Security;
using MongoDB.Bson;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class UserAccountTests
{
    private static readonly DateTime Created = new(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc);

    [Fact]
    public void AUserWithARoleIsStoredAndReadBack()
    {
        // The long factory keeps its id as _id and ItemId and keeps the tenant and creation date.
        // The user reads back active, with language "EN" and UserSignup true.
        var user = User.Create("u1", "ann", "secret", "first", "Ann", "555", "ann@example.org", false, false,
            User.Zalvalor, "img", "admin", "admin", "t1", Created, Created, true);
        // Roles are set only through SetRole here, and the round trip checks that they survive
        // storage.
        user.SetRole(["admin"]);

        var document = user.ToBsonDocument();
        var back = BsonSetup.RoundTrip(user);

        Assert.Equal("u1", document["_id"].AsString);
        Assert.Equal("u1", back.ItemId);
        Assert.True(back.Active);
        Assert.Equal("EN", back.Language);
        Assert.Equal(["admin"], back.Roles);
        Assert.Equal(Created, back.CreateDate);
        Assert.Equal("t1", back.TenantId);
        Assert.True(back.UserSignup);
    }

    [Fact]
    public void AnExternalProviderUserGetsOneIdAndItsEmailAsUserName()
    {
        // Each call makes a new Guid item id, which also fills CreatedBy and LastUpdatedBy. The
        // email becomes the user name, EmailVarified is true, the password is empty, Roles is
        // empty, and the creation and update dates are equal.
        var user = User.CreateFromExternalProvider("ext-1", "Ann", "ann@example.org", "555", User.Google, "img", "t1");

        Assert.True(Guid.TryParse(user.ItemId, out _));
        Assert.Equal(user.ItemId, user.CreatedBy);
        Assert.Equal(user.ItemId, user.LastUpdatedBy);
        Assert.Equal(user.CreateDate, user.LastUpdateDate);
        Assert.Equal("ann@example.org", user.UserName);
        Assert.True(user.EmailVarified);
        Assert.Equal(string.Empty, user.Password);
        Assert.Equal("ext-1", user.ExternalProviderUserId);
        Assert.Empty(user.Roles);
        // A second call with the same external id still gets a different item id, so the id is not
        // derived from the external one.
        Assert.NotEqual(user.ItemId, User.CreateFromExternalProvider("ext-1", "Ann", "a", "5", "p", "i", "t").ItemId);
    }

    [Fact]
    public void TheShortFactoriesSetOnlyWhatTheyAreGiven()
    {
        // The six-argument Create fills only its profile fields and language. The user stays
        // inactive, with ItemId and Roles null, unlike the long factory.
        var signUp = User.Create("Ann", "Lee", "ann@example.org", "pw", "t1", "DE");
        Assert.Equal(("Ann", "Lee", "ann@example.org", "pw", "t1", "DE"),
            (signUp.FirstName, signUp.LastName, signUp.Email, signUp.Password, signUp.TenantId, signUp.Language));
        Assert.False(signUp.Active);
        Assert.Null(signUp.ItemId);
        Assert.Null(signUp.Roles);

        // Each of these factories fills only its own arguments: Email stays null after a profile
        // update, and the password command is inactive.
        var profile = User.CreateFromProfileUpdate("u1", "Ann", "555", "img-1");
        Assert.Equal(("u1", "Ann", "555", "img-1"), (profile.ItemId, profile.DisplayName, profile.PhoneNumber, profile.ProfileImageId));
        Assert.Null(profile.Email);

        Assert.Equal("ann@example.org", User.CreateEmail("ann@example.org").Email);

        var passwordCommand = User.CreatePassword("pw", "ann", "t1", "u1");
        Assert.Equal(("pw", "ann", "t1", "u1"), (passwordCommand.Password, passwordCommand.UserName, passwordCommand.TenantId, passwordCommand.ItemId));
        Assert.False(passwordCommand.Active);
    }

    [Fact]
    public void CommandsChangeOnlyTheirOwnField()
    {
        var user = User.CreateEmail("ann@example.org");

        user.SetActive();
        Assert.True(user.Active);
        user.SetInactive();
        Assert.False(user.Active);
        user.SetEmailVerified();
        Assert.True(user.EmailVarified);
        user.ChangePassword("new");
        Assert.Equal("new", user.Password);
        var roles = new[] { "a" };
        // SetRole keeps the given array itself, as Assert.Same shows, and a null argument sets
        // Roles to null.
        user.SetRole(roles);
        Assert.Same(roles, user.Roles);
        user.SetRole(null);
        Assert.Null(user.Roles);
    }

    [Fact]
    public void RolesAndTheirMapsAreCreatedAsTheirOverloadsSay()
    {
        // Role.Create and the name-based UserRoleMap.Create set language to "EN". The id-based map
        // leaves TenantId null, and the name-based map leaves UserId null.
        var role = Role.Create("Admin", "r1", "t1");
        Assert.Equal(("r1", "Admin", "t1", "EN"), (role.ItemId, role.RoleName, role.TenantId, role.Language));

        var byId = UserRoleMap.Create("u1", "r1", "m1");
        Assert.Equal(("m1", "u1", "r1"), (byId.ItemId, byId.UserId, byId.RoleId));
        Assert.Null(byId.TenantId);
        var byName = UserRoleMap.Create("ann", "Admin", "m2", "t1");
        Assert.Equal(("m2", "ann", "Admin", "t1", "EN"), (byName.ItemId, byName.UserName, byName.RoleName, byName.TenantId, byName.Language));
        Assert.Null(byName.UserId);

        // The code-based RoleFeatureMap.Create leaves RoleFeatureMapCaseIgnored null. The
        // name-based one lower-cases RoleName into that field, "Admin" becoming "admin", and
        // throws NullReferenceException for a null name.
        var byCode = RoleFeatureMap.Create("r1", 7, "f1", "t1");
        Assert.Equal(("f1", "r1", 7, "t1"), (byCode.ItemId, byCode.RoleID, byCode.FeatureCode, byCode.TenantId));
        Assert.Null(byCode.RoleFeatureMapCaseIgnored);
        var featureMapByName = BsonSetup.RoundTrip(RoleFeatureMap.Create("Admin", ["read", "write"]));
        Assert.Equal(("Admin", "admin"), (featureMapByName.RoleName, featureMapByName.RoleFeatureMapCaseIgnored));
        Assert.Equal(["read", "write"], featureMapByName.FeatureIds);
        Assert.Throws<NullReferenceException>(() => RoleFeatureMap.Create(null, []));
    }

    [Fact]
    public void PlatformUserIdentifiersGetAFreshIdThatOnlyAdminMayRead()
    {
        // Two calls with identical arguments get different item ids, and RolesAllowedToRead holds
        // just "ADMIN".
        var first = PlatformUserIdentifier.Create(User.Google, "ext-1", "u1");
        var second = PlatformUserIdentifier.Create(User.Google, "ext-1", "u1");

        Assert.NotEqual(first.ItemId, second.ItemId);
        Assert.Equal(["ADMIN"], first.RolesAllowedToRead);
        Assert.Equal((User.Google, "ext-1", "u1"), (first.Platform, first.ExternalUserIdentifier, first.ZalvalorUserId));
    }
}
