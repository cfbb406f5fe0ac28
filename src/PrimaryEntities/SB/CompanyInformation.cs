/*
 * Company registration details stored as an entity: identification number, address, legal form,
 * industry, website, date and jurisdiction of incorporation, and a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class CompanyInformation : EntityBase
{
    public string CompanyIdentificationNumber { get; set; }
    public string Address { get; set; }
    public string LegalForm { get; set; }
    public string Industry { get; set; }
    public string Website { get; set; }
    public DateTime DateOfIncorporation { get; set; }
    public string JurdictionOfIncorporation { get; set; }
    public bool IsCompleted { get; set; }
}
