/*
 * Stores one personal asset with amount, title, category, an owners array, optional expected
 * performance and purchase date, and the income it yields with a frequency.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

/// <summary>
/// AssetOwners allows joint ownership; each owner flags whether they are a Syvania user.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaPersonalAsset : EntityBase
{
    public double Amount { get; set; }
    public string Title { get; set; }
    public string Category { get; set; }
    public SyvaniaAssetOwner[] AssetOwners { get; set; }
    /// <summary>
    /// Nullable, unlike Amount and IncomeFromAsset, so a missing value stays null instead of 0.
    /// </summary>
    public double? ExpextedPerformance { get; set; }
    public DateTime? PurchaseDate { get; set; }
    public string Frequency { get; set; }
    public double IncomeFromAsset { get; set; }
}

/// <summary>
/// Has no base class and so no id of its own; here it appears as an element of AssetOwners.
/// </summary>
public class SyvaniaAssetOwner
{
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
}
