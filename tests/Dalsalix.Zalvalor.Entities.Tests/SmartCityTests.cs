/*
 * Covers two kinds of site record. LeanCard keeps a lower-cased mirror of ActivityId. SiteManager
 * and TeamMember carry data-annotation checks for required fields and email format, and they also
 * carry BSON-required elements whose absence makes loading fail.
 */
using System.ComponentModel.DataAnnotations;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class LeanCardSearchMirrorTests
{
    [Fact]
    public void SettingTheActivityIdFillsTheLowerCaseMirrorAndAStoredCardKeepsBoth()
    {
        var card = new LeanCard { ItemId = "c1", ActivityId = "AB-1" };

        var back = BsonSetup.RoundTrip(card);

        Assert.Equal("AB-1", back.ActivityId);
        Assert.Equal("ab-1", back.ActivityIdMirror);
    }

    [Theory]
    [InlineData(null, "", "")]
    [InlineData("  ", "  ", "")]
    public void ANullOrBlankActivityIdGivesAnEmptyMirror(string? given, string kept, string mirror)
    {
        // The mirror starts as "old" to show that assigning ActivityId replaces it. A null id is
        // stored as empty text and a blank id is kept as given, but both leave an empty mirror.
        var card = new LeanCard { ActivityIdMirror = "old", ActivityId = given };

        Assert.Equal(kept, card.ActivityId);
        Assert.Equal(mirror, card.ActivityIdMirror);
    }

    [Fact]
    public void SettingTheMirrorAloneLowerCasesIt()
    {
        // Only the mirror is set, so ActivityId stays null and the mirror setter lowers its own
        // value.
        var card = new LeanCard { ActivityIdMirror = "Xy-2" };

        Assert.Equal("xy-2", card.ActivityIdMirror);
        Assert.Null(card.ActivityId);
    }
}

public class SiteRecordChecksTests
{
    /// <summary>
    /// With validateAllProperties true, every validation attribute runs, not just Required. The
    /// failures are returned in the order the asserts below rely on.
    /// </summary>
    private static List<ValidationResult> Check(object record)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(record, new ValidationContext(record), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void AValidManagerAndMemberPassTheirChecks()
    {
        Assert.Empty(Check(new SiteManager { ManagerId = "m1", ManagerName = "Ann", Email = "ann@site.example" }));
        Assert.Empty(Check(new TeamMember { Name = "Bo", Email = "bo@site.example" }));
    }

    [Fact]
    public void AMissingRequiredFieldAndABadEmailAreReported()
    {
        var managerErrors = Check(new SiteManager { ManagerName = "Ann", Email = "not-an-address" });
        var memberErrors = Check(new TeamMember { Email = "bo@" });

        // Each failure names exactly one member, and the email failure carries the message
        // "Invalid email format".
        Assert.Equal(new[] { "ManagerId", "Email" }, managerErrors.Select(r => r.MemberNames.Single()));
        Assert.Equal("Invalid email format", managerErrors[1].ErrorMessage);
        Assert.Equal(new[] { "Name", "Email" }, memberErrors.Select(r => r.MemberNames.Single()));
        Assert.Equal("Invalid email format", memberErrors[1].ErrorMessage);
    }

    [Fact]
    public void AStoredRecordWithoutABsonRequiredFieldFailsToLoad()
    {
        // A document with every required element loads. Once Email is removed, the serializer
        // throws FormatException naming the missing element.
        var stored = new BsonDocument { { "_id", "t1" }, { "Name", "Bo" }, { "Email", "bo@site.example" } };
        Assert.Equal("Bo", BsonSerializer.Deserialize<TeamMember>(stored).Name);

        stored.Remove("Email");
        var error = Assert.Throws<FormatException>(() => BsonSerializer.Deserialize<TeamMember>(stored));
        Assert.Contains("Required element 'Email'", error.Message);

        // For SiteManager the missing element reported is ManagerName.
        var manager = new BsonDocument { { "_id", "m1" }, { "ManagerId", "m1" }, { "Email", "ann@site.example" } };
        Assert.Contains("'ManagerName'", Assert.Throws<FormatException>(() => BsonSerializer.Deserialize<SiteManager>(manager)).Message);
    }
}
