/*
 * Checks that a signatory's PersonType is written to BSON as the enum member's name rather than
 * its number. Reading the document back restores both the enum value and the page number beside
 * it.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class EnumAsTextTests
{
    [Fact]
    public void SignatoryPersonTypeIsStoredAsTheMembersNameAndReadBack()
    {
        var document = new SnEsigDocument { Signatories = [new SnEsigSignatory { PersonType = FilipPersonType.Advisor, PageNumber = 2 }] }
            .ToBsonDocument();

        var stored = document["Signatories"][0]["PersonType"];
        var back = BsonSerializer.Deserialize<SnEsigDocument>(document).Signatories![0];

        Assert.Equal(new BsonString("Advisor"), stored);
        Assert.Equal((FilipPersonType.Advisor, 2), (back.PersonType, back.PageNumber));
    }
}
