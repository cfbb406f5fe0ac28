/*
 * FileType on FilesToBeSigned is the lower-cased extension of Name with its dot, so "Report.PDF"
 * gives ".pdf". A name with no extension, or a blank or null name, gives empty text.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class SignedFileTypeTests
{
    [Fact]
    public void TheFileTypeIsTheLowerCaseExtensionOfTheName()
    {
        var file = new FilesToBeSigned { ItemId = "f1", Name = "Report.PDF", Order = 1 };

        Assert.Equal(".pdf", file.FileType);
    }

    [Theory]
    [InlineData("Report")]
    [InlineData("   ")]
    [InlineData(null)]
    public void ANameWithoutExtensionOrABlankNameGivesEmptyText(string name)
    {
        Assert.Equal("", new FilesToBeSigned { Name = name }.FileType);
    }
}
