/*
 * Describes a pooling agreement for a pool number and a company, with title, status and sub-status
 * stored as strings.
 */
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

public class SpecialPoolingAgreement : EntityBase
{
    public string PoolNr { get; set; }
    public string CompanyId { get; set; }
    public string CompanyNr { get; set; }
    public string CompanyName { get; set; }
    public string Title { get; set; }
    public string Status { get; set; }
    public string SubStatus { get; set; }
}
