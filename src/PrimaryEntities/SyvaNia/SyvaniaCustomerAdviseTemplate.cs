/*
 * Describes a customer advice template with a title, a description, two behaviour flags and an
 * array of SyvaniaAdviseTypeSuggestion values.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.GraphQL.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;

[BsonIgnoreExtraElements]
public class SyvaniaCustomerAdviseTemplate : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public bool IsUpdateMandateData { get; set; }
    /// <summary>
    /// Null unless assigned, so readers cannot count on an empty array when no suggestions are
    /// stored.
    /// </summary>
    public SyvaniaAdviseTypeSuggestion[] Suggestions { get; set; }
    public bool IsShowInLifePlanner { get; set; }
}
