/*
 * Pairs a user id and a company number with an array of column data field names.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

public class PortfolioColumnConfiguration : EntityBase
{
    public string UserId { get; set; }
    public string CompanyNr { get; set; }
    public string[] ColumnDataFields { get; set; }
}
