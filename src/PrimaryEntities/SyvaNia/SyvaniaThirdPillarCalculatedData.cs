using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
using Dalsalix.Zalvalor.GraphQL.Entity;

/// <summary>
/// Pillar 3a/3b Calculated Data
/// Stores calculated values for third pillar retirement savings
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaThirdPillarCalculatedData : EntityBase
{
    /// <summary>
    /// Person ID - links to the person record
    /// </summary>
    public string PersonId { get; set; }

    /// <summary>
    /// Family Member ID - links to the family member record
    /// </summary>
    public string FamilyMemberId { get; set; }

    /// <summary>
    /// Potential tax savings with 3.a pillar contributions
    /// </summary>
    public double PotentialTaxSavings { get; set; }

    /// <summary>
    /// Current 3.a pillar balance
    /// </summary>
    public double Current3aBalance { get; set; }

    /// <summary>
    /// Current 3.b pillar balance
    /// </summary>
    public double Current3bBalance { get; set; }

    /// <summary>
    /// Earliest withdrawal date for 3.a pillar
    /// </summary>
    public DateTime? EarliestWithdrawal { get; set; }

    /// <summary>
    /// Annual 3.a pillar contribution amount
    /// </summary>
    public double Annual3aContribution { get; set; }

    /// <summary>
    /// Annual 3.b pillar contribution amount
    /// </summary>
    public double Annual3bContribution { get; set; }

    /// <summary>
    /// Total annual retirement savings contribution (3.a + 3.b)
    /// </summary>
    public double TotalAnnualContribution { get; set; }
}
