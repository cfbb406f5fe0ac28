/*
 * Holds computed first-pillar figures for a person or family member: current insured salary,
 * expected retirement pension and the income gap in retirement.
 */
using MongoDB.Bson.Serialization.Attributes;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
using Dalsalix.Zalvalor.GraphQL.Entity;

[BsonIgnoreExtraElements]
public class SyvaniaFirstPillarCalculatedData : EntityBase
{
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    /// <summary>
    /// These doubles are not nullable, so an unset figure cannot be told apart from a computed
    /// zero.
    /// </summary>
    public double CurrentInsuredSalary { get; set; }
    public double ExpectedRetirementPension { get; set; }
    public double IncomeGapsInRetirementAge { get; set; }
}
