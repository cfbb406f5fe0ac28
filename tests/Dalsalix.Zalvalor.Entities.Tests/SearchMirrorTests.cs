/*
 * Checks the lower-cased Mirror copies that several entities keep beside a name, and the Title
 * that support tickets and local projects build by joining their project and subsidiary names with
 * a slash.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class SearchMirrorTests
{
    [Fact]
    public void StoredNamesComeBackWithTheirLowerCasedMirrors()
    {
        var product = BsonSetup.RoundTrip(new Product { Name = "Group Life" });
        var ticket = BsonSetup.RoundTrip(new SupportTicket { CompanyName = "ACME Ltd" });
        // The tag's mirror is assigned upper-case text directly yet reads back lower-cased, so the
        // mirror setter lower-cases whatever it is given.
        var tag = BsonSetup.RoundTrip(new AutoSuggestionTag { Name = "KPI", NameMirror = "KPI" });

        Assert.Equal(("Group Life", "group life"), (product.Name, product.NameMirror));
        Assert.Equal(("ACME Ltd", "acme ltd"), (ticket.CompanyName, ticket.CompanyNameMirror));
        Assert.Equal(("KPI", "kpi"), (tag.Name, tag.NameMirror));
    }

    [Fact]
    public void NullNamesAreStoredEmptyAndBlankNamesGiveAnEmptyMirror()
    {
        // A null name is stored as empty text, so after a round trip both the name and its mirror
        // are "".
        var product = BsonSetup.RoundTrip(new Product { Name = null });
        var ticket = BsonSetup.RoundTrip(new SupportTicket { CompanyName = null });
        var tournament = BsonSetup.RoundTrip(new Tournament { Name = null });
        Assert.Equal(("", ""), (product.Name, product.NameMirror));
        Assert.Equal(("", ""), (ticket.CompanyName, ticket.CompanyNameMirror));
        Assert.Equal("", tournament.Name);

        // These are checked before storing: a blank name is kept as given, while its mirror
        // becomes empty text, and a blank mirror set directly also ends up empty.
        var blankProduct = new Product { Name = "  " };
        var blankTicket = new SupportTicket { CompanyName = "  " };
        Assert.Equal(("  ", ""), (blankProduct.Name, blankProduct.NameMirror));
        Assert.Equal(("  ", ""), (blankTicket.CompanyName, blankTicket.CompanyNameMirror));
        Assert.Equal("", new AutoSuggestionTag { NameMirror = " " }.NameMirror);
    }

    [Fact]
    public void TitlesJoinProjectAndSubsidiary()
    {
        var ticket = BsonSetup.RoundTrip(new SupportTicket { ProjectName = "Alpha", SubsidiaryName = "Beta" });
        var project = BsonSetup.RoundTrip(new LocalProject { ProjectName = "Alpha", SubsidiaryName = "Beta" });

        Assert.Equal("Alpha/Beta", ticket.Title);
        Assert.Equal("Alpha/Beta", project.Title);
        // With no subsidiary the slash still follows the project name, giving "Alpha/".
        Assert.Equal("Alpha/", new SupportTicket { ProjectName = "Alpha" }.Title);
        Assert.Equal("Alpha/", new LocalProject { ProjectName = "Alpha" }.Title);
    }
}
