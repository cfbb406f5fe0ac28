/*
 * Holds one second-pillar pension record for a person or family member: fund id and name, contract
 * number, nullable balances and benefit figures, extract date, fields referring to OCR output, a
 * current-card flag and a table of pension and capital by age.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

/// <summary>
/// Note this lives in the SyvaNia namespace, not Syvania like most entities here.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarPension : EntityBase
{
    public string PensionFundId { get; set; }
    public string PensionFundName { get; set; }
    public string ContractNumber { get; set; }
    /// <summary>
    /// These amounts are nullable, so a value missing from the source stays null rather than 0.
    /// </summary>
    public double? CurrentSavingsBalance { get; set; }
    public double? MaximumPossiblePurchase { get; set; }
    public double? VestedBenefits { get; set; }
    public double? PensionAtRetirementAge { get; set; }
    public double? TotoalCapitalAtRetirementAge { get; set; }
    public double? DeathAndDisablityBenifits { get; set; }
    /// <summary>
    /// Not nullable, so an unset extract date reads as DateTime.MinValue.
    /// </summary>
    public DateTime DateOfThePKExtract { get; set; }
    public string OCRProcessedDataItemId { get; set; }
    public string OCRProcessDataEmbeddedInfo { get; set; }
    public string Name { get; set; }
    public bool IsCurrentCard { get; set; }
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    public double? PKChildPension { get; set; }
    /// <summary>
    /// Null unless assigned; entries keep their stored order, and nothing here sorts them by Age or
    /// rejects duplicate ages.
    /// </summary>
    public SyvaniaSecondPillarAgeDistribution[] PensionAgeDistribution { get; set; }
}

/// <summary>
/// An embedded row type whose own BsonIgnoreExtraElements lets nested rows skip unknown elements
/// too; Age is nullable, so a row may carry no age.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaSecondPillarAgeDistribution
{
    public int? Age { get; set; }
    public double? Pension { get; set; }
    public double? TotalCapital { get; set; }
}
