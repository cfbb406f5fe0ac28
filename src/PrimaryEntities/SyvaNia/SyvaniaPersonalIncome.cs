/*
 * Stores one income amount with a frequency and category for a person or family member, like
 * SyvaniaPersonalExpense but without a title.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaPersonalIncome : EntityBase
{
    public double Amount { get; set; }
    public string Frequency { get; set; }
    public string Category { get; set; }
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    /// <summary>
    /// Sits beside both ids, and this class does not check it against which id is filled.
    /// </summary>
    public bool IsSyvaniaUser { get; set; }
}
