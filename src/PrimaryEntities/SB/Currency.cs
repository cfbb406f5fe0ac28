/*
 * A currency entry stored as an entity: its code, name and symbol, with an exchange rate tied to a
 * year.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class Currency : EntityBase
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string Symbol { get; set; }
    public int Year { get; set; }
    public double ExchangeRate { get;set; }
}
