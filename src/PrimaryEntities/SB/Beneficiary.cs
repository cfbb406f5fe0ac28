/*
 * One beneficiary entry: name, designation, shareholding percentage, email, attached file ids, a
 * display order and a completion flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SB;

[BsonIgnoreExtraElements]
public class Beneficiary : EntityBase
{
    public string BeneficiaryName { get; set; }
    public string Designation { get; set; }
    public double ShareholdingPercentage { get; set; }
    public string Email { get; set; }
    public string[] FileIds { get; set; }
    public int Order { get; set; }
    public bool IsCompleted { get; set; }
}
