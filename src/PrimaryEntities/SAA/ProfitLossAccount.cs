/*
 * Stores one profit-and-loss figure: element and key figure types with an amount, scoped by
 * customer, network partner, year, company sector and pool number.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class ProfitLossAccount : EntityBase
{
    public string PlaElementType { get; set; }
    public string KeyFigureType { get; set; }
    public double KeyFigureAmount { get; set; }
    public string CustomerNr { get; set; }
    public string NetworkPartnerNr { get; set; }
    public int Year { get; set; }
    public string CompanySector { get; set; }
    public string PoolNr { get; set; }
}
