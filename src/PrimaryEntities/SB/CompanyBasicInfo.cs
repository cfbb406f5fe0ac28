/*
 * Basic company facts stored as an entity: registered region and country, employee count, policy
 * start date, currency code and country code.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class CompanyBasicInfo : EntityBase
{
    public string RegisteredRegion { get; set; }
    public string RegisteredCountry { get; set; }
    public int NumberOfEmployee { get; set; }
    public DateTime PolicyStartDate { get; set; }
    public string CurrencyCode { get;set; }
    public string CountryCode { get; set; }
}
