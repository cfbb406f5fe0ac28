using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX.Constants;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace Dalsalix.Zalvalor.Entities.Tests;

public class EnumAsTextTests
{
    [Fact]
    public void SignatoryPersonTypeIsStoredAsTextAndReadBack()
    {
        var personType = (FilipPersonType)0;
        var document = new SnEsigDocument { Signatories = [new SnEsigSignatory { PersonType = personType, PageNumber = 2 }] }
            .ToBsonDocument();

        var stored = document["Signatories"][0]["PersonType"];
        var back = BsonSerializer.Deserialize<SnEsigDocument>(document).Signatories![0];

        Assert.Equal(new BsonString(personType.ToString()), stored);
        Assert.Equal((personType, 2), (back.PersonType, back.PageNumber));
    }
}
