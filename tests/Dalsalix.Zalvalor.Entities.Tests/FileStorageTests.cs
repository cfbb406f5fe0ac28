/*
 * Stores StorageService directories and file versions, reads them back, and pins the rules of
 * their factories.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService;
using MongoDB.Bson;
using Directory = Dalsalix.Zalvalor.Entities.PrimaryEntities.StorageService.Directory;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class FileStorageTests
{
    private static readonly DateTime Created = new(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc);

    [Fact]
    public void ADirectoryIsStoredAndReadBack()
    {
        var meta = new Dictionary<string, PrimaryEntities.StorageService.MetaValue> { ["owner"] = new() { Type = "string", Value = "ann" } };
        // The empty parent id is stored as BSON null. The name "Reports" yields the lower-cased
        // SystemName "reports". This full factory also fills Type and TypeString, which read back
        // as Directory and "Directory".
        var directory = Directory.CreateNew("Reports", "", meta, "d1", "t1", Created, "ann", ["x"], "EN", [".pdf"]);

        var document = directory.ToBsonDocument();
        var back = BsonSetup.RoundTrip(directory);

        Assert.Equal(BsonNull.Value, document["ParentDirectoryID"]);
        Assert.Equal("d1", back.ItemId);
        Assert.Equal("reports", back.SystemName);
        Assert.Equal(StructureType.Directory, back.Type);
        Assert.Equal("Directory", back.TypeString);
        Assert.Equal("ann", back.MetaData["owner"].Value);
        Assert.Equal([".pdf"], back.AllowedFileExtensions);
    }

    [Fact]
    public void TheFactoriesFollowTheirOwnRules()
    {
        // A given parent id is kept and a null one stays null, while a null name makes CreateNew
        // throw NullReferenceException.
        Assert.Equal("p1", Directory.CreateNew("A", "p1", null, "d1", "t1", Created, "ann", null, "EN", null).ParentDirectoryID);
        Assert.Null(Directory.CreateNew("A", null, null, "d1", "t1", Created, "ann", null, "EN", null).ParentDirectoryID);
        Assert.Throws<NullReferenceException>(() => Directory.CreateNew(null, "", null, "d1", "t1", Created, "ann", null, "EN", null));

        // The one-argument factory sets only the id, so MetaData is an empty dictionary and
        // TypeString stays null, unlike the full factory.
        var bare = Directory.CreateNew("d2");
        Assert.Equal("d2", bare.ItemId);
        Assert.Empty(bare.MetaData);
        Assert.Null(bare.TypeString);

        // The FileVersion factory's first six arguments come back unchanged after a round trip,
        // including the version number as a long.
        var version = BsonSetup.RoundTrip(FileVersion.CreateNew("f1", 3, "v1", "t1", Created, "ann", ["x"], "EN"));
        Assert.Equal(("f1", 3L, "v1", "t1", Created, "ann"), (version.FileId, version.No, version.ItemId, version.TenantId, version.CreateDate, version.CreatedBy));
    }
}
