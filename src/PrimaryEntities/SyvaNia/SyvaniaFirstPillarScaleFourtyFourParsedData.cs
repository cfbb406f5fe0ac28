/*
 * Stores one parsed row keyed by DeterminedVariable, with old-age, disability and survivor pension
 * values as plain doubles.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
using Dalsalix.Zalvalor.GraphQL.Entity;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarScaleFourtyFourParsedData : EntityBase
{
    public double DeterminedVariable { get; set; }
    public double OldAgeAndDisablityPension { get; set; }
    public double OldAgeAndDisablityPensionForWidowers { get; set; }
    public double SurvivorPensionWidowers { get; set; }
    public double SurvivorPensionSupplymentary { get; set; }
    public double SurvivorPensionOrphanAndChild { get; set; }
    /// <summary>
    /// Named as a percent, unlike its neighbours, but stored as a double with no scaling done here.
    /// </summary>
    public double SurvivorPensionOrphanPensionPercentValue { get; set; }
}
