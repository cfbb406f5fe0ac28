using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

/// <summary>
/// Belongs to a person or family member; IsSyvaniaUser tells which kind of owner it is.
/// </summary>
[BsonIgnoreExtraElements]
public class SyvaniaPersonalExpense : EntityBase
{
    public double Amount { get; set; }
    public string Frequency { get; set; }
    public string Category { get; set; }
    public string PersonId { get; set; }
    public string FamilyMemberId { get; set; }
    public bool IsSyvaniaUser { get; set; }
    public string Title { get; set; }
}
