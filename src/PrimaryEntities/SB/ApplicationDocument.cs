/*
 * A stored set of application document sections, each a string array, plus a flag telling whether
 * the document exists.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class ApplicationDocument : EntityBase
{
    public string[] GeneralTermsAndConditions { get; set; }
    public string[] DismembermentScales { get; set; }
    public string[] PersonalInformation { get; set; }
    public string[] RatesInformation { get; set; }
    public bool IsExistDocument { get; set; }
}
